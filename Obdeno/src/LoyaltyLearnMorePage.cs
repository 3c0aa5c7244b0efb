/*
 * Loyalty learn-more page that shows an image in its title and uses the base PageViewModel.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public partial class LoyaltyLearnMorePage : BaseContentPage<PageViewModel>
    {
        public LoyaltyLearnMorePage() : base()
        {
            InitializeComponent();
            SetTitleViewImage();
            ViewModel = new PageViewModel();
        }
    }
}

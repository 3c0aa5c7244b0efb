using Xamarin.Forms;

namespace Obdeno
{
    public class LoyaltyLearnMorePage : BaseContentPage<PageViewModel>
    {
        public LoyaltyLearnMorePage() : base()
        {
            SetTitleViewImage();
            // A plain PageViewModel; the page itself only adds the title image.
            ViewModel = new PageViewModel();
        }
    }
}

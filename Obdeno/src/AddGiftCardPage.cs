/*
 * Builds the gift card page from its markup and attaches a new view model that takes no arguments.
 */
namespace Obdeno
{
    public partial class AddGiftCardPage : BaseContentPage<AddGiftCardPageViewModel>
    {
        public AddGiftCardPage()
        {
            InitializeComponent();
            ViewModel = new AddGiftCardPageViewModel();
        }
    }
}

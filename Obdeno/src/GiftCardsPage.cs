
/*
 * Gift cards page with the close button hidden and an "add" image button in the right slot, which
 * runs the view model's AddGiftCardCommand.
 */
namespace Obdeno
{
    public partial class GiftCardsPage : BaseContentPage<GiftCardsPageViewModel>
    {
        /************************************************************
        * Constructors
        ************************************************************/

        public GiftCardsPage() : base()
        {
            InitializeComponent();
            IsCloseButtonVisible = false;
            ViewModel = new GiftCardsPageViewModel();

            // ViewModel must already be set here: the button reads AddGiftCardCommand once, while
            // it is being built, and is not bound to the view model afterwards.
            var AddGiftCardButton = new StateView
            {
                Command = ViewModel.AddGiftCardCommand,
                Padding = VisualDesign.ScalePadding(new Xamarin.Forms.Thickness(20, 0, 36, 0)),
                Content = new Xamarin.Forms.Image { Source = "add" }
            };
            SetAccessibilityTag(AddGiftCardButton, "AddAGiftCard");
            SetAdditionalButton(AdditionalButtonPosition.Right, AddGiftCardButton);
        }
    }
}

namespace Obdeno
{
    public class AddGiftCardPage : BaseContentPage<AddGiftCardPageViewModel>
    {
        /// <summary>
        /// The page creates its own view model.
        /// </summary>
        public AddGiftCardPage()
        {
            ViewModel = new AddGiftCardPageViewModel();
        }
    }
}

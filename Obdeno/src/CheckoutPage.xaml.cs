namespace Obdeno
{
    public partial class CheckoutPage : BaseContentPage<CheckoutPageViewModel>
    {
        /// <summary>
        /// The web checkout, opened as a modal with the user's session cookies.
        /// </summary>
        public CheckoutPage()
        {
            InitializeComponent();

            ViewModel = new CheckoutPageViewModel();
        }
    }
}

namespace Obdeno
{
    public partial class WishlistPage : BaseContentPage<WishlistPageViewModel>
    {
        /// <summary>
        /// Root of the Wishlist tab.
        /// </summary>
        public WishlistPage()
        {
            InitializeComponent();

            source = "WISHLIST";
            ViewModel = new WishlistPageViewModel();
        }
    }
}

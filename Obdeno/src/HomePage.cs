/*
 * Shop home page that tags itself with source "SHOP" and adds barcode and search buttons tied to
 * the Home analytics search context. It then shows an image in the title and attaches a new
 * HomePageViewModel.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public partial class HomePage : BaseContentPage<HomePageViewModel>
    {
        /************************************************************
        * Constructors
        ************************************************************/

        public HomePage() : base()
        {
            InitializeComponent();
            source = "SHOP";
            AddBarcodeButton(AdobeAnalyticsEventTracker.SearchContext.Home, AdditionalButtonPosition.CenterRight);
            AddSearchButton(AdobeAnalyticsEventTracker.SearchContext.Home);

            SetTitleViewImage();
            ViewModel = new HomePageViewModel();
        }
    }
}

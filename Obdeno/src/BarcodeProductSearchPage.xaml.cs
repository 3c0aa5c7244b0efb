/*
 * Only creates the view model, which handles scanning, typed searches and opening the product.
 */
namespace Obdeno
{
    public partial class BarcodeProductSearchPage : BaseContentPage<BarcodeProductSearchPageViewModel>
    {
        public BarcodeProductSearchPage()
        {
            InitializeComponent();

            ViewModel = new BarcodeProductSearchPageViewModel();
        }
    }
}

/*
 * Turns a barcode, from the camera or typed into Barcode, into a product page. Both commands meet
 * in BarcodeScanned, which looks up the product code by UPC, reports the search to analytics and
 * either pushes the product page or shows a not-found alert. IsScanning goes off while the page is
 * hidden or a lookup runs, and comes back on after a miss or an error.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// Scans a product barcode (or takes it typed in) and opens the product it belongs to.
    /// </summary>
    public class BarcodeProductSearchPageViewModel : PageViewModel
    {
        private bool _isScanning;
        private string _barcode;

        public BarcodeProductSearchPageViewModel()
        {
            BarcodeScannedCommand = new Command<string>(BarcodeScanned);
            SearchCommand = new Command(() => BarcodeScanned(Barcode));
        }

        public ICommand BarcodeScannedCommand { get; private set; }

        public ICommand SearchCommand { get; private set; }

        public bool IsScanning
        {
            get { return _isScanning; }
            set { SetProperty(ref _isScanning, value); }
        }

        /// <summary>
        /// A barcode typed in by hand.
        /// </summary>
        public string Barcode
        {
            get { return _barcode; }
            set { SetProperty(ref _barcode, value); }
        }

        protected internal override async Task OnAppearing()
        {
            await base.OnAppearing();
            IsScanning = true;
        }

        protected internal override async Task OnDisappearing()
        {
            IsScanning = false;
            await base.OnDisappearing();
        }

        private async void BarcodeScanned(string barcode)
        {
            // IsBusy drops further scans while a lookup is running, so a barcode read several
            // times opens only one page.
            if (IsBusy || string.IsNullOrWhiteSpace(barcode))
            {
                return;
            }

            try
            {
                IsBusy = true;
                IsScanning = false;

                var productCode = await ProductManager.GetProductByUpc(barcode.Trim());
                var found = !string.IsNullOrEmpty(productCode);
                // productCode may be null or empty here; analytics receives it together with the
                // found flag.
                AdobeAnalyticsEventTracker.Tracker.OnBarcodeSearched(productCode, found);

                if (found)
                {
                    // Unlike the two failure paths, this path does not turn scanning back on.
                    await App.CurrentApp.PushPageAsync(new ProductPage(new ProductPageViewModel(productCode)), true, false);
                }
                else
                {
                    await App.DisplayAlertAsync(Localized["CantFindProductByBarcode"]);
                    IsScanning = true;
                }
            }
            catch (Exception ex)
            {
                HandleException(Localized["CantFindProductByBarcode"], ex);
                IsScanning = true;
            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}

/*
 * Outfit page. Initialize loads the outfit for EnsembleID, builds a view model per product, and
 * sets the name, image and a count label. It then marks which products are in the wishlist and
 * records an analytics view. Tapping the image opens a gallery holding just that image, and
 * ShareEnsemble shares a generated link. EnsembleID must be set before Initialize runs.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public class EnsemblePageViewModel : PageViewModel
    {
        private string _image;
        private string _name;
        private string _countText;
        private ObservableCollection<EnsembleProductViewModel> products;

        public EnsemblePageViewModel()
        {
            ImageTappedCommand = new Command(ImageTapped);
        }
        
        protected override async Task Initialize()
        {
            // Any failure stops the remaining steps and reports an error naming the outfit id.
            try
            {
                var ensembleDetails = await ProductManager.GetEnsembleDetails(EnsembleID);
                Products = new ObservableCollection<EnsembleProductViewModel>(ensembleDetails.Products.Select(pgp => new EnsembleProductViewModel(pgp)));
                Name = ensembleDetails.Name;
                Image = ensembleDetails.Image;
                // The second argument is a plural suffix: 1 item gives (1, ""), and 3 items give
                // (3, "S").
                CountText = string.Format(Localized["Items"], Products.Count(), Products.Count() == 1 ? "" : "S");
                await CheckViewModelsAgainstWishlist(Products);
				MixpanelEventTracker.Tracker.OutfitViewed(this.Products.Count());
            }
            catch (System.Exception exception)
            {
                HandleException(string.Format("Error getting ensemble {0}", this.EnsembleID), exception);
            }
        }

        public string EnsembleID { get; set; }

        public string Image
        {
            get { return this._image; }
            set { SetProperty(ref this._image, value); }
        }

        public string Name
        {
            get { return this._name; }
            set { SetProperty(ref this._name, value); }
        }

        public string CountText
        {
            get { return this._countText; }
            set { SetProperty(ref this._countText, value); }
        }

        public ObservableCollection<EnsembleProductViewModel> Products
        {
            get { return this.products; }
            set { SetProperty(ref this.products, value); }
        }

        public ICommand ImageTappedCommand { get; private set; }

        /// <summary>
        /// No login check here. The wishlist is fetched once, and only products listed in it get a
        /// per-colour query using the view model's Color.
        /// </summary>
        private async Task CheckViewModelsAgainstWishlist(IEnumerable<EnsembleProductViewModel> viewModels)
        {
            var wishlistManager = AppContainer.Resolve<WishlistManager>();
            var productsInWishlist = await wishlistManager.GetProductsInWishlist();

            foreach (var viewModel in viewModels)
            {
                if (productsInWishlist.Any(p => p.Sku.ProductCode == viewModel.ProductCode))
                {
                    viewModel.IsInWishlist = await wishlistManager.IsProductInWishlist(viewModel.ProductCode, viewModel.Color);
                }
                else
                {
                    viewModel.IsInWishlist = false;
                }
            }
        }

        private async void ImageTapped()
        {
            try
            {
                var images = new List<string> { this.Image };
                // The gallery opens at index 0 of a one-image list.
                await App.CurrentApp.PushModalAsync(new ImageGalleryPage(images, 0, true));
            }
            catch (System.Exception exception)
            {
                App.HandleException(Localized["UnableToLoadPageContent"], exception);
            }
        }

		public async Task ShareEnsemble()
		{
			// Relies on Products having been set by Initialize.
			MixpanelEventTracker.Tracker.EnsembleSocialShareTapped(this.Products.Count());

			var url = await ObdenoUrlBuilder.GetEnsembleShareUrl(this.EnsembleID);

			await ShareUtil.ShareProduct(Localized["EnsembleSocialShareText"], url);
		}
	}
}

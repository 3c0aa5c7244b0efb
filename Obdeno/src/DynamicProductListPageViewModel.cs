/*
 * Product list that fetches server pages on demand and slices them into the pages the list asks
 * for. Load keeps calling LoadMoreProducts until enough products are held or an empty batch marks
 * the end. Each call fetches the page numbered by currentPage and appends its view models. While
 * pushed, the page listens for login, logout and wishlist messages and refreshes each product's
 * IsInWishlist flag, and OnPopped removes those handlers. Subclasses hook in through
 * OnProductsLoading, OnProductsLoaded, OnProductsAdded and GetParameters.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using System;

namespace Obdeno
{
    public class DynamicProductListPageViewModel : ProductListPageViewModel
    {
		/// <summary>
		/// Next server page to fetch; it starts at 1 and is separate from the zero-based pageNumber
		/// passed to Load.
		/// </summary>
		private int currentPage = 1;
		private Lazy<UserManager> userManager = new Lazy<UserManager>(AppContainer.Resolve<UserManager>);
		private bool isAllProductsLoaded;

        private UserManager UserMgr => userManager.Value;

		public override async Task Load(int pageSize, int pageNumber)
		{
			// A subclass can veto a load, and the list then gets a null result.
			if (!OnProductsLoading(pageSize, pageNumber))
			{
				OnItemsLoaded(null);
				return;
			}

			IsBusy = true;
			var parameters = GetParameters();
			var refine = parameters?.Refine?.ToDictionary();

			try
			{
				// Fetches until the requested page is fully covered; e.g. pageSize 20 and
				// pageNumber 2 need 60 items, and with 24 per server page the loop runs three
				// times (24, 48, 72).
				while (!HasAvailableProducts((pageSize * (pageNumber + 1))))
				{
					await LoadMoreProducts();
				}

				// Lazy Skip/Take over Products; in the example above it yields items 40 to 59, or
				// fewer when the end was reached.
				var products = Products.
					Skip(pageNumber * pageSize).
					Take(pageSize);

				OnProductsLoaded(products);

				OnItemsLoaded(products);
				OnProductsAdded();
			}
			catch (Exception e)
			{
                ILocalizationService localizationService = AppContainer.Resolve<ILocalizationService>();
				HandleException(localizationService.GetText("UnableToLoadProducts"), e);
				// Reports a null result so the list stops waiting.
				OnItemsLoaded(null);
			}
			finally
			{
				IsBusy = false;
			}
		}

		protected virtual bool OnProductsLoading(int pageSize, int pageNumber)
		{
			return true;
		}

		protected virtual void OnProductsLoaded(IEnumerable<ProductListItemViewModel> products)
		{
		}

		protected virtual void OnProductsAdded()
		{
		}

		protected virtual BrowseGroupParameters GetParameters()
		{
			return new BrowseGroupParameters()
			{
				PageNumber = currentPage
			};
		}

		protected internal override async Task OnPushed()
		{
			await base.OnPushed();
            // Each handler added here is removed in OnPopped, so pushes and pops must pair up to
            // avoid duplicate handlers.
            UserMgr.LoggedIn += OnLoggedIn;
            UserMgr.LoggedOut += OnLoggedOut;

            MessagingCenter.Subscribe<WishlistManager, WishlistItemDto>(this, "WISHLIST_PRODUCT_ADDED", OnWishlistProductAdded);
            MessagingCenter.Subscribe<WishlistManager, WishlistItemDto>(this, "WISHLIST_PRODUCT_REMOVED", OnWishlistProductRemoved);
		}

		protected internal override async Task OnPopped()
		{
			await base.OnPopped();
            UserMgr.LoggedIn -= OnLoggedIn;
            UserMgr.LoggedOut -= OnLoggedOut;

            MessagingCenter.Unsubscribe<WishlistManager, WishlistItemDto>(this, "WISHLIST_PRODUCT_ADDED");
            MessagingCenter.Unsubscribe<WishlistManager, WishlistItemDto>(this, "WISHLIST_PRODUCT_REMOVED");
		}

		protected internal override async Task OnNetworkReconnected()
		{
			await base.OnNetworkReconnected();
			// Starts over from server page 1 after the network returns.
			ReloadProducts();
		}

        private async void OnWishlistProductAdded(object sender, WishlistItemDto item)
        {
            await RecheckProductsAgainstWishlist();
        }

        private async void OnWishlistProductRemoved(object sender, WishlistItemDto item)
        {
            await RecheckProductsAgainstWishlist();
        }

		protected void ReloadProducts()
		{
			ClearProducts();
            currentPage = 1;
            isAllProductsLoaded = false;
			OnItemsReloaded();
		}

		private async Task LoadMoreProducts()
		{
			var abstractProducts = await ProductManager.GetProducts(GetParameters());
			// Advanced only after a successful fetch, so a failed request is retried with the same
			// page number.
			currentPage++;
			var products = await CreateViewModels(abstractProducts);

			// An empty or null batch ends paging: HasAvailableProducts then returns true and
			// Load's loop stops.
			if (products == null || !products.Any())
			{
				isAllProductsLoaded = true;
			}

		    AddProducts(products);
		}

		private bool HasAvailableProducts(int count)
		{
			return (isAllProductsLoaded || Products.Count() >= count);
		}

		private async Task<IEnumerable<ProductListItemViewModel>> CreateViewModels(IEnumerable<ObdenoAbstractProduct> abstractProducts)
		{
			var viewModels = abstractProducts.Select(x => new ProductListItemViewModel(x)).ToList();

			var dataManager = AppContainer.Resolve<LocalDataManager>();

			// Each product is also saved locally, one at a time, before wishlist flags are
			// applied.
			foreach (var abstractProduct in abstractProducts)
			{
				if (dataManager != null)
				{
					var product = abstractProduct.ToProduct();
					await dataManager.SaveProduct(product);
				}
			}

			await CheckViewModelsAgainstWishlist(viewModels);

			return viewModels;
		}

		private async void OnLoggedIn(object sender, AuthEventArgs e)
        {
            await RecheckProductsAgainstWishlist();
        }

        private async Task RecheckProductsAgainstWishlist()
        {
            try
            {
                // Runs through the base class's async products lock, so the check doesn't overlap
                // other changes to Products.
                await PerformProductsActionWithAsyncLock(async () =>
                {
                    await CheckViewModelsAgainstWishlist(Products);
                });
            }
            catch (Exception exception)
            {
                App.HandleLocalizedException("UnableToLoadPageContent", exception);
            }
        }

        private void OnLoggedOut(object sender, AuthEventArgs e)
        {
            // On logout every flag is cleared locally without asking the server.
            PerformProductsActionWithLock(() =>
            {
                foreach (var viewModel in Products)
                {
                    viewModel.IsInWishlist = false;
                }
            });
        }

		private async Task CheckViewModelsAgainstWishlist(IEnumerable<ProductListItemViewModel> viewModels)
        {
            var isUserLoggedIn = await UserMgr.IsLoggedIn();

            // For logged-out users the flags are left as they are.
            if (!isUserLoggedIn)
            {
                return;
            }

            var wishlistManager = AppContainer.Resolve<WishlistManager>();

            var productsInWishlist = await wishlistManager.GetProductsInWishlist();

            foreach (var viewModel in viewModels)
            {
                // The wishlist is fetched once. Only products whose code appears in it trigger a
                // per-colour query with the colour of the view model's sku, so a product saved in
                // one colour is flagged only if its sku has that colour.
                if (productsInWishlist.Any(p => p.Sku.ProductCode == viewModel.Code))
                {
                    try
                    {
                        var sku = await viewModel.GetSku();
                        viewModel.IsInWishlist = await wishlistManager.IsProductInWishlist(viewModel.Code, sku?.Color.Value);
                    }
                    catch (Exception e)
                    {
                        // A failed sku lookup is logged and leaves that product's flag unchanged.
                        AppContainer.Resolve<ILogging>().LogError("Error getting product sku: ", e);
                    }
                }
                else
                {
                    viewModel.IsInWishlist = false;
                }
            }
        }
    }
}

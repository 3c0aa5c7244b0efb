/*
 * Keeps the wishlist page's product list in step with the wishlist. The items list of wishlist
 * entries is the source. Load pages through it and turns each entry into a product view model by
 * fetching its details. Add and remove messages apply single changes, while language changes and
 * logins clear the list and refetch every entry. A one-slot semaphore makes Load, both message
 * handlers and ReloadList run one at a time. Nothing loads until the first OnPushed marks the
 * model initialized, refreshes the wishlist and reloads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Obdeno
{
    public class WishlistPageViewModel : ProductListPageViewModel
    {
        private Command<ProductListItemViewModel> productRemovedFromWishlistCommand;
        private bool isEmpty;
        /// <summary>
        /// Wishlist entries that Load pages through; the handlers edit it in place, and ReloadList
        /// replaces it with the manager's current list.
        /// </summary>
        private List<WishlistItemDto> items;
        /// <summary>
        /// Count of one, so only one of Load, the two message handlers and ReloadList touches items
        /// and products at a time.
        /// </summary>
        private readonly SemaphoreSlim semaphore;
        /// <summary>
        /// Set on the first OnPushed and never cleared; until then Load reports nothing.
        /// </summary>
        private bool isInitialized;

        /// <summary>
        /// Resolved on first use and then reused, whereas WishlistMgr below resolves again on every
        /// access.
        /// </summary>
        private readonly Lazy<ILogging> logging = new Lazy<ILogging>(AppContainer.Resolve<ILogging>);
        private readonly Lazy<UserManager> userManager = new Lazy<UserManager>(AppContainer.Resolve<UserManager>);
        public WishlistPageViewModel()
        {
            // Stays true until a Load after initialization finishes, because the uninitialized
            // Load returns before the code that clears it.
            IsBusy = true;
            items = new List<WishlistItemDto>();
            semaphore = new SemaphoreSlim(1);
            source = "WISHLIST";

            MessagingCenter.Subscribe<WishlistManager, WishlistItemDto>(this, "WISHLIST_PRODUCT_ADDED", OnWishlistProductAdded);
            MessagingCenter.Subscribe<WishlistManager, WishlistItemDto>(this, "WISHLIST_PRODUCT_REMOVED", OnWishlistProductRemoved);
            // A language change clears the products and refetches the entries.
            MessagingCenter.Subscribe<Application>(this, "LANGUAGE_CHANGED", (sender) => ReloadList());
        }

        private ILogging Log => logging.Value;
        private UserManager UserMgr => userManager.Value;
        private WishlistManager WishlistMgr => AppContainer.Resolve<WishlistManager>();

        public bool IsEmpty
        {
            get { return isEmpty; }
            set
            {
                if (isEmpty != value)
                {
                    isEmpty = value;
                    RaisePropertyChanged(nameof(IsEmpty));
                }
            }
        }

        public Command<ProductListItemViewModel> ProductRemovedFromWishlistCommand
        {
            get { return productRemovedFromWishlistCommand ?? (productRemovedFromWishlistCommand = new Command<ProductListItemViewModel>(ProductRemovedFromWishlist)); }
        }

        public async override Task Load(int pageSize, int pageNumber)
        {
            // Called before OnPushed has run: passes null rather than an empty list and leaves
            // IsBusy set.
            if (!isInitialized)
            {
                OnItemsLoaded(null);
                return;
            }

            await semaphore.WaitAsync();
            try
            {
                // With no entries, IsEmpty turns true and listeners get an empty sequence; the
                // finally block still releases the semaphore and clears IsBusy.
                if ((items == null) || (!items.Any()))
                {
                    IsEmpty = true;
                    OnItemsLoaded(Enumerable.Empty<ProductListItemViewModel>());
                    return;
                }

                IsEmpty = false;

                // Zero-based page: with pageSize 20 and pageNumber 2 this skips 40 entries and
                // takes entries 41 to 60; a page past the end yields nothing.
                var itemsToAdd = items.Skip(pageSize * pageNumber).Take(pageSize);
                var productsToAdd = new List<ProductListItemViewModel>();

                foreach (var item in itemsToAdd)
                {
                    try
                    {
                        ProductListItemViewModel product = null;
                        product = await GetItemViewModel(item);
                        // A null view model, as when the product is not found, is left out of both
                        // the product list and the page passed to OnItemsLoaded.
                        if (product != null)
                        {
                            AddProduct(product);
                            productsToAdd.Add(product);
                        }
                    }
                    catch (ProductNotFoundException ex)
                    {
                        Log.LogError(ex);
                    }
                }

                // Judged on the whole product list, so a page that added nothing is still not
                // empty if earlier pages added products.
                UpdateIsEmpty();

                OnItemsLoaded(productsToAdd);
            }
            catch (Exception ex)
            {
                // Any other failure, including one from GetItemViewModel other than a missing
                // product, ends this page and goes to HandleException.
                App.HandleException(Localized["UnableToLoadProductsInWishlist"], ex);
            }
            finally
            {
                semaphore.Release();
                IsBusy = false;
            }
        }

        protected internal async override Task OnPushed()
        {
            await base.OnPushed();

            // Only the first push refreshes and reloads; later pushes just add the login handler
            // again.
            if (!isInitialized)
            {
                isInitialized = true;

                await WishlistMgr.RefreshWishlist(true);
                ReloadList();
            }

            // Added on each push and removed in OnPopped, so a login reloads the list only between
            // a push and a pop.
            UserMgr.LoggedIn += OnLoggedIn;
        }

        protected internal async override Task OnPopped()
        {
            await base.OnPopped();

            UserMgr.LoggedIn -= OnLoggedIn;
        }

        private async void OnWishlistProductAdded(object sender, WishlistItemDto wishlistItem)
        {
            await semaphore.WaitAsync();
            try
            {
                // An entry already in items is ignored, which keeps a repeated message from adding
                // the product twice.
                if (!items.Contains(wishlistItem))
                {
                    // The view model is built before anything changes, so a failed lookup leaves
                    // items and products untouched.
                    var product = await GetItemViewModel(wishlistItem);
                    if (product == null)
                    {
                        Log.LogError(Localized["ContentIsNoLongerAvailable"], null);
                        return;
                    }

                    items.Add(wishlistItem);
                    AddProduct(product);
                    UpdateIsEmpty();

                    OnItemsAdded(new[] { product });
                }
            }
            catch (Exception ex)
            {
                Log.LogError(Localized["UnableToUpdateWishlist"], ex);
            }
            finally
            {
                semaphore.Release();
            }
        }

        private async void OnWishlistProductRemoved(object sender, WishlistItemDto wishlistItem)
        {
            await semaphore.WaitAsync();
            try
            {
                // Presence is checked by SKU id, while the removal below matches entries by their
                // own Id.
                if (items.Any(i => i.Sku.Id == wishlistItem.Sku.Id))
                {
                    // Details are fetched again to build the view model passed to OnItemsRemoved;
                    // if that fails, nothing is removed.
                    var product = await GetItemViewModel(wishlistItem);
                    if (product == null)
                    {
                        Log.LogError(Localized["ContentIsNoLongerAvailable"], null);
                        return;
                    }

                    items.RemoveAll(i => i.Id == wishlistItem.Id);
                    RemoveProductWithSku(product.SkuCodeId);
                    UpdateIsEmpty();

                    OnItemsRemoved(new[] { product });
                }
            }
            catch (Exception ex)
            {
                Log.LogError(Localized["UnableToUpdateWishlist"], ex);
            }
            finally
            {
                semaphore.Release();
            }
        }

        private void ProductRemovedFromWishlist(ProductListItemViewModel product)
        {
            // Only records analytics, tagged with code, name and the WISHLIST source; it changes
            // neither items nor products.
            AdobeAnalyticsEventTracker.Tracker.OnWishlistScreenProductRemovedFromWishlist(product.Code, product.Name);
            MixpanelEventTracker.Tracker.ProductRemovedFromWishlist(product.Code, product.Name, source);
        }

        private void UpdateIsEmpty()
        {
            // Reflects the displayed products rather than items, so entries whose lookup failed do
            // not count.
            IsEmpty = !Products.Any();
        }

        private void OnLoggedIn(object sender, AuthEventArgs e)
        {
            ReloadList();
        }

        /// <summary>
        /// Clears the products first so no stale entries stay, then swaps in the manager's entries;
        /// errors go to HandleException, and the semaphore is released in every case.
        /// </summary>
        private async void ReloadList()
        {
            await semaphore.WaitAsync();
            try
            {
                ClearProducts();
                items = (await WishlistMgr.GetProductsInWishlist()).ToList();
                OnItemsReloaded();
            }
            catch (Exception ex)
            {
                App.HandleException(Localized["UnableToLoadProductsInWishlist"], ex);
            }
            finally
            {
                semaphore.Release();
            }
        }

        /// <summary>
        /// Returns null for a null entry or a product that is not found, which is logged; any other
        /// failure, including the local save, reaches the caller.
        /// </summary>
        private async Task<ProductListItemViewModel> GetItemViewModel(WishlistItemDto wishlistItem)
        {
            if (wishlistItem != null)
            {
                var localRepo = AppContainer.Resolve<LocalDataManager>();
                ProductListItemViewModel productViewModel = null;
                try
                {
                    // Fetches details by the entry's product code, builds the list item with the
                    // entry's SKU id and image, then saves a product copy locally.
                    var productDetailsSubject = AppContainer.Resolve<ApiManager>().GetProductDetailsOptimized(wishlistItem.Sku.ProductCode);
                    var productDetails = await productDetailsSubject;
                    productViewModel = new ProductListItemViewModel(productDetails, wishlistItem.Sku.Id, wishlistItem.Sku.Image);

                    var product = new Product(productDetails);
                    await localRepo.SaveProduct(product);
                }
                catch (ProductNotFoundException ex)
                {
                    Log.LogError(ex);
                }

                if (productViewModel != null)
                {
                    productViewModel.IsInWishlist = true;
                }

                return productViewModel;
            }

            return null;
        }

        protected override async void OpenProductDetails(ProductListItemViewModel product)
        {
            try
            {
                // Details are fetched again by product code, and the page opens on the list item's
                // SKU and image; any failure shows ContentIsNoLongerAvailable.
                var productDetailsSubject = AppContainer.Resolve<ApiManager>().GetProductDetailsOptimized(product.Code);
                var productDetails = await productDetailsSubject;

                var productViewModel = new ProductPageViewModel(productDetails, product.SkuCodeId, product.Image);
                // Lets a SKU change on the product page move the wishlist entry to the new SKU.
                productViewModel.ItemSkuChanged += OnItemSkuChaged;
                await App.CurrentApp.PushPageAsync(new ProductPage(productViewModel), true, false);
            }
            catch (Exception ex)
            {
                App.HandleException(Localized["ContentIsNoLongerAvailable"], ex);
            }
        }

        private async void OnItemSkuChaged(object sender, SkuChangedEventArgs args)
        {
            // Moving from SKU 101 to 102 removes 101, then adds the product with 102 and its
            // color; equal ids change nothing.
            if (args.OldSku.Id != args.NewSku.Id)
            {
                await WishlistMgr.RemoveSkuFromWishlist(args.OldSku.Id, false);
                await WishlistMgr.AddProductToWishlist(args.ProductCode, args.NewSku.Id, args.NewSku.Color.Value, false);
            }
        }
    }
}

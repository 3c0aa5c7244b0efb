/*
 * Drives the product details page from a single ProductDetails. The details either come from a
 * constructor or are fetched once by Initialize, which then picks the starting SKU and hands it to
 * ShowSku. ShowSku is the only place that moves _currentSku. It refreshes the price, sizes, colour
 * selection, images and wishlist state, and the colour and size commands pick a new SKU and call
 * it again. The store lookup, SelectStore and _isBopis together decide whether AddToBag builds a
 * pickup or a delivery line, and ShowSku clears all three when the SKU changes. Related products
 * load in the background after the details and never hold up the page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// The product details page: the chosen colour and size pick the SKU, whose images, price and
    /// stock are shown. The SKU can be added to the bag, for delivery or for pickup at a nearby
    /// store, and saved to the wishlist. Related products are listed below.
    /// </summary>
    public class ProductPageViewModel : PageViewModel
    {
        /// <summary>
        /// Set when the SKU is to be picked up in a store.
        /// </summary>
        protected bool _isBopis;

        /// <summary>
        /// The SKU to show first; zero means the product's default SKU.
        /// </summary>
        protected int _skuCodeId;

        /// <summary>
        /// Fixed at construction. The details fetch, the related-products lookup, analytics and
        /// sharing all use it, even after _product is loaded.
        /// </summary>
        private readonly string _productCode;
        /// <summary>
        /// Null until Initialize loads it, unless the details constructor supplied it. The colour,
        /// size and bag commands read it without a check.
        /// </summary>
        private ProductDetails _product;
        /// <summary>
        /// Stays null for an out-of-stock product, because Initialize then never calls ShowSku. The
        /// bag, wishlist and store commands return early on null.
        /// </summary>
        private Sku _currentSku;
        private string _name;
        private string _description;
        private string _thumbnailUrl;
        private decimal _price;
        private decimal _listPrice;
        private bool _isSale;
        private bool _isOutOfStock;
        private bool _isInWishlist;
        /// <summary>
        /// Starts visible, so the button is present before Initialize decides from the stock state.
        /// </summary>
        private bool _isActionButtonVisible = true;
        private IEnumerable<ColorItemViewModel> _colors;
        private IEnumerable<SizeItemViewModel> _sizes;
        private IEnumerable<string> _images;
        private IEnumerable<Store> _stores;
        /// <summary>
        /// Set only together with _isBopis. SelectStore sets both at once and ShowSku clears both,
        /// so in this class it is non-null exactly when pickup is chosen.
        /// </summary>
        private Store _selectedStore;
        private IEnumerable<RelatedProductViewModel> _relatedProducts;

        /// <summary>
        /// Raised when the shown SKU changes to another one, with the SKU before and after.
        /// </summary>
        public event EventHandler<SkuChangedEventArgs> ItemSkuChanged;

        /// <summary>
        /// Only wires the commands. Nothing loads here; loading waits for Initialize on the first
        /// push.
        /// </summary>
        public ProductPageViewModel(string productCode)
        {
            _productCode = productCode;
            // Tag sent with the wishlist events raised in ToggleWishlist.
            source = "PRODUCT";

            SelectColorCommand = new Command<ColorItemViewModel>(SelectColor);
            SelectSizeCommand = new Command<SizeItemViewModel>(SelectSize);
            AddToBagCommand = new Command(AddToBag);
            AddToWishlistCommand = new Command(ToggleWishlist);
            FindStoresCommand = new Command(FindStores);
            SelectStoreCommand = new Command<Store>(SelectStore);
            OpenImageCommand = new Command<string>(OpenImage);
            OpenRelatedProductCommand = new Command<RelatedProductViewModel>(OpenRelatedProduct);
        }

        /// <summary>
        /// A product from a list: the row's data shows until the details are loaded.
        /// </summary>
        public ProductPageViewModel(ProductListItemViewModel product) : this(product.Code)
        {
            // Shows the row's price, name and image at once. Initialize later replaces the name,
            // and ShowSku replaces the price and image when the product is in stock.
            LoadCachedItem(product.Price, product.Code, product.Name, product.Image);
            // Zero for a row that is not a saved SKU, which makes Initialize fall back to the
            // default SKU.
            _skuCodeId = product.SkuCodeId;
        }

        /// <summary>
        /// Product details that are already loaded, opened on the given SKU.
        /// </summary>
        public ProductPageViewModel(ProductDetails product, int skuId, string image) : this(product.Code)
        {
            // Kept so that Initialize skips the network fetch.
            _product = product;
            _skuCodeId = skuId;
            // The price starts at 0. ShowSku replaces it for an in-stock product; for an
            // out-of-stock one it stays 0.
            LoadCachedItem(0, product.Code, product.Name, image);
        }

        public ICommand SelectColorCommand { get; private set; }

        public ICommand SelectSizeCommand { get; private set; }

        public ICommand AddToBagCommand { get; private set; }

        public ICommand AddToWishlistCommand { get; private set; }

        public ICommand FindStoresCommand { get; private set; }

        public ICommand SelectStoreCommand { get; private set; }

        public ICommand OpenImageCommand { get; private set; }

        public ICommand OpenRelatedProductCommand { get; private set; }

        public string ProductCode
        {
            get { return _productCode; }
        }

        public string Name
        {
            get { return _name; }
            set { SetProperty(ref _name, value); }
        }

        public string Description
        {
            get { return _description; }
            set { SetProperty(ref _description, value); }
        }

        public string ThumbnailUrl
        {
            get { return _thumbnailUrl; }
            set { SetProperty(ref _thumbnailUrl, value); }
        }

        public decimal Price
        {
            get { return _price; }
            set { SetProperty(ref _price, value); }
        }

        public decimal ListPrice
        {
            get { return _listPrice; }
            set { SetProperty(ref _listPrice, value); }
        }

        public bool IsSale
        {
            get { return _isSale; }
            set { SetProperty(ref _isSale, value); }
        }

        public bool IsOutOfStock
        {
            get { return _isOutOfStock; }
            set { SetProperty(ref _isOutOfStock, value); }
        }

        public bool IsInWishlist
        {
            get { return _isInWishlist; }
            set { SetProperty(ref _isInWishlist, value); }
        }

        /// <summary>
        /// Whether the add-to-bag button shows.
        /// </summary>
        public bool IsActionButtonVisible
        {
            get { return _isActionButtonVisible; }
            set { SetProperty(ref _isActionButtonVisible, value); }
        }

        /// <summary>
        /// Whether store pickup is offered on this page.
        /// </summary>
        public virtual bool IsBOPISVisible => true;

        public IEnumerable<ColorItemViewModel> Colors
        {
            get { return _colors; }
            set { SetProperty(ref _colors, value); }
        }

        public IEnumerable<SizeItemViewModel> Sizes
        {
            get { return _sizes; }
            set { SetProperty(ref _sizes, value); }
        }

        public IEnumerable<string> Images
        {
            get { return _images; }
            set { SetProperty(ref _images, value); }
        }

        public IEnumerable<Store> Stores
        {
            get { return _stores; }
            set { SetProperty(ref _stores, value); }
        }

        public Store SelectedStore
        {
            get { return _selectedStore; }
            set { SetProperty(ref _selectedStore, value); }
        }

        public IEnumerable<RelatedProductViewModel> RelatedProducts
        {
            get { return _relatedProducts; }
            set { SetProperty(ref _relatedProducts, value); }
        }

        /// <summary>
        /// There is no setter. ShowSku changes the field and raises this notification itself.
        /// </summary>
        public Sku CurrentSku
        {
            get { return _currentSku; }
        }

        /// <summary>
        /// Null until a SKU is shown. SelectSize matches against it, and ShareProduct passes it to
        /// the URL builder.
        /// </summary>
        public string SelectedColor
        {
            get { return _currentSku?.Color?.Value; }
        }

        public string SelectedSize
        {
            // Null until a SKU is shown. SelectColor uses it to try to keep the same size when the
            // colour changes.
            get { return _currentSku?.FullSize; }
        }

        /// <summary>
        /// Fills the page from data already at hand while the details load.
        /// </summary>
        protected void LoadCachedItem(decimal price, string productCode, string productName, string image)
        {
            Price = price;
            Name = productName;
            ThumbnailUrl = image;
        }

        /// <summary>
        /// Initialize passes !IsOutOfStock here; an override changes what that decision does to the
        /// button.
        /// </summary>
        protected virtual void SetActionButtonVisible(bool actionButtonVisible)
        {
            IsActionButtonVisible = actionButtonVisible;
        }

        protected override async Task Initialize()
        {
            await base.Initialize();

            try
            {
                // Cleared in the finally block, on success and failure alike.
                IsBusy = true;

                if (_product == null)
                {
                    // Fetched only when no constructor supplied the details.
                    _product = await ApiMgr.GetProductDetailsOptimized(_productCode);
                }

                Name = _product.Name;
                Description = _product.Description;
                AdobeAnalyticsEventTracker.Tracker.ProductDetailScreenOpened(_product.Code, _product.Name);

                // The product-level stock flag alone decides whether a SKU is shown and whether
                // the button appears.
                IsOutOfStock = _product.IsOutOfStock;
                SetActionButtonVisible(!IsOutOfStock);
                if (!IsOutOfStock)
                {
                    // Tries the requested SKU, then the default, then the first. For example, with
                    // _skuCodeId 0 and no default SKU, the first SKU is shown. First() throws on
                    // an empty list, which lands in the catch and closes the page.
                    var sku = _product.Skus.FirstOrDefault(s => s.Id == _skuCodeId) ?? _product.GetDefaultSku() ?? _product.Skus.First();
                    // On this first call oldSku is null, so ItemSkuChanged is not raised and no
                    // store state is reset.
                    await ShowSku(sku);
                }

                // Not awaited, because it is async void. Related products fill in after IsBusy
                // clears, and their failures never reach the catch below.
                LoadRelatedProducts();
            }
            catch (Exception ex)
            {
                // Any failure in the fetch or the SKU display shows the alert and then pops the
                // page. The call returns once the alert yields, so the finally block clears IsBusy
                // before the alert is dismissed.
                ContentIsNoLongerAvailable(ex);
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// The page closes once the alert is dismissed. async void, so the try/catch routes alert
        /// or pop failures to App.HandleException.
        /// </summary>
        private async void ContentIsNoLongerAvailable(Exception exception)
        {
            try
            {
                await App.HandleExceptionAsync(Localized["ContentIsNoLongerAvailable"], exception);
                await App.CurrentApp.PopPageAsync(true);
            }
            catch (Exception ex)
            {
                // Reached only when the alert or the pop itself fails. It shows a different
                // message, and no further pop is attempted.
                App.HandleException(Localized["UnableToLoadPageContent"], ex);
            }
        }

        protected internal override async Task OnPopped()
        {
            // Reports Name, which is still the cached row name, or null, if the details never
            // loaded.
            AdobeAnalyticsEventTracker.Tracker.OnProductDetailScreenClosed(_productCode, Name);
            await base.OnPopped();
        }

        /// <summary>
        /// Shows the SKU's price, sizes and images. The colour list is built once, since it does
        /// not depend on the SKU.
        /// </summary>
        private async Task ShowSku(Sku sku)
        {
            // Kept to compare ids at the end and to pass to ItemSkuChanged.
            var oldSku = _currentSku;
            _currentSku = sku;
            // Raised by hand because these three properties are computed from the field.
            RaisePropertyChanged(nameof(CurrentSku));
            RaisePropertyChanged(nameof(SelectedColor));
            RaisePropertyChanged(nameof(SelectedSize));

            Price = sku.Price;
            ListPrice = sku.ListPrice;
            IsSale = sku.IsSale;
            ThumbnailUrl = ImageUrlBuilder.GetThumbnailImageUrl(_product.BaseImageUrl, sku.Image);

            // Rebuilt for every SKU from the SKU's colour and full size, unlike the colour list.
            Sizes = _product.Skus.GetAvailableSizes(sku.Color.Value, sku.FullSize).ToList();
            if (Colors == null)
            {
                Colors = (await _product.Skus.GetAvailableColors(_product.BaseImageUrl, sku.Color.Value)).ToList();
            }
            // Only the selection flags change, so the bound colour items stay the same instances.
            foreach (var color in Colors)
            {
                color.IsSelected = color.Value == sku.Color.Value;
            }

            // Images stays null when no image set comes back.
            Images = (await ApiMgr.GetImageSetUrls(_product.BaseImageUrl, sku.Image))?.ToList();
            // Queried by product code and colour rather than by SKU id, so two sizes of the same
            // colour read the same wishlist state.
            IsInWishlist = await WishlistMgr.IsProductInWishlist(_product.Code, sku.Color.Value);

            // Showing again the SKU that is already shown, with the same id, keeps the chosen
            // store and raises no event.
            if (oldSku != null && oldSku.Id != sku.Id)
            {
                // A store found for the previous SKU does not hold this one.
                Stores = null;
                SelectedStore = null;
                _isBopis = false;

                ItemSkuChanged?.Invoke(this, new SkuChangedEventArgs { ProductCode = _product.Code, OldSku = oldSku, NewSku = sku });
            }
        }

        private async void LoadRelatedProducts()
        {
            try
            {
                var products = await ApiMgr.GetRelatedProducts(_productCode);
                // Each result is wrapped in Product and copied into a RelatedProductViewModel. A
                // null result leaves RelatedProducts null.
                RelatedProducts = products?.Select(p => new Product(p)).Select(p => new RelatedProductViewModel
                {
                    ProductCode = p.Code,
                    Name = p.Name,
                    ThumbnailUrl = p.ThumbnailUrl,
                    Price = p.Price,
                    ListPrice = p.ListPrice,
                    IsSale = p.IsSale
                }).ToList();
            }
            catch (Exception ex)
            {
                // The page is complete without them, so a failure is only logged.
                AppContainer.Resolve<ILogging>().LogError("Unable to load related products", ex);
            }
        }

        private async void SelectColor(ColorItemViewModel color)
        {
            try
            {
                // Keeps the size when the colour has it.
                var sku = _product.Skus.GetCurrentSku(s => s.Color.Value == color.Value, s => s.FullSize == SelectedSize);
                await ShowSku(sku);
            }
            catch (Exception ex)
            {
                HandleException(Localized["UnableToLoadSku"], ex);
            }
        }

        private async void SelectSize(SizeItemViewModel size)
        {
            // The command has no CanExecute, so disabled sizes are filtered out here instead.
            if (!size.IsEnabled)
            {
                return;
            }

            try
            {
                // The same lookup as in SelectColor with the roles swapped: the size is required,
                // and the current colour is kept when it comes in that size.
                var sku = _product.Skus.GetCurrentSku(s => s.FullSize == size.FullSize, s => s.Color.Value == SelectedColor);
                await ShowSku(sku);
            }
            catch (Exception ex)
            {
                HandleException(Localized["UnableToLoadSku"], ex);
            }
        }

        private async void AddToBag()
        {
            if (_currentSku == null)
            {
                return;
            }

            try
            {
                var bagMgr = AppContainer.Resolve<BagManager>();
                // Read before the add, so analytics can tell whether this item was the first one
                // in the bag.
                var isBagEmpty = bagMgr.IsBagEmpty();
                // For pickup, the quantity limit and store id come from the selected store; for
                // delivery, the limit comes from the SKU and the store fields are null. For
                // example, a store holding 2 of a SKU with 10 in stock caps the pickup line at 2.
                var item = new BagItem
                {
                    ProductCode = _product.Code,
                    ProductName = _product.Name,
                    SkuCodeId = _currentSku.Id,
                    SkuCode = _currentSku.Code,
                    Quantity = 1,
                    MaxQuantity = _isBopis ? SelectedStore.Qty : _currentSku.Qty,
                    Size = _currentSku.Size.Value,
                    Color = _currentSku.Color.Value,
                    Price = _currentSku.Price,
                    AddedOn = DateTime.UtcNow,
                    BaseImageUrl = _product.BaseImageUrl,
                    Image = ThumbnailUrl,
                    StoreId = _isBopis ? SelectedStore.Id : null,
                    StorePostalCode = _isBopis ? LocationManager.PostalCode : null
                };

                await bagMgr.AddToBag(item);
                await AppContainer.Resolve<IDialogService>().ShowMessage(Localized["AddedToBag"], Obdeno.Images.BAG_WHITE);

                // Tracking runs only after both the add and the confirmation succeed; an exception
                // skips it.
                AdobeAnalyticsEventTracker.Tracker.OnProductDetailScreenProductAddedToBag(item, isBagEmpty, IsInWishlist);
                MixpanelEventTracker.Tracker.ProductAddedToBag(item.ProductCode, item.ProductName, item.SkuCode, item.Price);
            }
            catch (Exception ex)
            {
                HandleException(Localized["UnableToAddProductToBag"], ex);
            }
        }

        private async void ToggleWishlist()
        {
            if (_currentSku == null)
            {
                return;
            }

            try
            {
                if (IsInWishlist)
                {
                    // The remove call reports whether the removal succeeded.
                    IsInWishlist = !await WishlistMgr.RemoveSkuFromWishlist(_currentSku.Id, true);
                    if (!IsInWishlist)
                    {
                        AdobeAnalyticsEventTracker.Tracker.OnProductDetailScreenProductRemovedFromWishlist(_product.Code, _product.Name);
                        MixpanelEventTracker.Tracker.ProductRemovedFromWishlist(_product.Code, _product.Name, source);
                    }
                }
                else
                {
                    // The add call's result becomes the new state, so a failed add leaves the item
                    // shown as not saved.
                    IsInWishlist = await WishlistMgr.AddProductToWishlist(_product.Code, _currentSku.Id, _currentSku.Color.Value, true);
                    // Events are sent only on a confirmed change, in both directions.
                    if (IsInWishlist)
                    {
                        AdobeAnalyticsEventTracker.Tracker.OnProductDetailScreenProductAddedToWishlist(_product.Code, _product.Name);
                        MixpanelEventTracker.Tracker.ProductAddedToWishlist(_product.Code, _product.Name, source);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleException(Localized["UnableToUpdateWishlist"], ex);
            }
        }

        /// <summary>
        /// Looks up the stores near the current postal code that hold the SKU.
        /// </summary>
        private async void FindStores()
        {
            if (_currentSku == null)
            {
                return;
            }

            // Store search needs a postal code. Without one, the user is asked to turn on location
            // services.
            if (string.IsNullOrEmpty(LocationManager.PostalCode))
            {
                await App.DisplayAlertAsync(Localized["TurnOnLocationServices"]);
                return;
            }

            IsBusy = true;
            Stores = (await StorePickupManager.GetStoresForItem(LocationManager.PostalCode, _currentSku.Code)).ToList();
            IsBusy = false;

            // An empty result is still assigned, so the store list clears and the alert explains
            // why.
            if (!Stores.Any())
            {
                await App.DisplayAlertAsync(Localized["ThisItemIsNotAvailable"]);
            }
        }

        /// <summary>
        /// Picking a store makes the next add to bag a store pickup; picking it again goes back to
        /// delivery.
        /// </summary>
        private void SelectStore(Store store)
        {
            // With no store chosen, tapping A sets pickup on with A. Tapping A again sets it off
            // and clears the store. Tapping B while A is chosen switches to B and keeps pickup on.
            _isBopis = SelectedStore != store;
            SelectedStore = _isBopis ? store : null;
        }

        private async void OpenImage(string image)
        {
            var images = Images.ToList();
            // IndexOf returns -1 for an image not in the list, and Math.Max turns that into 0, so
            // the gallery opens on the first image.
            await App.CurrentApp.PushPageAsync(new ImageGalleryPage(images, Math.Max(0, images.IndexOf(image)), false), true, false);
        }

        private async void OpenRelatedProduct(RelatedProductViewModel product)
        {
            try
            {
                // A zero-based index in the related list, or -1 if the item is no longer in it.
                var position = RelatedProducts.ToList().IndexOf(product);
                AdobeAnalyticsEventTracker.Tracker.OnProductDetailScreenMoreToLoveProductTapped(_productCode, Name, product.ProductCode, position);
                // Opens with the code alone, so the new page fetches its own details in
                // Initialize.
                await App.CurrentApp.PushPageAsync(new ProductPage(new ProductPageViewModel(product.ProductCode)), true, false);
            }
            catch (Exception ex)
            {
                App.HandleException(Localized["ContentIsNoLongerAvailable"], ex);
            }
        }

        /// <summary>
        /// Shares the product's web page in the colour shown.
        /// </summary>
        public async Task ShareProduct()
        {
            // SelectedColor is null before any SKU is shown, and it is passed to the URL builder
            // as it is.
            var url = await ObdenoUrlBuilder.GetProductShareUrl(_productCode, SelectedColor);

            await ShareUtil.ShareProduct(Localized["SocialShareText"], url);
        }

        /// <summary>
        /// Resolved from the container on each access, like WishlistMgr below.
        /// </summary>
        private ApiManager ApiMgr
        {
            get { return AppContainer.Resolve<ApiManager>(); }
        }

        private WishlistManager WishlistMgr
        {
            get { return AppContainer.Resolve<WishlistManager>(); }
        }
    }
}

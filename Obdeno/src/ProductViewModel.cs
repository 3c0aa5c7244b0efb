/*
 * Product tile view models. A base class holds the code, name, thumbnail and prices. A
 * related-product variant adds a one-line text of name and price. An ensemble variant, built from
 * an EnsembleProduct, picks a default SKU by matching the product image and uses it for price,
 * colour and wishlist actions. It also opens an action sheet of sizes in that colour, with the
 * first enabled size preselected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    public class EnsembleProductViewModel : ProductViewModel
    {
        private EnsembleProduct _product;
        private Sku _defaultSku;
        private bool _isInWishlist;
        private bool _isOutOfStock;

        public EnsembleProductViewModel(EnsembleProduct product)
        {
            _product = product;

            ThumbnailUrl = product.Image;
            ProductCode = product.Product.Code;
            Name = product.Product.Name;

            // The default SKU is the first one whose image string occurs inside the product's
            // image string. With no match, the product is marked out of stock, and Price,
            // ListPrice, IsSale and Color keep their defaults, so Color stays null.
            _defaultSku = product.Skus.FirstOrDefault(s => product.Image.Contains(s.Image));
            if (_defaultSku != null)
            {
                Price = _defaultSku.Price;
                ListPrice = _defaultSku.ListPrice;
                IsSale = _defaultSku.IsSale;
                Color = _defaultSku.Color.Value;
            }
            else
            {
                IsOutOfStock = true;
            }

            AddToWishlistCommand = new Command(AddToWishlist);
            OpenProductCommand = new Command(OpenProduct);
        }

        public bool IsInWishlist
        {
            get { return _isInWishlist; }
            set { SetProperty(ref _isInWishlist, value); }
        }

        public bool IsOutOfStock
        {
            get { return _isOutOfStock; }
            set { SetProperty(ref _isOutOfStock, value); }
        }

        public string Color { get; private set; }

        public ICommand AddToWishlistCommand { get; private set; }

        public ICommand OpenProductCommand { get; private set; }

        public WishlistManager WishlistMgr
        {
            get { return AppContainer.Resolve<WishlistManager>(); }
        }

        /// <summary>
        /// Toggles wishlist membership for the default SKU and does nothing when there is none. The
        /// new state follows the manager's result: a remove that returns true gives false, a remove
        /// that returns false keeps true, and an add gives whatever it returns.
        /// </summary>
        private async void AddToWishlist()
        {
            if (_defaultSku == null)
                return;

            bool isInWishlist;
            if (IsInWishlist)
                isInWishlist = !(await WishlistMgr.RemoveSkuFromWishlist(_defaultSku.Id, true));
            else
                isInWishlist = await WishlistMgr.AddProductToWishlist(ProductCode, _defaultSku.Id, Color, true);

            IsInWishlist = isInWishlist;
        }

        private async void OpenProduct()
        {
            try
            {
                IEnumerable<SizeItemViewModel> sizeItems = BuildSizeItems();

                await AppContainer.Resolve<IActionSheetService>().DisplayEnsembleProductActionSheet(sizeItems, _product);
            }
            catch (Exception exception)
            {
                App.HandleException(Localized["ContentIsNoLongerAvailable"], exception);
            }
        }

        /// <summary>
        /// Sizes come from the wrapped product's SKUs, filtered by the default SKU's colour, which
        /// is null when no default SKU was found. Only the first enabled size is preselected; if no
        /// size is enabled, none is selected.
        /// </summary>
        private IEnumerable<SizeItemViewModel> BuildSizeItems()
        {
            var sizeItems = _product.Product.Skus.GetAvailableSizes(Color).ToList();
            var firstEnabled = sizeItems.FirstOrDefault(s => s.IsEnabled);
            if (firstEnabled != null)
                firstEnabled.IsSelected = true;
            return sizeItems;
        }
    }

    public class ProductViewModel : ViewModelBase
    {
        private string productCode;
        private string thumbnailUrl;
        private string name;
        private bool isSale;
        private decimal price;
        private decimal listPrice;

        public string ProductCode
        {
            get { return productCode; }
            set { SetProperty(ref productCode, value); }
        }

        public string ThumbnailUrl
        {
            get { return thumbnailUrl; }
            set { SetProperty(ref thumbnailUrl, value); }
        }

        public string Name
        {
            get { return name; }
            set { SetProperty(ref name, value); }
        }

        public bool IsSale
        {
            get { return isSale; }
            set { SetProperty(ref isSale, value); }
        }

        public decimal Price
        {
            get { return price; }
            set { SetProperty(ref price, value); }
        }

        public decimal ListPrice
        {
            get { return listPrice; }
            set { SetProperty(ref listPrice, value); }
        }
    }

    public class RelatedProductViewModel : ProductViewModel
    {
        /// <summary>
        /// Rebuilt on each read. For an item on sale with ListPrice 40 and Price 25 under en-US, it
        /// gives Name, the localized "Originally" text, $40.00, the localized "Now" text and
        /// $25.00. Otherwise it gives just Name and $25.00. Prices use the current culture's
        /// currency format.
        /// </summary>
        public string HelpText
        {
            get
            {
                var strings = AppContainer.Resolve<ILocalizationService>();

                if (IsSale)
                {
                    return $"{Name} {strings["Originally"]} {ListPrice:c} {strings["Now"]} {Price:c}";
                }
                return $"{Name} {Price:c}";
            }
        }
    }
}

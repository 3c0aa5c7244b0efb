using System;
using System.Linq;
using System.Reactive.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Obdeno
{
    /// <summary>
    /// One cell of a product list: a product from a browse result, a saved wishlist SKU or an
    /// ordered item. An entry with an ensemble id stands for an outfit and opens the outfit page.
    /// </summary>
    public class ProductListItemViewModel : ViewModelBase
    {
        private string _code;
        private string _name;
        private string _image;
        private decimal _price;
        private decimal _listPrice;
        private bool _isSale;
        private bool _isInWishlist;
        private bool _isOutOfStock;
        private DateTime? _purchaseDate;
        private Sku _sku;

        public ProductListItemViewModel()
        {
        }

        public ProductListItemViewModel(ObdenoAbstractProduct product) : this()
        {
            Code = product.ProductCode;
            Name = product.Name;
            Image = product.ImageURLThumb;
            Price = product.PriceToDisplay?.ActualPrice ?? 0;
            ListPrice = product.PriceToDisplay?.ListPrice ?? 0;
            IsSale = product.PriceToDisplay != null && (product.PriceToDisplay.IsSale || product.PriceToDisplay.IsOffer);
            EnsembleId = product.EnsembleID;
            EnsembleItemTappedCommand = new Command(OpenEnsemble);
        }

        /// <summary>
        /// A saved SKU of the product; the row shows that SKU's price and the given image. A SKU
        /// the product no longer has marks the row out of stock.
        /// </summary>
        public ProductListItemViewModel(ProductDetails product, int skuCodeId, string image) : this()
        {
            Code = product.Code;
            Name = product.Name;
            SkuCodeId = skuCodeId;

            _sku = product.Skus?.FirstOrDefault(s => s.Id == skuCodeId);
            Image = ImageUrlBuilder.GetThumbnailImageUrl(product.BaseImageUrl, _sku?.Image ?? image);
            if (_sku != null)
            {
                Price = _sku.Price;
                ListPrice = _sku.ListPrice;
                IsSale = _sku.IsSale;
            }
            else
            {
                IsOutOfStock = true;
            }
        }

        public string Code
        {
            get { return _code; }
            set { SetProperty(ref _code, value); }
        }

        public string Name
        {
            get { return _name; }
            set { SetProperty(ref _name, value); }
        }

        public string Image
        {
            get { return _image; }
            set { SetProperty(ref _image, value); }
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

        public DateTime? PurchaseDate
        {
            get { return _purchaseDate; }
            set
            {
                SetProperty(ref _purchaseDate, value);
                RaisePropertyChanged(nameof(HasPurchaseDate));
            }
        }

        public bool HasPurchaseDate
        {
            get { return PurchaseDate.HasValue; }
        }

        /// <summary>
        /// Zero unless the row stands for one saved SKU.
        /// </summary>
        public int SkuCodeId { get; private set; }

        /// <summary>
        /// Rows of one saved SKU are the same row, so a row built again for that SKU finds the
        /// shown one in the list; any other row is only itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj) || (SkuCodeId != 0 && (obj as ProductListItemViewModel)?.SkuCodeId == SkuCodeId);
        }

        public override int GetHashCode()
        {
            return SkuCodeId != 0 ? SkuCodeId : base.GetHashCode();
        }

        public string EnsembleId { get; private set; }

        public bool IsEnsemble
        {
            get { return !string.IsNullOrEmpty(EnsembleId); }
        }

        public ICommand EnsembleItemTappedCommand { get; private set; }

        /// <summary>
        /// Read out for the cell: the name and price, with the original price when on sale.
        /// </summary>
        public string HelpText
        {
            get
            {
                if (IsSale)
                {
                    return $"{Name} {Localized["Originally"]} {ListPrice:c} {Localized["Now"]} {Price:c}";
                }
                return $"{Name} {Price:c}";
            }
        }

        /// <summary>
        /// The saved SKU, or the product's default SKU (its first when the default code matches
        /// none) read from the product details.
        /// </summary>
        public async Task<Sku> GetSku()
        {
            if (_sku == null)
            {
                var details = await AppContainer.Resolve<ApiManager>().GetProductDetailsOptimized(Code);
                _sku = SkuCodeId != 0
                    ? details.Skus?.FirstOrDefault(s => s.Id == SkuCodeId)
                    : details.GetDefaultSku() ?? details.Skus?.FirstOrDefault();
            }

            return _sku;
        }

        private async void OpenEnsemble()
        {
            try
            {
                await App.CurrentApp.PushPageAsync(new EnsemblePage(EnsembleId), true, false);
            }
            catch (Exception ex)
            {
                App.HandleException(Localized["ContentIsNoLongerAvailable"], ex);
            }
        }
    }
}

/*
 * Opens a product page from a bag item, filling it first from the item's cached price, name and
 * image. It marks store pickup when the item has a store id and keeps the action button and BOPIS
 * area hidden.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public class ProductPageBagItemViewModel : ProductPageViewModel
    {
        public ProductPageBagItemViewModel(BagItem bagItem)
            : base(bagItem.ProductCode)
        {
            LoadCachedItem(bagItem.Price, bagItem.ProductCode, bagItem.ProductName, bagItem.Image);

            _isBopis = bagItem.StoreId != null;
            _skuCodeId = bagItem.SkuCodeId;

            IsActionButtonVisible = false;
        }

        /// <summary>
        /// Left empty so that base-class calls cannot show the button again after the constructor
        /// hides it.
        /// </summary>
        protected override void SetActionButtonVisible(bool actionButtonVisible)
        {
            // Do nothing
        }

        public override bool IsBOPISVisible => false;
    }
}

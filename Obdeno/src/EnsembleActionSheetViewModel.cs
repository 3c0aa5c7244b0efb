/*
 * Size picker for one item of an outfit, with buttons to open its product page or add it to the
 * bag. The constructor keeps only the skus whose thumbnail URL matches the outfit image. The
 * selected size is then matched against those skus by FullSize.
 */
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using System;
using System.Collections.Generic;

namespace Obdeno
{
    public class EnsembleActionSheetViewModel : ActionSheetPageViewModel<SizeItemViewModel>
    {
		private EnsembleProduct _product;
        private List<Sku> _skus;

		public EnsembleActionSheetViewModel(EnsembleProduct product)
		{
            this._product = product;
            // Each sku's thumbnail URL is built from the base image URL and its image, then
            // compared to the outfit image, which limits the choices to the pictured variant.
            this._skus = _product.Product.Skus.Where(s => ImageUrlBuilder.GetThumbnailImageUrl(_product.Product.BaseImageUrl, s.Image) == _product.Image).ToList();
			DetailsCommand = new Command(ShowPDP);
			AddToBagCommand = new Command(AddToBag);
		}

        public ICommand DetailsCommand{
			get;
			private set;
		}

		public ICommand AddToBagCommand
		{
			get;
			private set;
		}

		private async void ShowPDP()
		{
			// Checked first because GetSelectedSku reads the selected item without a null check.
			if (!Items.Any(i => i.IsSelected))
			{
				return;
			}
			var sku = GetSelectedSku();
			if (sku != null)
			{
				// The sheet is dismissed before the product page is pushed; that page opens on the
				// chosen sku and the outfit image.
				await App.CurrentApp.DismissActionSheetAsync();
				await App.CurrentApp.PushPageAsync(new ProductPage(new ProductPageViewModel(this._product.Product, sku.Id, this._product.Image)));
                MixpanelEventTracker.Tracker.OutfitItemDetailsTapped(this._product.EnsembleItemCount);
			}
		}

		private async void AddToBag()
        {
            try
            {
                var sku = GetSelectedSku();

                if (sku == null)
                {
                    return;
                }
                // The colour comes from the first filtered sku rather than the selected one; an
                // empty list throws here, and the catch below handles it.
                var color = this._skus.First().Color.Value;
                var item = new BagItem
                {
                    ProductCode = this._product.Product.Code,
                    ProductName = this._product.Product.Name,
                    SkuCodeId = sku.Id,
                    SkuCode = sku.Code,
                    Quantity = 1,
                    MaxQuantity = 1,
                    Size = sku.Size.Value,
                    Color = color,
                    Price = sku.Price,
                    AddedOn = DateTime.UtcNow,
                    BaseImageUrl = this._product.Product.BaseImageUrl,
                    Image = this._product.Image
                };

                // The sheet closes and the confirmation shows only after the bag accepts the item.
                await AppContainer.Resolve<BagManager>().AddToBag(item);
                await App.CurrentApp.DismissActionSheetAsync();
                await AppContainer.Resolve<IDialogService>().ShowMessage(Localized["AddedToBag"], Images.BAG_WHITE);
                MixpanelEventTracker.Tracker.OutfitItemAddedToBag(this._product.EnsembleItemCount);
            }
			catch (Exception e)
			{
                HandleException(Localized["UnableToAddProductToBag"], e);
			}
		}

		private Sku GetSelectedSku()
		{
			var item = Items.FirstOrDefault(i => i.IsSelected);
            var size = item.FullSize;

            // Returns null when no filtered sku has the selected size.
            return this._skus.FirstOrDefault(s => s.FullSize == size);
		}
    }
}

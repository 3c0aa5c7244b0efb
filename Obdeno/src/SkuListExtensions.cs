/*
 * Turns SKU lists into size and color view models, and compares or picks SKUs. Sizes are grouped
 * and given a default selection in memory. Colors are built concurrently, each waiting on an
 * image-set lookup through ApiManager, and items without images are dropped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Obdeno;

namespace Obdeno
{
    public static class SkuListExtensions
	{
		public static IEnumerable<SizeItemViewModel> GetAvailableSizes(this IEnumerable<Sku> skus, string colorFilter, string selectedSize = null)
		{
			// Sizes keep their Sort order. Within each FullSize group, an item in colorFilter's
			// color wins over the first one. A null selectedSize matches nothing, so the first
			// item is then selected below.
			var items = skus.OrderBy(x => x.Size.Sort)
				.Select(x => new SizeItemViewModel()
				{
					Value = x.Size.Value,
					Dimension = x.Dimension?.Value,
					IsSelected = x.FullSize.Equals(selectedSize, StringComparison.OrdinalIgnoreCase),
					IsEnabled = x.Color.Value == colorFilter
				})
				.GroupBy(s => s.FullSize)
				.Select(g => g.FirstOrDefault(s => s.IsEnabled) ?? g.First())
				.ToList();

			// No sizes selected, select first on the list
			if (items.Any() && !items.Any(x => x.IsSelected))
			{
				items.FirstOrDefault().IsSelected = true;
			}

			return items;
		}

		public static async Task<IEnumerable<ColorItemViewModel>> GetAvailableColors(this IEnumerable<Sku> skus, string baseImageUrl, string selectedColor = null)
		{
			// Distinct compares color, image and sort together, so one color with two images
			// yields two lookups. WhenAll starts every lookup at once and keeps the sorted order.
			var colorTasks = skus.Select(x => new { Color = x.Color.Value, x.Image, x.Color.Sort }).Distinct().OrderBy(x => x.Sort)
				.Select(async skuColor => await CreateColorItem(skuColor.Image, skuColor.Color, baseImageUrl, skuColor.Color == selectedColor));

			var items = await Task.WhenAll(colorTasks);

			// Remove nulls
			return items.Where(item => item != null);
		}

		public static Sku GetCurrentSku(this IEnumerable<Sku> skus, Func<Sku, bool> primaryCriteria, Func<Sku, bool> secondaryCriteria)
		{
			// filtered is deferred and may be scanned twice. Null is returned when nothing meets
			// primaryCriteria.
			var filtered = skus.Where(primaryCriteria);
			var selected = filtered.FirstOrDefault(secondaryCriteria);

			// sometimes we don't have a sku matching both criteria, fall back to the primary match
			return selected ?? filtered.FirstOrDefault();
		}

		public static bool AllSkusMatch(this IEnumerable<Sku> skus, List<Sku> targetSkus)
		{
			if (skus.Count() != targetSkus.Count())
			{
				return false;
			}

			var list = skus.ToList();

			// The comparison is order-sensitive: the same SKUs in a different order do not match.
			for (var i = 0; i < targetSkus.Count(); i++)
			{
				if (!list[i].Equals(targetSkus[i]))
				{
					return false;
				}
			}

			return true;
		}

		static async Task<ColorItemViewModel> CreateColorItem(string imageSource, string color, string baseImageUrl, bool isSelected)
		{
			var apiManager = AppContainer.Resolve<ApiManager>();

			var imageSizes = await apiManager.GetImageSetUrls(baseImageUrl, imageSource);

			// A null or empty image set makes the item null, which GetAvailableColors filters out.
			if (imageSizes != null)
			{
				var image = imageSizes.FirstOrDefault();

				if (image != null)
				{
					string colorSwatchImageSource = ImageUrlBuilder.GetImageSwatchUrl(baseImageUrl, imageSource);

					var colorItem = new ColorItemViewModel()
					{
						ImageSource = image,
						ColorSource = colorSwatchImageSource,
						Value = color,
						IsSelected = isSelected
					};

					return colorItem;
				}
			}

			return null;
		}
	}
}

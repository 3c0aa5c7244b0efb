/*
 * Two enums classify tiles and shop categories, each numbered from 0.
 */
namespace Obdeno
{
	public enum SectionTileType
	{
		Category,
		Preview,
		ShopCategory,
		Banner
	}

	public enum ShopCategoryType
	{
		Category,
		Feature,
		Trending
	}
}

/*
 * Shop sections numbered 0 to 2, with NewArrivals as the default value.
 */
namespace Obdeno
{
	public enum ShopSection
	{
		NewArrivals,
		Trending,
		JustForYou
	}
}

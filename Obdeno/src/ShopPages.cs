/*
 * Shop page choice: FirstLook 0 and the default, then Women 1 and Men 2.
 */
namespace Obdeno
{
	public enum ShopPages : int
	{
		FirstLook,
		Women,
		Men
	}
}

/*
 * Five tabs numbered 0 to 4, with Home as the default value.
 */
namespace Obdeno
{
	public enum TabType
	{
		Home,
		MyBag,
		Loyalty,
		Wishlist,
		Profile
	}
}

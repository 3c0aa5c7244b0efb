/*
 * Shop gender choice, where NotSpecified is 0 and therefore the default value.
 */
namespace Obdeno
{
	public enum ShopGender : int
	{
		NotSpecified,
		Women,
		Men
	}
}

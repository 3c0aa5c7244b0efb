/*
 * Two soft input modes, where Resize is 0 and therefore the default.
 */
namespace Obdeno
{
	public enum SoftInputMode
	{
		Resize,
		AdjustNothing
	}
}

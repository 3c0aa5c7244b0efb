/*
 * Tile width choice, where Single is 0 and the default and Span is 1.
 */
namespace Obdeno
{
	public enum TileSpan
	{
		Single,
		Span
	}
}

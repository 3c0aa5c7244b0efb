namespace Obdeno
{
	/// <summary>
	/// A localized banner from the configuration XML. Language stays null when the banner has no
	/// language attribute.
	/// </summary>
	public class BannerItem
	{
		public string Id { get; set; }
		public string Name { get; set; }
		public string ImageUrl { get; set; }
		public string Link { get; set; }
		public string Promotion { get; set; }
		public string Position { get; set; }
		public TileSpan Tile { get; set; }
		public string Language { get; set; }
	}
}

using System.Collections.Generic;

namespace Obdeno
{
	/// <summary>
	/// An entry of the loyalty menu. Label holds the text for the current language, picked from
	/// Labels.
	/// </summary>
	public class LoyaltyMenuItem
	{
		public string Id { get; set; }
		public bool Enabled { get; set; }
		/// <summary>
		/// SortOrder is a string, so ordering by it compares text.
		/// </summary>
		public string SortOrder { get; set; }
		public string Label { get; set; }
		public List<LocalizedLabel> Labels { get; set; }
	}
}

/*
 * Plain data classes for static content: per-language labels, loyalty perks, menu items, localized
 * images, reward items and image URL entries. Several carry a list of LocalizedLabel, each pairing
 * a language with text, next to a single default Name or Label.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace Obdeno
{
	public class HomeSectionLabel
	{
		public string Id { get; set; }

		public string Language { get; set; }

		public string ViewLabel { get; set; }

		public string VideoLabel { get; set; }

		public string ShopLabel { get; set; }
	}

	public class LocalizedLabel
	{
		public string Id { get; set; }

		public string Language { get; set; }
		public string Text { get; set; }
	}

	public class LoyaltyPerk
	{
		public string Id { get; set; }
		public string Name { get; set; }
		public string LevelId { get; set; }
		public List<LocalizedLabel> Labels { get; set; }
	}

	public class MoreItem
	{
		public string Id { get; set; }
		public string ParentId { get; set; }
		public string Label { get; set; }
		public bool Enabled { get; set; }
		/// <summary>
		/// Kept as a string, so a plain text comparison orders "10" before "9".
		/// </summary>
		public string SortOrder { get; set; }
		/// <summary>
		/// Starts as an empty list, unlike the Labels of LoyaltyPerk and RewardsItem, which stay
		/// null until set.
		/// </summary>
		public List<LocalizedLabel> Labels { get; set; } = new List<LocalizedLabel>();
	}

	public class LocalizedImage
	{
		public string ImageUrl { get; set; }
		public string Language { get; set; }
	}

	public class RewardsItem
	{
		public string Id { get; set; }
		public string SerialPrefix { get; set; }
		/// <summary>
		/// Like ProgramLevels, null unless set.
		/// </summary>
		public string[] ProgramIds { get; set; }
		public string[] ProgramLevels { get; set; }
		public string ImageUrl { get; set; }
		public string Name { get; set; }
		public List<LocalizedLabel> Labels { get; set; }
	}

	public class StaticImageUrl
	{
		public string Id { get; set; }

		public string Text { get; set; }

		public string Url { get; set; }
	}
}

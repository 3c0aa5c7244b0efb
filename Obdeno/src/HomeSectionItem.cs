/*
 * Settings for one home screen section: its labels, flags for view, video and full-screen images,
 * and a list of section labels.
 */
using System.Collections.Generic;

namespace Obdeno
{
	public class HomeSectionItem
	{
		public string Id { get; set; }

		public string ViewLabel { get; set; }

		public string VideoLabel { get; set; }

		public string ShopLabel { get; set; }

        public bool ViewEnabled { get; set; }

        public bool VideoEnabled { get; set; }

        public bool AllowImagesFullScreen { get; set; }

		/// <summary>
		/// Starts as an empty list, so callers can add labels without a null check.
		/// </summary>
		public List<HomeSectionLabel> Labels { get; set; } = new List<HomeSectionLabel>();
	}
}

// Stand-in for Xamarin.Forms.Platform.Android's ResourcesProvider: the system text styles
// (Device.Styles) with Android's font sizes.
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	internal class ResourcesProvider : ISystemResourcesProvider
	{
		ResourceDictionary dictionary;

		public IResourceDictionary GetSystemResources ()
		{
			if (dictionary != null)
				return dictionary;
			dictionary = new ResourceDictionary ();
			// The sizes are fixed here; the real provider takes these styles from the theme's text
			// appearances.
			dictionary [Device.Styles.TitleStyleKey] = TextStyle (24);
			dictionary [Device.Styles.SubtitleStyleKey] = TextStyle (16);
			dictionary [Device.Styles.BodyStyleKey] = TextStyle (14);
			dictionary [Device.Styles.CaptionStyleKey] = TextStyle (12);
			dictionary [Device.Styles.ListItemTextStyleKey] = TextStyle (16);
			dictionary [Device.Styles.ListItemDetailTextStyleKey] = TextStyle (14);
			return dictionary;
		}

		static Style TextStyle (double fontSize)
		{
			var style = new Style (typeof (Label));
			style.Setters.Add (new Setter { Property = Label.FontSizeProperty, Value = fontSize });
			return style;
		}
	}
}

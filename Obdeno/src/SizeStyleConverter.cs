/*
 * Picks a style from the application resources by looking at a value's text: text with a dot gets
 * the minimal-kerning style, anything else the plain one.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
namespace Obdeno
{
	public class SizeStyleConverter : IValueConverter
	{
		const string SIZE_VALUE_STYLE = "ActionSheetSizeValue";
		const string SIZE_VALUE_MIN_KERNING_STYLE = "ActionSheetSizeValueMinimalKerning";

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// For example 7.5 matches and 8 does not; ToString follows the current culture, so a
			// comma separator never matches.
			if (value.ToString().Contains("."))
				return Application.Current.Resources[SIZE_VALUE_MIN_KERNING_STYLE];
			return Application.Current.Resources[SIZE_VALUE_STYLE];
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => value;
	}
}

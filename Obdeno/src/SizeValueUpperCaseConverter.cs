/*
 * Shows a bound value as invariant-culture upper-case text, null becoming an empty string; binding
 * back returns the value unchanged.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
namespace Obdeno
{
	public class SizeValueUpperCaseConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value != null)
				return value.ToString().ToUpperInvariant();
			return string.Empty;
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => value;
	}
}

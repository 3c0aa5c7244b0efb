using System;
using System.Globalization;
using Xamarin.Forms;
namespace Obdeno
{
	public class StringBooleanConverter : IValueConverter
	{
		/// <summary>
		/// Static object.Equals, so true only when value equals the parameter, as with radio-style
		/// choices; two nulls also match.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => Equals(parameter, value);

		/// <summary>
		/// A true bool gives back the parameter; false or a non-bool gives an empty string.
		/// </summary>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value.GetType() != typeof(bool))
				return string.Empty;

			if ((bool)value)
				return parameter;
			else
				return string.Empty;
		}
	}
}

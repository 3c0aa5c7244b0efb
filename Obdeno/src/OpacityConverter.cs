/*
 * Maps a bound bool to an opacity: true shows the view fully at 1.0, false dims it to 0.5; binding
 * back yields null.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
namespace Obdeno
{
	public class OpacityConverter : IValueConverter
	{
		const double NO_OPACITY = 1.0;
		const double HALF_OPACITY = 0.5;

		/// <summary>
		/// A null or non-bool value throws on the cast.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => ((bool)value) ? NO_OPACITY : HALF_OPACITY;

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => null;
	}
}

/*
 * Maps a bound bool to an opacity: true hides the view at 0.0, false shows it at 1.0; binding back
 * yields null.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
namespace Obdeno
{
    public class InverseFullOpacityConverter : IValueConverter
	{
		const double NO_OPACITY = 1.0;
		const double FULL_OPACITY = 0.0;

        /// <summary>
        /// A null or non-bool value throws on the cast.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => ((bool)value) ? FULL_OPACITY : NO_OPACITY;

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => null;
	}
}

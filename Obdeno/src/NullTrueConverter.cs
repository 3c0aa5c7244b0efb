using System;
using System.Globalization;
using Xamarin.Forms;

namespace Obdeno
{
    public class NullTrueConverter : IValueConverter
    {
        /// <summary>
        /// True when the value is null, so a view can show only while nothing is bound.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value == null;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => null;
    }
}

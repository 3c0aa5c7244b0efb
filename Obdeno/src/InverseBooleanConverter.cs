using System;
using System.Globalization;
using Xamarin.Forms;

namespace Obdeno
{
    public class InverseBooleanConverter : IValueConverter
    {
        /// <summary>
        /// True gives false and false gives true, both ways.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !(bool)value;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => !(bool)value;
    }
}

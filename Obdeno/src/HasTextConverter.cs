using System;
using System.Globalization;
using Xamarin.Forms;

namespace Obdeno
{
    public class HasTextConverter : IValueConverter
    {
        /// <summary>
        /// True when the value's text has something other than white space; null gives false.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !string.IsNullOrWhiteSpace(value?.ToString());

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => null;
    }
}

using System;
using System.Globalization;
using Xamarin.Forms;

namespace Obdeno
{
    public class FormatTextValueConverter : IValueConverter
    {
        /// <summary>
        /// The changes applied to the text; flags combine, for example UpperCase | Trim.
        /// </summary>
        public TextFormatting Formatting { get; set; }

        /// <summary>
        /// Null stays null; any other value is formatted through its text.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var text = value?.ToString();
            if (text == null)
            {
                return null;
            }

            if (Formatting.HasFlag(TextFormatting.Trim))
            {
                text = text.Trim();
            }

            if (Formatting.HasFlag(TextFormatting.UpperCase))
            {
                text = text.ToUpper(culture ?? CultureInfo.CurrentCulture);
            }

            return text;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => value;
    }
}

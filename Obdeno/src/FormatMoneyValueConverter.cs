using System;
using System.Globalization;
using Xamarin.Forms;

namespace Obdeno
{
    public class FormatMoneyValueConverter : IValueConverter
    {
        /// <summary>
        /// Formats an amount with the price format of the selected country, for example "${0}"
        /// gives "$25.50". Null gives an empty text.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
            {
                return string.Empty;
            }

            return string.Format(AppContainer.Resolve<LocalDataManager>().GetPriceFormat(), value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => null;
    }
}

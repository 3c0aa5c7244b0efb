using System;
using System.Globalization;
using Xamarin.Forms;

namespace Obdeno
{
    public class HumanizedDateConverter : IValueConverter
    {
        /// <summary>
        /// A date of today shows its time, yesterday's shows the localized "Yesterday", older dates
        /// show the short date. Anything other than a DateTime gives an empty text.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!(value is DateTime date))
            {
                return string.Empty;
            }

            var today = DateTime.Now.Date;
            if (date.Date == today)
            {
                return date.ToString("t", culture);
            }

            if (date.Date == today.AddDays(-1))
            {
                return AppContainer.Resolve<ILocalizationService>()[Resources.Yesterday];
            }

            return date.ToString("d", culture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => null;
    }
}

using System.Globalization;

namespace Obdeno
{
    /// <summary>
    /// Formats amounts with the price format of the selected country.
    /// </summary>
    public static class MoneyHelper
    {
        /// <summary>
        /// The amount gets two decimals in the current culture and is put into the price format,
        /// for example 25.5 with "${0}" gives "$25.50".
        /// </summary>
        public static string FormatWithCurrency(decimal amount)
        {
            var priceFormat = AppContainer.Resolve<LocalDataManager>().GetPriceFormat();
            return string.Format(priceFormat, amount.ToString("N2", CultureInfo.CurrentCulture));
        }
    }
}

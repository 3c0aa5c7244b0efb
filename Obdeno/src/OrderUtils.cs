/*
 * Formats a date with the current culture's month-day pattern followed by ", yyyy" and upper-cases
 * the result; under en-US the pattern becomes "MMMM d, yyyy", giving the month name in capitals.
 */
using System;
using System.Globalization;

namespace Obdeno
{
    public static class OrderUtils
    {
        public static string FormatDate(DateTime date)
        {
            string monthDayPattern = CultureInfo.CurrentCulture.DateTimeFormat.MonthDayPattern;
            return date.ToString($"{monthDayPattern}, yyyy", CultureInfo.CurrentCulture).ToUpper();
        }
    }
}

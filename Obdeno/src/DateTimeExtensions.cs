/*
 * Extension methods that convert between second counts and dates measured from 1970-01-01 and
 * format dates with the default thread culture's patterns. A date exactly at that zero point shows
 * as a "-/-" placeholder.
 */
using System;
using System.Globalization;

namespace Obdeno
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Both conversions measure from this value, so 0L.BirthDateFromSeconds() returns it and
        /// GetTotalSeconds() of it returns 0.
        /// </summary>
        public static readonly DateTime UNIX_BEGIN_TIME = new DateTime(1970, 1, 1);

        private const string MONTH_DAY_DEFAULT_TEXT = "-/-";

        public static DateTime BirthDateFromSeconds(this long seconds)
        {
            return UNIX_BEGIN_TIME.Add(TimeSpan.FromSeconds(seconds));
        }

        public static long GetTotalSeconds(this DateTime date)
        {
            var duration = new TimeSpan(date.Ticks - UNIX_BEGIN_TIME.Ticks);
            // The cast truncates toward zero, so 90.7 seconds after the zero point gives 90, and
            // dates before 1970 give negative counts.
            return (long)duration.TotalSeconds;
        }

        public static string ToMonthDayString(this DateTime date)
        {
            // A date built from 0 seconds compares equal here and shows the placeholder instead of
            // January 1.
            if (date.Equals(UNIX_BEGIN_TIME))
            {
                return MONTH_DAY_DEFAULT_TEXT;
            }

            return date.ToString(CultureInfo.DefaultThreadCurrentCulture.DateTimeFormat.MonthDayPattern);
        }

        public static string ToSimpleDateString(this DateTime date)
        {
            return date.ToString(CultureInfo.DefaultThreadCurrentCulture.DateTimeFormat.ShortDatePattern);
        }
    }
}

/*
 * String helpers for comparison-aware replacing, bounded substring checks, version parsing and
 * prefix cutting.
 */
using System;
using System.Globalization;
using System.Text;

namespace Obdeno
{
    public static class StringExtensions
    {
        public static string ReplaceWith(this string current, string oldValue, string newValue, StringComparison comparison)
        {
            var sb = new StringBuilder();

            var previousIndex = 0;
            var index = current.IndexOf(oldValue, comparison);
            // Each search resumes after the previous match, so replaced text is never rescanned.
            // For example, "aXbx" with "x" replaced by "-" under OrdinalIgnoreCase gives "a-b-".
            while (index != -1)
            {
                sb.Append(current.Substring(previousIndex, index - previousIndex));
                sb.Append(newValue);
                index += oldValue.Length;

                previousIndex = index;
                index = current.IndexOf(oldValue, index, comparison);
            }
            sb.Append(current.Substring(previousIndex));

            return sb.ToString();
        }

        public static bool SafeSubstringEquals(this string current, int index, string value)
        {
            // Returns false instead of throwing when the slice would run past the end. The match
            // ignores case using the current culture.
            if (index + value.Length > current.Length)
            {
                return false;
            }
            return current.Substring(index, value.Length).Equals(value, StringComparison.CurrentCultureIgnoreCase);
        }

        public static double VersionToDouble(this string fullVersion)
        {
            // Only the last dot segment is cut, and a failed parse leaves 0: "2.4.0" gives 2.4,
            // and "3" gives 3.
            if (fullVersion.Split('.').Length > 2)
            {
                // convert from 2.4.0 -> 2.4
                var lastIndex = fullVersion.LastIndexOf('.');
                fullVersion = fullVersion.Substring(0, lastIndex);
            }

            double.TryParse(fullVersion, NumberStyles.Any, CultureInfo.InvariantCulture, out double number);
            return number;
        }

        public static string TailTruncate (this string value, int length)
        {
            // Keeps the first length characters and drops the rest.
            return value.Substring (0, length);
        }
    }
}

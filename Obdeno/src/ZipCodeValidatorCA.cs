using System.Text.RegularExpressions;

namespace Obdeno
{
    /// <summary>
    /// Canadian postal codes: the last code in the line, in upper case with one space, so
    /// "Toronto, ON m5v3l9" gives "M5V 3L9". A line without one gives null.
    /// </summary>
    public class ZipCodeValidatorCA : ZipCodeValidatorBase
    {
        static readonly Regex ZipCodePattern = new Regex(@"\b([A-Za-z]\d[A-Za-z])\s?(\d[A-Za-z]\d)\b", RegexOptions.RightToLeft);

        public override string ParseZipCode(string addressLine)
        {
            var match = ZipCodePattern.Match(addressLine ?? string.Empty);
            return match.Success ? $"{match.Groups[1].Value} {match.Groups[2].Value}".ToUpperInvariant() : null;
        }
    }
}

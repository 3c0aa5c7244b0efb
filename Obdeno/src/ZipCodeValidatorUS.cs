using System.Text.RegularExpressions;

namespace Obdeno
{
    /// <summary>
    /// US ZIP codes: the five digits of the last ZIP code in the line, so "Springfield, IL
    /// 62704-1234" gives "62704". A line without one gives null.
    /// </summary>
    public class ZipCodeValidatorUS : ZipCodeValidatorBase
    {
        static readonly Regex ZipCodePattern = new Regex(@"\b(\d{5})(?:-\d{4})?\b", RegexOptions.RightToLeft);

        public override string ParseZipCode(string addressLine)
        {
            var match = ZipCodePattern.Match(addressLine ?? string.Empty);
            return match.Success ? match.Groups[1].Value : null;
        }
    }
}

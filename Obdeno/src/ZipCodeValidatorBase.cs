using System;
using System.Linq;

namespace Obdeno
{
    /// <summary>
    /// Finds the postal code in an address line such as "Springfield, IL 62704". This base is
    /// used for countries without a known format: it takes the last word of the line. Null or a
    /// blank line gives null.
    /// </summary>
    public class ZipCodeValidatorBase
    {
        public virtual string ParseZipCode(string addressLine)
        {
            if (string.IsNullOrWhiteSpace(addressLine))
            {
                return null;
            }
            return addressLine.Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries).Last();
        }
    }
}

using System.Collections.Generic;

namespace Obdeno
{
    /// <summary>
    /// The QR codes a customer has scanned.
    /// </summary>
    public class CustomerCheckInListDto
    {
        public string CustomerIdentifier { get; set; }
        public List<CheckInLink> QRCodes { get; set; }
    }
}

namespace Obdeno
{
    /// <summary>
    /// One scanned store QR code with the values carried by its link. Expiration and ScanDate are
    /// date texts; the code can be scanned again for the same promotion once Days_Before days
    /// have passed since ScanDate.
    /// </summary>
    public class CheckInLink
    {
        public string PID { get; set; }
        public string Store { get; set; }
        public string Promotion { get; set; }
        public string Expiration { get; set; }
        public int Days_Before { get; set; }
        public string Points { get; set; }
        public string DeepLink { get; set; }
        public string ScanDate { get; set; }
    }
}

namespace Obdeno
{
    /// <summary>
    /// The result of a QR code check-in: the store and promotion it was for and the points it
    /// gave.
    /// </summary>
    public class CheckInDto
    {
        public string Store { get; set; }
        public string Promotion { get; set; }
        public string Points { get; set; }
        public string ScanDate { get; set; }
    }
}

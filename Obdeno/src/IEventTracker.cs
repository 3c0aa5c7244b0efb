/*
 * Declares analytics tracking for a scanned QR code, passing the link and the resulting
 * CheckInDto.
 */
namespace Obdeno
{
    public interface IEventTracker
    {

        void TrackQRCodeScanned(string link, CheckInDto returnObject);
    }
}

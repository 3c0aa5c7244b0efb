/*
 * Sends a "QR Code Scanned" analytics event with the scanned link and the check-in's store,
 * promotion, points and scan date, resolving the Mixpanel tracker from the container on each call.
 */
using System.Collections.Generic;

namespace Obdeno
{
    /// <summary>
    /// Sends the analytics events that belong to no single screen through IMixpanelTracker.
    /// </summary>
    public class EventTracker : IEventTracker
    {
        IMixpanelTracker Mixpanel => AppContainer.Resolve<IMixpanelTracker>();

        public void TrackQRCodeScanned(string link, CheckInDto returnObject)
        {
            // A null returnObject still sends the event, with only the link set and null for the
            // other properties.
            Mixpanel.TrackEvent("QR Code Scanned", new Dictionary<string, object>
            {
                { "Link", link },
                { "Store", returnObject?.Store },
                { "Promotion", returnObject?.Promotion },
                { "Points", returnObject?.Points },
                { "Scan Date", returnObject?.ScanDate }
            });
        }
    }
}

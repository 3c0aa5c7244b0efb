using System.Collections.Generic;
using System.Linq;

namespace Obdeno.Droid
{
    /// <summary>
    /// The analytics SDK has no Android binding in the app, so states and actions are written to
    /// the app's log.
    /// </summary>
    public class AdobeAnalyticsTracker : IAdobeAnalyticsTracker
    {
        ILogging Logging => AppContainer.Resolve<ILogging>();

        public void TrackState(string state, IDictionary<string, object> data = null)
        {
            Logging.LogDebug($"Analytics state: {state}{Describe(data)}");
        }

        public void TrackAction(string action, IDictionary<string, object> data = null)
        {
            Logging.LogDebug($"Analytics action: {action}{Describe(data)}");
        }

        static string Describe(IDictionary<string, object> data)
        {
            return data == null || data.Count == 0 ? string.Empty : " " + string.Join(", ", data.Select(entry => $"{entry.Key}={entry.Value}"));
        }
    }
}

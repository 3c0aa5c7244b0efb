using Android.Content;

namespace Obdeno.Droid
{
    /// <summary>
    /// Hears the phone's connectivity changes while MainActivity lives; MainActivity registers it,
    /// since a receiver declared in the manifest no longer gets them (Android 7 and later). When
    /// the network comes back after a loss, the app is told.
    /// </summary>
    public class NetworkStateReceiver : BroadcastReceiver
    {
        bool wasConnected = App.IsInternetAvailable;

        public override void OnReceive(Context context, Intent intent)
        {
            var isConnected = App.IsInternetAvailable;
            if (isConnected && !wasConnected)
            {
                App.CurrentApp.OnNetworkReconnected();
            }
            wasConnected = isConnected;
        }
    }
}

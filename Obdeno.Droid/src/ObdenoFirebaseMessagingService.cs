/*
 * Registers a service for Firebase messaging events through the MESSAGING_EVENT intent filter; its
 * message handler has an empty body.
 */
using Android.App;
using Firebase.Messaging;
using Android.Util;

namespace Obdeno.Droid
{
    [Service]
    [IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class ObdenoFirebaseMessagingService : FirebaseMessagingService
    {
        const string TAG = "PELBELIXFirebaseMsgService";
        
        public override void OnMessageReceived(RemoteMessage message)
        {
        }
    }
}

/*
 * On each Firebase instance-ID token refresh, reads the current token and passes it to
 * SendRegistrationToServer, which only logs it.
 */
using Android.App;
using Android.Util;
using Firebase.Iid;
using Obdeno;

namespace Obdeno.Droid
{
    [Service(Label = "PELBELIXFirebaseIIDService")]
    [IntentFilter(new[] { "com.google.firebase.INSTANCE_ID_EVENT" })]
    public class PELBELIXFirebaseIIDService : FirebaseInstanceIdService
    {
        const string TAG = "PELBELIXFirebaseIIDService";

        public override void OnTokenRefresh()
        {
            var refreshedToken = FirebaseInstanceId.Instance.Token;
            SendRegistrationToServer(refreshedToken);
        }
     
        void SendRegistrationToServer(string token)
        {
            // The ILogging implementation is resolved from AppContainer on every call, so it must
            // be registered before a token refresh arrives.
            AppContainer.Resolve<ILogging>().Log(string.Format("Token changed: {0}", token));
        }
    }
}

/*
 * Reads phone state through Android system services and hands passes, mail, store links, settings
 * and shares to other apps through intents started by StartOtherApp. Permission status combines
 * the phone's grant with a flag in Preferences recording that the app has asked.
 * RequestPermissions sets that flag before prompting, so StatusOf can tell a permission never
 * asked for from one refused. The prompts themselves go through the activity in
 * MainActivity.Current.
 */
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using AndroidUri = Android.Net.Uri;

namespace Obdeno.Droid
{
    /// <summary>
    /// The phone around the app: its network, permissions, clipboard and vibrator, and the other
    /// apps that passes, mails, the store, the settings and shares are handed to.
    /// </summary>
    public class DeviceEnvironment : IEnvironment
    {
        const string ACTION_APPLICATION_DETAILS_SETTINGS = "android.settings.APPLICATION_DETAILS_SETTINGS";
        /// <summary>
        /// Combined with the permission's name, this gives one stored flag per permission.
        /// </summary>
        const string PERMISSION_REQUESTED_KEY_PREFIX = "PERMISSION_REQUESTED_";

        readonly Context context;
        readonly Preferences preferences;

        public DeviceEnvironment(Context context)
        {
            this.context = context;
            preferences = new Preferences(context);
        }

        /// <summary>
        /// Gives false when there is no active network as well as when it is not connected, because
        /// a null result from ?. is not equal to true.
        /// </summary>
        public bool IsInternetAvailable => ((ConnectivityManager)context.GetSystemService(Context.ConnectivityService)).ActiveNetworkInfo?.IsConnected == true;

        public PermissionStatus LocationMonitoringStatus => StatusOf(Manifest.Permission.AccessFineLocation);

        public PermissionStatus CameraPermissionStatus => StatusOf(Manifest.Permission.Camera);

        /// <summary>
        /// NotDetermined until the app has asked once; after that a permission not granted is
        /// Denied.
        /// </summary>
        PermissionStatus StatusOf(string permission)
        {
            if (context.CheckSelfPermission(permission) == Permission.Granted)
            {
                return PermissionStatus.Allowed;
            }
            // For example, a camera permission never asked for gives NotDetermined. Once
            // RequestCameraAuthorization has run, the same ungranted permission gives Denied, even
            // while the prompt is still open.
            return preferences.GetBool(PERMISSION_REQUESTED_KEY_PREFIX + permission) ? PermissionStatus.Denied : PermissionStatus.NotDetermined;
        }

        public void RequestLocationAuthorization()
        {
            // Asks for both fine and coarse location and flags both, though
            // LocationMonitoringStatus checks only fine. The request's task is dropped here, so
            // this call does not wait for the answer.
            RequestPermissions(new[] { Manifest.Permission.AccessFineLocation, Manifest.Permission.AccessCoarseLocation }, MainActivity.LOCATION_PERMISSION_REQUEST);
        }

        public Task RequestCameraAuthorization()
        {
            return RequestPermissions(new[] { Manifest.Permission.Camera }, MainActivity.CAMERA_PERMISSION_REQUEST);
        }

        Task RequestPermissions(string[] permissions, int requestCode)
        {
            foreach (var permission in permissions)
            {
                // Flags are stored before prompting, so the status reads Denied for any answer
                // other than a grant.
                preferences.SetBool(PERMISSION_REQUESTED_KEY_PREFIX + permission, true);
            }
            // The request code lets the activity tell camera answers from location answers.
            return MainActivity.Current.RequestPermissionsAsync(permissions, requestCode);
        }

        public void AddPassFromUrl(string passUrl)
        {
            StartOtherApp(new Intent(Intent.ActionView, AndroidUri.Parse(passUrl)));
        }

        public void CopyToClipboard(string data)
        {
            var clipboard = (ClipboardManager)context.GetSystemService(Context.ClipboardService);
            clipboard.PrimaryClip = ClipData.NewPlainText(string.Empty, data);
        }

        public void CreateEmail(string toAddress)
        {
            StartOtherApp(new Intent(Intent.ActionSendto, AndroidUri.Parse("mailto:" + toAddress)));
        }

        public string GetAppVersion()
        {
            return typeof(DeviceEnvironment).Assembly.GetName().Version.ToString(3);
        }

        public void OpenApplicationsStore(string url)
        {
            StartOtherApp(new Intent(Intent.ActionView, AndroidUri.Parse(url)));
        }

        public void OpenSettings()
        {
            // The package: URI opens this app's own details page in the phone's settings.
            StartOtherApp(new Intent(ACTION_APPLICATION_DETAILS_SETTINGS, AndroidUri.Parse("package:" + context.PackageName)));
        }

        public void Vibrate(int milliseconds)
        {
            var vibrator = (Vibrator)context.GetSystemService(Context.VibratorService);
            vibrator.Vibrate(milliseconds);
        }

        /// <summary>
        /// The text and the link go together to the app the user picks.
        /// </summary>
        public void Share(string text, string url)
        {
            var share = new Intent(Intent.ActionSend).SetType("text/plain");
            share.PutExtra(Intent.ExtraText, string.IsNullOrEmpty(url) ? text : $"{text} {url}");
            StartOtherApp(Intent.CreateChooser(share, null));
        }

        void StartOtherApp(Intent intent)
        {
            // Android requires NewTask to start an activity from a context that is not an
            // activity, so any context passed in can start other apps.
            intent.AddFlags(ActivityFlags.NewTask);
            context.StartActivity(intent);
        }
    }
}

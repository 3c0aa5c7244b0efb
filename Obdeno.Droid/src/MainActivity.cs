using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using BranchXamarinSDK;
using SelraTra.Common;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Obdeno.Droid
{
    /// <summary>
    /// The activity that runs the app. It picks the brand setup (staging when the IS_STAGING
    /// preference is set, else production), builds the platform container, loads the
    /// Xamarin.Forms app, starts the link session with the app as its callback, hands links in the
    /// app's scheme to DeepLinkService and passes the activity's stop, new links and permission
    /// answers on to the app.
    /// </summary>
    [Activity(Label = "Style Shop", Icon = "@drawable/Icon", Theme = "@style/MainTheme", LaunchMode = LaunchMode.SingleTask,
              ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : FormsAppCompatActivity
    {
        public const string IS_STAGING_KEY = "IS_STAGING";
        const string LOCATION_PERMISSION_CHANGED = "LOCATION_PERMISSION_CHANGED";
        const string CAMERA_PERMISSION_CHANGED = "CAMERA_PERMISSION_CHANGED";
        public const int LOCATION_PERMISSION_REQUEST = 1;
        public const int CAMERA_PERMISSION_REQUEST = 2;

        readonly Dictionary<int, TaskCompletionSource<Permission[]>> permissionRequests = new Dictionary<int, TaskCompletionSource<Permission[]>>();
        App app;
        NetworkStateReceiver networkStateReceiver;

        /// <summary>
        /// The running MainActivity, which the platform services ask for permissions.
        /// </summary>
        public static MainActivity Current { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Current = this;

            // The brand objects and the container must exist before the App is created: its
            // constructor resolves the screen and the link service.
            if (new Preferences(this).GetBool(IS_STAGING_KEY))
            {
                SelraTraStagingContext.InjectDependencies();
            }
            else
            {
                SelraTraProductionContext.InjectDependencies();
            }
            new DroidAppContainer(this).Create();

            Forms.Init(this, savedInstanceState);
            var metrics = Resources.DisplayMetrics;
            app = new App(metrics.WidthPixels / metrics.Density, metrics.HeightPixels / metrics.Density, metrics.Density);
            LoadApplication(app);

            // The shown page reloads what it could not load offline once the network is back.
            networkStateReceiver = new NetworkStateReceiver();
            RegisterReceiver(networkStateReceiver, new IntentFilter(ConnectivityManager.ConnectivityAction));

            InitializeLinkSession(Intent);
        }

        /// <summary>
        /// A link that opens the app while it runs starts a new link session.
        /// </summary>
        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            Intent = intent;
            InitializeLinkSession(intent);
        }

        protected override void OnStop()
        {
            base.OnStop();
            app?.OnStop();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            UnregisterReceiver(networkStateReceiver);
            if (Current == this)
            {
                Current = null;
            }
        }

        void InitializeLinkSession(Intent intent)
        {
            var branchKey = BrandContainer.Resolve<IBrandApiKeys>().BranchApiKey;
            BranchAndroid.Init(this, branchKey, app, intent?.Data?.ToString());

            // A link in the app's own scheme opens its page, once the tabs are shown.
            var link = intent?.Data?.ToString();
            if (DeepLinkService.IsActionValid(link))
            {
                _ = DeepLinkService.Handle(link);
            }
        }

        /// <summary>
        /// Asks the user for the permissions; completes with the answers.
        /// </summary>
        public Task<Permission[]> RequestPermissionsAsync(string[] permissions, int requestCode)
        {
            var request = new TaskCompletionSource<Permission[]>();
            permissionRequests[requestCode] = request;
            RequestPermissions(permissions, requestCode);
            return request.Task;
        }

        /// <summary>
        /// The app hears of each answer through MessagingCenter, sent with the Application as sender.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            var status = grantResults.Length > 0 && grantResults.All(result => result == Permission.Granted)
                ? PermissionStatus.Allowed
                : PermissionStatus.Denied;
            if (requestCode == LOCATION_PERMISSION_REQUEST)
            {
                MessagingCenter.Send(Xamarin.Forms.Application.Current, LOCATION_PERMISSION_CHANGED, status);
            }
            else if (requestCode == CAMERA_PERMISSION_REQUEST)
            {
                MessagingCenter.Send(Xamarin.Forms.Application.Current, CAMERA_PERMISSION_CHANGED, status);
            }

            if (permissionRequests.TryGetValue(requestCode, out var request))
            {
                permissionRequests.Remove(requestCode);
                request.TrySetResult(grantResults);
            }
        }
    }
}

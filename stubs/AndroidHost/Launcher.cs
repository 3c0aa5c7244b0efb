// The phone's part of a run, for the host and the tests: starts the server stand-in on a free
// loopback port, gives the app a data folder, launches the app's MainLauncher activity on the
// phone's main thread as the launcher icon does, and looks at what the app shows.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Microsoft.AspNetCore.Builder;
using Obdeno;
using Xamarin.Forms;
using Application = Android.App.Application;

namespace AndroidHost
{
    public static class Launcher
    {
        public const string ServerUrlVariable = "OBDENO_SERVER_URL";
        public const string AppAssemblyName = "Obdeno.Droid";

        static readonly Handler mainThread = new Handler (Looper.MainLooper);

        /// <summary>The running server stand-in.</summary>
        public static WebApplication Server { get; private set; }

        public static string ServerUrl { get; private set; }

        public static string DataFolder { get; private set; }

        /// <summary>
        /// Starts the server (once per process), points the app's data folder at the given folder
        /// or a new temporary one, and launches the app, opened with the link if one is given.
        /// </summary>
        public static void Start (string dataFolder = null, string link = null)
        {
            if (Server == null) {
                Server = ObdenoServer.Program.Start ("http://127.0.0.1:0");
                ServerUrl = Server.Urls.First ();
                System.Environment.SetEnvironmentVariable (ServerUrlVariable, ServerUrl);
            }

            // A new data folder is a new install, which the phone starts in a new process: no page
            // of an earlier launch is left to hear the new app's messages.
            if (dataFolder != DataFolder)
                typeof (MessagingCenter).GetMethod ("ClearSubscribers", BindingFlags.NonPublic | BindingFlags.Static).Invoke (null, null);
            DataFolder = dataFolder ?? Path.Combine (Path.GetTempPath (), "obdeno-" + Guid.NewGuid ().ToString ("N"));
            Directory.CreateDirectory (DataFolder);
            System.Environment.SetEnvironmentVariable (Context.DataFolderVariable, DataFolder);
            // The app's stores open again in the data folder of this launch.
            Akavache.BlobCache.LocalMachine = null;
            Akavache.BlobCache.Secure = null;
            Akavache.BlobCache.UserAccount = null;

            OpenLink (link);
        }

        /// <summary>
        /// Starts the app's MainLauncher activity, with the link as its data if one is given, as
        /// the launcher icon or a tapped link does; a running app gets the link.
        /// </summary>
        public static void OpenLink (string link)
        {
            var intent = new Intent (Application.Context, FindMainLauncher ());
            intent.SetAction ("android.intent.action.MAIN");
            intent.AddCategory ("android.intent.category.LAUNCHER");
            if (link != null)
                intent.SetData (Android.Net.Uri.Parse (link));
            RunOnUiThread (() => Application.Context.StartActivity (intent)).GetAwaiter ().GetResult ();
        }

        /// <summary>
        /// Finishes the app's activities, top first, as closing the app does. The process, and so
        /// the app's static state, stays as it is, as on a phone that keeps the app's process.
        /// </summary>
        public static void Stop ()
        {
            RunOnUiThread (() => {
                foreach (var activity in Activity.BackStack.Reverse ())
                    activity.Finish ();
            }).GetAwaiter ().GetResult ();
        }

        /// <summary>The activity marked [Activity(MainLauncher = true)] in the app's assembly.</summary>
        public static Type FindMainLauncher ()
        {
            return Assembly.Load (AppAssemblyName).GetTypes ()
                .First (type => type.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
        }

        public static Task RunOnUiThread (Action action)
        {
            return RunOnUiThread (() => { action (); return true; });
        }

        public static Task<T> RunOnUiThread<T> (Func<T> function)
        {
            var result = new TaskCompletionSource<T> (TaskCreationOptions.RunContinuationsAsynchronously);
            mainThread.Post (() => {
                try {
                    result.SetResult (function ());
                } catch (Exception exception) {
                    result.SetException (exception);
                }
            });
            return result.Task;
        }

        /// <summary>Runs the asynchronous function on the main thread and waits for its end.</summary>
        public static Task<T> RunOnUiThread<T> (Func<Task<T>> function)
        {
            return RunOnUiThread<Task<T>> (function).Unwrap ();
        }

        public static Task RunOnUiThread (Func<Task> function)
        {
            return RunOnUiThread<Task> (function).Unwrap ();
        }

        /// <summary>Exceptions that escaped the main thread (each one a crash on the phone).</summary>
        public static IReadOnlyCollection<Exception> Crashes => Looper.UncaughtExceptions.ToArray ();

        /// <summary>
        /// The page the user sees: the top page of the open modal, else of the current tab, else
        /// of the root stack, as the app itself picks the active page; null before the app runs.
        /// </summary>
        public static PageBase CurrentPage => RunOnUiThread (GetCurrentPage).GetAwaiter ().GetResult ();

        static PageBase GetCurrentPage ()
        {
            if (!(Xamarin.Forms.Application.Current is App))
                return null;
            var root = PageFlowManager.RootPage;
            var active = root?.CurrentModal ?? PageFlowManager.TabbedPage?.CurrentPage ?? root;
            var page = active?.GetCurrentPageAsync ().Result;
            if (page is TabbedContentPage tabs && tabs.CurrentPage != null)
                page = tabs.CurrentPage.GetCurrentPageAsync ().Result;
            return page;
        }

        /// <summary>Waits until the app shows a page of type T.</summary>
        public static async Task<T> WaitForPage<T> (TimeSpan? timeout = null) where T : PageBase
        {
            var deadline = DateTime.UtcNow + (timeout ?? TimeSpan.FromSeconds (60));
            while (true) {
                ThrowOnCrash ();
                if (await RunOnUiThread (GetCurrentPage) is T page)
                    return page;
                if (DateTime.UtcNow > deadline)
                    throw new TimeoutException ($"The app shows {(await RunOnUiThread (GetCurrentPage))?.GetType ().Name ?? "nothing"}, not {typeof (T).Name}.");
                await Task.Delay (50);
            }
        }

        /// <summary>
        /// Waits until the app's flow settles: a page other than the loading page stays on screen
        /// for the quiet time while the main thread has nothing to do. Returns that page.
        /// </summary>
        public static async Task<PageBase> WaitUntilSettled (TimeSpan? timeout = null, TimeSpan? quiet = null)
        {
            var deadline = DateTime.UtcNow + (timeout ?? TimeSpan.FromSeconds (90));
            var quietTime = quiet ?? TimeSpan.FromSeconds (1.5);
            PageBase last = null;
            var since = DateTime.UtcNow;
            while (true) {
                ThrowOnCrash ();
                var page = await RunOnUiThread (GetCurrentPage);
                if (page != last || page == null || page is LoadingPage || !Looper.MainLooper.Queue.IsIdle) {
                    if (page != last)
                        since = DateTime.UtcNow;
                    last = page;
                    if (page == null || page is LoadingPage)
                        since = DateTime.UtcNow;
                } else if (DateTime.UtcNow - since >= quietTime) {
                    return page;
                }
                if (DateTime.UtcNow > deadline)
                    throw new TimeoutException ($"The app did not settle; it shows {page?.GetType ().Name ?? "nothing"}.");
                await Task.Delay (50);
            }
        }

        static void ThrowOnCrash ()
        {
            if (Looper.UncaughtExceptions.TryPeek (out var crash))
                throw new InvalidOperationException ("The app crashed on the main thread.", crash);
        }

        /// <summary>The texts of the visible labels and buttons under the element, in tree order.</summary>
        public static IList<string> Texts (Element element)
        {
            return RunOnUiThread (() => {
                var texts = new List<string> ();
                CollectTexts (element, texts);
                return (IList<string>) texts;
            }).GetAwaiter ().GetResult ();
        }

        static void CollectTexts (Element element, List<string> texts)
        {
            if (element is VisualElement visual && !visual.IsVisible)
                return;
            string text = null;
            if (element is Label label)
                text = label.FormattedText != null ? label.FormattedText.ToString () : label.Text;
            else if (element is Button button)
                text = button.Text;
            if (!string.IsNullOrWhiteSpace (text))
                texts.Add (text.Trim ());
            foreach (var child in ((IElementController) element).LogicalChildren)
                CollectTexts (child, texts);
        }
    }
}

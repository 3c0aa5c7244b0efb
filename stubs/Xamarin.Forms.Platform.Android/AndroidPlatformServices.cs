// Stand-in for Xamarin.Forms.Platform.Android's platform services: the main thread is the phone's
// (Looper.MainLooper), timers post to it, named sizes are Android's, a URI opens in another app,
// streams are fetched through the phone's HTTP stack and the app's store is its files folder.
// Native sizes are estimated from the text, since nothing is drawn.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	internal class AndroidPlatformServices : IPlatformServices
	{
		static readonly HttpClient httpClient = new HttpClient (new ModernHttpClient.NativeMessageHandler ());

		readonly Context context;
		readonly Handler handler = new Handler (Looper.MainLooper);

		public AndroidPlatformServices (Context context)
		{
			this.context = context;
		}

		public bool IsInvokeRequired => Looper.MyLooper () != Looper.MainLooper;

		public string RuntimePlatform => Device.Android;

		/// <summary>
		/// Always Light in this stub; the real class reads the night-mode bits of the
		/// configuration's UI mode.
		/// </summary>
		public OSAppTheme RequestedTheme => OSAppTheme.Light;

		public void BeginInvokeOnMainThread (Action action)
		{
			handler.Post (action);
		}

		public Ticker CreateTicker ()
		{
			return new AndroidTicker ();
		}

		public Assembly [] GetAssemblies ()
		{
			return AppDomain.CurrentDomain.GetAssemblies ();
		}

		public string GetHash (string input)
		{
			return Crc64.GetHash (input);
		}

		public string GetMD5Hash (string input)
		{
			var bytes = MD5.HashData (Encoding.UTF8.GetBytes (input));
			return string.Concat (bytes.Select (b => b.ToString ("x2")));
		}

		public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes)
		{
			switch (size) {
			case NamedSize.Default:
				return typeof (Button).IsAssignableFrom (targetElementType) || typeof (Label).IsAssignableFrom (targetElementType) ? 14 : 18;
			case NamedSize.Micro:
				return 10;
			case NamedSize.Small:
				return 14;
			case NamedSize.Medium:
				return 17;
			case NamedSize.Large:
				return 22;
			case NamedSize.Body:
				return 16;
			case NamedSize.Caption:
				return 12;
			case NamedSize.Header:
				return 96;
			case NamedSize.Subtitle:
				return 16;
			case NamedSize.Title:
				return 24;
			default:
				throw new ArgumentOutOfRangeException (nameof (size));
			}
		}

		public Color GetNamedColor (string name)
		{
			// Every name gives Color.Default in this stub; the real class maps named platform
			// colours to Android's resource colours.
			return Color.Default;
		}

		public async Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken)
		{
			var response = await httpClient.GetAsync (uri, cancellationToken).ConfigureAwait (false);
			if (!response.IsSuccessStatusCode) {
				Log.Warning ("HTTP Request", $"Could not retrieve {uri}, status code {response.StatusCode}");
				return null;
			}
			return await response.Content.ReadAsStreamAsync ().ConfigureAwait (false);
		}

		public IIsolatedStorageFile GetUserStoreForApplication ()
		{
			return new AppStore (context.FilesDir.AbsolutePath);
		}

		public void OpenUriAction (Uri uri)
		{
			var intent = new Intent (Intent.ActionView, global::Android.Net.Uri.Parse (uri.ToString ()));
			intent.SetFlags (ActivityFlags.NewTask);
			context.StartActivity (intent);
		}

		public void StartTimer (TimeSpan interval, Func<bool> callback)
		{
			handler.PostDelayed (() => {
				if (callback ())
					StartTimer (interval, callback);
			}, (long) interval.TotalMilliseconds);
		}

		public void QuitApplication ()
		{
			(context as global::Android.App.Activity)?.Finish ();
		}

		/// <summary>
		/// Text is taken to be about half its font size wide per character and 1.2 lines high;
		/// other views have no size of their own.
		/// </summary>
		public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint)
		{
			// The real class measures the view through its native renderer; this estimate draws
			// nothing.
			string text = null;
			double fontSize = 14;
			if (view is Label label) {
				text = label.Text ?? label.FormattedText?.ToString ();
				fontSize = label.FontSize;
			} else if (view is Button button) {
				text = button.Text;
				fontSize = button.FontSize;
			} else if (view is Entry entry) {
				text = string.IsNullOrEmpty (entry.Text) ? entry.Placeholder : entry.Text;
				fontSize = entry.FontSize;
			}
			if (text == null)
				return new SizeRequest (Size.Zero);
			double lineHeight = fontSize * 1.2;
			double width = text.Length * fontSize * 0.5;
			double lines = 1;
			if (!double.IsInfinity (widthConstraint) && widthConstraint > 0 && width > widthConstraint) {
				lines = Math.Ceiling (width / widthConstraint);
				width = widthConstraint;
			}
			return new SizeRequest (new Size (width, lines * lineHeight), new Size (Math.Min (width, fontSize), lineHeight));
		}

		/// <summary>The app's store for Application.Properties: a folder on disk.</summary>
		sealed class AppStore : IIsolatedStorageFile
		{
			readonly string root;

			public AppStore (string root) { this.root = root; }

			string PathOf (string path) => Path.Combine (root, path);

			public Task CreateDirectoryAsync (string path)
			{
				Directory.CreateDirectory (PathOf (path));
				return Task.CompletedTask;
			}

			public Task<bool> GetDirectoryExistsAsync (string path) => Task.FromResult (Directory.Exists (PathOf (path)));

			public Task<bool> GetFileExistsAsync (string path) => Task.FromResult (File.Exists (PathOf (path)));

			public Task<DateTimeOffset> GetLastWriteTimeAsync (string path) => Task.FromResult (new DateTimeOffset (File.GetLastWriteTime (PathOf (path))));

			public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access)
			{
				return Task.FromResult<Stream> (new FileStream (PathOf (path), mode, access));
			}

			public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access, FileShare share)
			{
				return Task.FromResult<Stream> (new FileStream (PathOf (path), mode, access, share));
			}
		}
	}
}

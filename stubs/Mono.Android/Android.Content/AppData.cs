// Stand-in for the Android runtime (Mono.Android): what the phone keeps for an installed app: its
// data folder (OBDENO_DATA_DIR, else a folder under the user's local application data), shared
// preferences stored there as files, runtime permissions (the phone's user answers a request with
// PermissionRequestAnswer), system services, broadcasts to the app's receivers (those of its
// manifest and those it registers), and intents for other apps (browser, settings, share sheet,
// mail, store): no other app is installed here, so the phone keeps those intents in
// OtherAppIntents.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	public enum FileCreationMode
	{
		Private = 0,
	}

	public abstract partial class Context
	{
		/// <summary>The environment variable that names the app's data folder.</summary>
		public const string DataFolderVariable = "OBDENO_DATA_DIR";

		public const string ClipboardService = "clipboard";
		public const string VibratorService = "vibrator";
		public const string LocationService = "location";
		public const string FingerprintService = "fingerprint";
		public const string ConnectivityService = "connectivity";

		static readonly ConcurrentDictionary<string, SharedPreferences> preferences = new ConcurrentDictionary<string, SharedPreferences> ();
		static readonly ConcurrentDictionary<string, Permission> permissions = new ConcurrentDictionary<string, Permission> ();
		static readonly ConcurrentDictionary<string, object> services = new ConcurrentDictionary<string, object> ();
		static readonly ConcurrentDictionary<BroadcastReceiver, IntentFilter> registeredReceivers = new ConcurrentDictionary<BroadcastReceiver, IntentFilter> ();

		/// <summary>Intents that name no component of this app, in the order they were started.</summary>
		public static readonly ConcurrentQueue<Intent> OtherAppIntents = new ConcurrentQueue<Intent> ();

		/// <summary>How the phone's user answers a permission request.</summary>
		public static Permission PermissionRequestAnswer { get; set; } = Permission.Granted;

		/// <summary>The app's data folder.</summary>
		public virtual Java.IO.File DataDir {
			get {
				var folder = Environment.GetEnvironmentVariable (DataFolderVariable)
					?? Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData), PackageName);
				return new Java.IO.File (folder);
			}
		}

		public virtual Java.IO.File FilesDir {
			get {
				var files = new Java.IO.File (DataDir, "files");
				files.Mkdirs ();
				return files;
			}
		}

		public virtual ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode)
		{
			var file = Path.Combine (DataDir.AbsolutePath, "shared_prefs", name + ".xml");
			return preferences.GetOrAdd (file, f => new SharedPreferences (f));
		}

		public virtual Permission CheckSelfPermission (string permission)
		{
			Permission state;
			return permissions.TryGetValue (permission, out state) ? state : Permission.Denied;
		}

		/// <summary>Sets a permission as the user does in the phone's settings.</summary>
		public static void SetPermission (string permission, Permission state)
		{
			permissions [permission] = state;
		}

		public virtual Java.Lang.Object GetSystemService (string name)
		{
			switch (name) {
			case ClipboardService:
				return (Java.Lang.Object) services.GetOrAdd (name, _ => new ClipboardManager ());
			case VibratorService:
				return (Java.Lang.Object) services.GetOrAdd (name, _ => new Vibrator ());
			case LocationService:
				return (Java.Lang.Object) services.GetOrAdd (name, _ => new Android.Locations.LocationManager ());
			case FingerprintService:
				return (Java.Lang.Object) services.GetOrAdd (name, _ => new Android.Hardware.Fingerprints.FingerprintManager ());
			case ConnectivityService:
				return (Java.Lang.Object) services.GetOrAdd (name, _ => new Android.Net.ConnectivityManager ());
			}
			return null;
		}

		/// <summary>
		/// Delivers the intent on the main thread to the receiver it names, else to each receiver of
		/// the loaded apps whose intent filter lists its action and to each registered receiver
		/// whose filter has it.
		/// </summary>
		public virtual void SendBroadcast (Intent intent)
		{
			var receivers = intent.ComponentType != null
				? new [] { intent.ComponentType }
				: AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic).SelectMany (ReceiverTypes)
					.Where (t => t.GetCustomAttributes<Android.App.IntentFilterAttribute> ().Any (f => f.Actions.Contains (intent.Action))).ToArray ();
			foreach (var type in receivers) {
				var receiverType = type;
				new Handler (Looper.MainLooper).Post (() => ((BroadcastReceiver) Activator.CreateInstance (receiverType)).OnReceive (this, intent));
			}
			if (intent.ComponentType != null)
				return;
			foreach (var registered in registeredReceivers.Where (r => r.Value.HasAction (intent.Action))) {
				var receiver = registered.Key;
				new Handler (Looper.MainLooper).Post (() => {
					if (registeredReceivers.ContainsKey (receiver))
						receiver.OnReceive (this, intent);
				});
			}
		}

		/// <summary>
		/// The receiver gets the broadcasts that match the filter until it is unregistered. No
		/// broadcast is sticky here, so none is returned or delivered at once.
		/// </summary>
		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			registeredReceivers [receiver] = filter;
			return null;
		}

		public virtual void UnregisterReceiver (BroadcastReceiver receiver)
		{
			registeredReceivers.TryRemove (receiver, out _);
		}

		static IEnumerable<Type> ReceiverTypes (Assembly assembly)
		{
			if (assembly.GetReferencedAssemblies ().All (r => r.Name != "Mono.Android"))
				return Enumerable.Empty<Type> ();
			return assembly.GetTypes ().Where (t => typeof (BroadcastReceiver).IsAssignableFrom (t) && !t.IsAbstract
				&& t.GetCustomAttribute<BroadcastReceiverAttribute> () != null);
		}
	}

	/// <summary>The actions a registered receiver hears.</summary>
	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public partial class IntentFilter : Java.Lang.Object
	{
		readonly string action;

		public IntentFilter (string action) { this.action = action; }

		public bool HasAction (string action) => action == this.action;
	}

	public partial class Intent
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionSendto = "android.intent.action.SENDTO";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraTitle = "android.intent.extra.TITLE";

		public virtual string Type { get; set; }

		public virtual Intent SetType (string type) { Type = type; return this; }

		/// <summary>The intent inside a chooser intent.</summary>
		public Intent ChosenIntent { get; private set; }

		public static Intent CreateChooser (Intent target, string title)
		{
			var chooser = new Intent (ActionChooser) { ChosenIntent = target };
			chooser.PutExtra (ExtraTitle, title);
			return chooser;
		}
	}

	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject
	{
		bool Contains (string key);
		string GetString (string key, string defValue);
		long GetLong (string key, long defValue);
		bool GetBoolean (string key, bool defValue);
		ISharedPreferencesEditor Edit ();
	}

	[Register ("android/content/SharedPreferences$Editor", "", "Android.Content.ISharedPreferencesEditorInvoker")]
	public partial interface ISharedPreferencesEditor : IJavaObject
	{
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor PutLong (string key, long value);
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor Remove (string key);
		bool Commit ();
		void Apply ();
	}

	/// <summary>Preferences kept in memory and written to their file (the phone's XML form) on each commit.</summary>
	sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		readonly string file;
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public SharedPreferences (string file)
		{
			this.file = file;
			if (!File.Exists (file))
				return;
			foreach (var element in XDocument.Load (file).Root.Elements ()) {
				var name = (string) element.Attribute ("name");
				switch (element.Name.LocalName) {
				case "string": values [name] = element.Value; break;
				case "long": values [name] = (long) element.Attribute ("value"); break;
				case "boolean": values [name] = (bool) element.Attribute ("value"); break;
				}
			}
		}

		T Get<T> (string key, T defValue)
		{
			lock (values) {
				object value;
				return values.TryGetValue (key, out value) && value is T ? (T) value : defValue;
			}
		}

		public bool Contains (string key) { lock (values) return values.ContainsKey (key); }
		public string GetString (string key, string defValue) => Get (key, defValue);
		public long GetLong (string key, long defValue) => Get (key, defValue);
		public bool GetBoolean (string key, bool defValue) => Get (key, defValue);
		public ISharedPreferencesEditor Edit () => new Editor (this);

		void Write (Dictionary<string, object> changes)
		{
			lock (values) {
				foreach (var change in changes)
					if (change.Value == null)
						values.Remove (change.Key);
					else
						values [change.Key] = change.Value;
				var map = new XElement ("map", values.Select (entry =>
					entry.Value is string
						? new XElement ("string", new XAttribute ("name", entry.Key), entry.Value)
						: new XElement (entry.Value is bool ? "boolean" : "long", new XAttribute ("name", entry.Key),
							new XAttribute ("value", entry.Value is bool ? ((bool) entry.Value ? "true" : "false") : entry.Value.ToString ()))));
				Directory.CreateDirectory (Path.GetDirectoryName (file));
				new XDocument (map).Save (file);
			}
		}

		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences preferences;
			readonly Dictionary<string, object> changes = new Dictionary<string, object> ();

			public Editor (SharedPreferences preferences) { this.preferences = preferences; }

			public ISharedPreferencesEditor PutString (string key, string value) { changes [key] = value; return this; }
			public ISharedPreferencesEditor PutLong (string key, long value) { changes [key] = value; return this; }
			public ISharedPreferencesEditor PutBoolean (string key, bool value) { changes [key] = value; return this; }
			public ISharedPreferencesEditor Remove (string key) { changes [key] = null; return this; }
			public bool Commit () { preferences.Write (changes); return true; }
			public void Apply () => preferences.Write (changes);
		}
	}

	[Register ("android/content/ClipData", DoNotGenerateAcw = true)]
	public sealed partial class ClipData : Java.Lang.Object
	{
		ClipData (string label, string text) { Label = label; Text = text; }

		public string Label { get; private set; }
		public string Text { get; private set; }

		public static ClipData NewPlainText (string label, string text) => new ClipData (label, text);
	}

	/// <summary>The phone's clipboard.</summary>
	[Register ("android/content/ClipboardManager", DoNotGenerateAcw = true)]
	public partial class ClipboardManager : Java.Lang.Object
	{
		internal ClipboardManager () { }

		public virtual ClipData PrimaryClip { get; set; }
	}
}

namespace Android.Content.PM
{
	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}
}

namespace Android
{
	public static partial class Manifest
	{
		public static partial class Permission
		{
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
			public const string Camera = "android.permission.CAMERA";
		}
	}
}

namespace Android.App
{
	using Android.Content;
	using Android.Content.PM;
	using Android.OS;

	public partial class Activity
	{
		/// <summary>
		/// A single-task activity already in the back stack, when the intent names its type: the
		/// activities above it are finished, so it comes back to the front once they are gone.
		/// </summary>
		internal static Activity BringSingleTaskToFront (Intent intent)
		{
			var attribute = intent.ComponentType.GetCustomAttribute<ActivityAttribute> ();
			if (attribute == null || (attribute.LaunchMode != LaunchMode.SingleTask && attribute.LaunchMode != LaunchMode.SingleInstance))
				return null;
			var existing = BackStack.LastOrDefault (a => a.GetType () == intent.ComponentType && !a.IsFinishing);
			if (existing == null)
				return null;
			foreach (var above in BackStack.SkipWhile (a => a != existing).Skip (1).Reverse ())
				above.Finish ();
			return existing;
		}

		/// <summary>The started activities, bottom of the back stack first.</summary>
		public static IList<Activity> BackStack {
			get {
				lock (stack)
					return stack.ToList ();
			}
		}

		/// <summary>
		/// Asks the user; the answer (PermissionRequestAnswer, or the state already granted) comes
		/// back later on the main thread through OnRequestPermissionsResult.
		/// </summary>
		public void RequestPermissions (string [] permissions, int requestCode)
		{
			var results = new Permission [permissions.Length];
			for (int i = 0; i < permissions.Length; i++) {
				if (CheckSelfPermission (permissions [i]) != Permission.Granted)
					SetPermission (permissions [i], PermissionRequestAnswer);
				results [i] = CheckSelfPermission (permissions [i]);
			}
			new Handler (Looper.MainLooper).Post (() => OnRequestPermissionsResult (requestCode, permissions, results));
		}

		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Permission [] grantResults)
		{
		}
	}
}

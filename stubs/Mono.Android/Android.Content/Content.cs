// Stand-in for the Android runtime (Mono.Android): android.content. Context starts activities and
// services as the phone would: it creates the component the Intent names and runs its lifecycle.
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Context ApplicationContext => Application.Context;

		/// <summary>
		/// Every context returns the system resources here, while Android gives each app its own
		/// resources.
		/// </summary>
		public virtual Android.Content.Res.Resources Resources => Android.Content.Res.Resources.System;

		/// <summary>
		/// Every context reports this one fixed package name, whereas Android gives the package of
		/// the running app.
		/// </summary>
		public virtual string PackageName => "com.obdeno";

		/// <summary>
		/// Creates the activity the intent names, gives it the intent and runs OnCreate, OnStart and
		/// OnResume; the activity on top before is paused before and stopped after. A single-top
		/// activity already on top, or a single-task one in the back stack, gets the intent through
		/// OnNewIntent instead.
		/// </summary>
		public virtual void StartActivity (Intent intent)
		{
			// An intent that names no class of this app is queued rather than resolved, so no
			// ActivityNotFoundException arises here even where Android would throw one because no
			// installed activity matches.
			if (intent.ComponentType == null) {
				OtherAppIntents.Enqueue (intent); // another app's activity (AppData.cs)
				return;
			}
			var reusable = Activity.FindReusable (intent) ?? Activity.BringSingleTaskToFront (intent);
			if (reusable != null) {
				reusable.DeliverNewIntent (intent);
				return;
			}
			var previous = Activity.Top;
			if (previous != null)
				previous.PauseForNext ();
			// The new activity is created and run through OnResume before this call returns,
			// whereas Android starts it later, after StartActivity has returned.
			var activity = (Activity) Activator.CreateInstance (intent.ComponentType);
			activity.Launch (intent);
			if (previous != null)
				previous.StopForNext ();
		}

		public virtual void StartActivity (Type type)
		{
			StartActivity (new Intent (this, type));
		}
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal partial class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		public ContextWrapper () { }
		public ContextWrapper (Context @base) { BaseContext = @base; }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Context BaseContext { get; private set; }
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed partial class ComponentName : Java.Lang.Object
	{
		public ComponentName (string pkg, string cls) { PackageName = pkg; ClassName = cls; }
		public ComponentName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string PackageName { get; private set; }
		public string ClassName { get; private set; }
	}

	[Register ("android/content/ActivityNotFoundException", DoNotGenerateAcw = true)]
	public partial class ActivityNotFoundException : Java.Lang.RuntimeException
	{
		public ActivityNotFoundException (string message) : base (message) { }
		protected ActivityNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Flags]
	public enum ActivityFlags
	{
		NoHistory = 0x40000000,
		SingleTop = 0x20000000,
		NewTask = 0x10000000,
		ClearTop = 0x04000000,
		ClearTask = 0x00008000,
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		readonly List<string> categories = new List<string> ();

		public Intent () { }
		public Intent (string action) { Action = action; }
		public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }
		/// <summary>
		/// The context argument is ignored: unlike Android, no package or class name is recorded,
		/// only the managed type.
		/// </summary>
		public Intent (Context packageContext, Type type) { ComponentType = type; }
		/// <summary>
		/// Unlike Android's copy constructor, this copy leaves out the MIME type set through
		/// SetType.
		/// </summary>
		public Intent (Intent o)
		{
			Action = o.Action;
			Data = o.Data;
			ComponentType = o.ComponentType;
			Flags = o.Flags;
			categories.AddRange (o.categories);
			if (o.Extras != null)
				Extras = new Bundle (o.Extras);
		}
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual string Action { get; set; }
		public virtual Android.Net.Uri Data { get; set; }
		/// <summary>
		/// The getter hands back the intent's own bundle, so changing it changes the intent,
		/// whereas Android's getExtras returns a copy.
		/// </summary>
		public virtual Bundle Extras { get; private set; }
		public virtual ActivityFlags Flags { get; set; }
		/// <summary>
		/// The collection is empty, not null, when no category was added, and AddCategory keeps
		/// duplicates, whereas Android returns null in that case and holds each category once.
		/// </summary>
		public virtual ICollection<string> Categories => categories;

		/// <summary>The managed component (activity, service, receiver) the intent names.</summary>
		public virtual Type ComponentType { get; set; }

		public virtual Intent SetAction (string action) { Action = action; return this; }
		public virtual Intent SetData (Android.Net.Uri data) { Data = data; return this; }
		public virtual Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public virtual Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public virtual Intent AddCategory (string category) { categories.Add (category); return this; }

		Intent Put (string name, object value)
		{
			if (Extras == null)
				Extras = new Bundle ();
			Extras.Put (name, value);
			return this;
		}

		public virtual Intent PutExtra (string name, string value) => Put (name, value);
		public virtual Intent PutExtra (string name, int value) => Put (name, value);
		public virtual Intent PutExtra (string name, long value) => Put (name, value);
		public virtual Intent PutExtra (string name, bool value) => Put (name, value);
		public virtual Intent PutExtra (string name, double value) => Put (name, value);
		public virtual Intent PutExtras (Bundle extras) { if (Extras == null) Extras = new Bundle (); Extras.PutAll (extras); return this; }

		public virtual string GetStringExtra (string name) => Extras == null ? null : Extras.GetString (name);

		public override string ToString ()
		{
			return "Intent { " + (Action != null ? "act=" + Action + " " : "") + (Data != null ? "dat=" + Data + " " : "")
				+ (ComponentType != null ? "cmp=" + ComponentType.FullName + " " : "") + "}";
		}
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		public BroadcastReceiver () { }
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void OnReceive (Context context, Intent intent);
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	internal partial class BroadcastReceiverInvoker : BroadcastReceiver
	{
		public BroadcastReceiverInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override void OnReceive (Context context, Intent intent)
		{
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("android/content/BroadcastReceiver"), "onReceive",
						"(Landroid/content/Context;Landroid/content/Intent;)V"), new JValue (context), new JValue (intent));
		}
	}

	[Register ("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
	public partial interface IDialogInterface : IJavaObject
	{
		void Cancel ();
		void Dismiss ();
	}

	[Register ("android/content/DialogInterface", DoNotGenerateAcw = true)]
	internal partial class IDialogInterfaceInvoker : Java.Lang.Object, IDialogInterface
	{
		static readonly IntPtr class_ref = JNIEnv.FindClass ("android/content/DialogInterface");

		public IDialogInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public void Cancel () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "cancel", "()V"));
		public void Dismiss () => JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (class_ref, "dismiss", "()V"));
	}

	[Register ("android/content/DialogInterface$OnClickListener", "", "Android.Content.IDialogInterfaceOnClickListenerInvoker")]
	public partial interface IDialogInterfaceOnClickListener : IJavaObject
	{
		void OnClick (IDialogInterface dialog, int which);
	}

	/// <summary>Button ids of DialogInterface.</summary>
	public enum DialogButtonType
	{
		Positive = -1,
		Negative = -2,
		Neutral = -3,
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class BroadcastReceiverAttribute : Attribute
	{
		public bool Exported { get; set; }
		public string Name { get; set; }
	}
}

namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
		User = 2,
		Behind = 3,
		Sensor = 4,
		Nosensor = 5,
		SensorLandscape = 6,
		SensorPortrait = 7,
		ReverseLandscape = 8,
		ReversePortrait = 9,
		FullSensor = 10,
		Locked = 14,
	}

	[Flags]
	public enum ConfigChanges
	{
		Mcc = 0x1,
		Mnc = 0x2,
		Locale = 0x4,
		Touchscreen = 0x8,
		Keyboard = 0x10,
		KeyboardHidden = 0x20,
		Navigation = 0x40,
		Orientation = 0x80,
		ScreenLayout = 0x100,
		UiMode = 0x200,
		ScreenSize = 0x400,
		SmallestScreenSize = 0x800,
		Density = 0x1000,
		LayoutDirection = 0x2000,
		FontScale = 0x40000000,
	}

	public enum LaunchMode
	{
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
		SingleInstance = 3,
	}
}

namespace Android.Content.Res
{
	/// <summary>
	/// Resources. The system table holds the ids of the platform views this stand-in builds
	/// (the date picker's spinners).
	/// </summary>
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		static Resources system;

		readonly Dictionary<string, int> identifiers = new Dictionary<string, int> ();

		public Resources () { }
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Resources System {
			get {
				if (system == null) {
					var resources = new Resources ();
					resources.identifiers ["android:id/day"] = SystemIds.Day;
					resources.identifiers ["android:id/month"] = SystemIds.Month;
					resources.identifiers ["android:id/year"] = SystemIds.Year;
					system = resources;
				}
				return system;
			}
		}

		/// <summary>The id of "package:type/name", or 0 when there is none.</summary>
		public virtual int GetIdentifier (string name, string defType, string defPackage)
		{
			var key = name.Contains (":") ? name : (defPackage + ":" + (name.Contains ("/") ? name : defType + "/" + name));
			int id;
			return identifiers.TryGetValue (key, out id) ? id : 0;
		}

		internal static class SystemIds
		{
			public const int Day = 0x01020304;
			public const int Month = 0x01020305;
			public const int Year = 0x01020306;
		}
	}
}

// Stand-in for the Android runtime (Mono.Android): android.app. Activities, services and the
// application have their lifecycle methods; Context.StartActivity creates the activity asked for
// and runs OnCreate/OnStart/OnResume, Finish runs OnPause/OnStop/OnDestroy, and the activity
// below the finished top one is restarted and resumed, as the phone would do.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : ContextWrapper
	{
		enum State { Initialized, Created, Started, Resumed, Paused, Stopped, Destroyed }

		// The started activities, bottom of the back stack first.
		static readonly List<Activity> stack = new List<Activity> ();

		State state;
		bool launching;

		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Intent Intent { get; set; }
		public virtual bool IsFinishing { get; private set; }
		public Application Application => ApplicationContext as Application;

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnRestart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnNewIntent (Intent intent) { }

		public virtual void OnBackPressed ()
		{
			Finish ();
		}

		public void RunOnUiThread (Action action)
		{
			// Runs the action at once on the calling thread, whereas Android posts it to the UI
			// thread's queue when it is called from another thread.
			action ();
		}

		/// <summary>The activity on top of the back stack, or null.</summary>
		internal static Activity Top {
			get {
				lock (stack)
					return stack.Count == 0 ? null : stack [stack.Count - 1];
			}
		}

		/// <summary>Runs OnCreate, OnStart and OnResume on a new activity.</summary>
		internal void Launch (Intent intent)
		{
			Intent = intent;
			lock (stack)
				stack.Add (this);
			launching = true;
			state = State.Created;
			OnCreate (null);
			if (!IsFinishing) {
				state = State.Started;
				OnStart ();
			}
			if (!IsFinishing && IsTop) {
				state = State.Resumed;
				OnResume ();
			}
			launching = false;
			if (IsFinishing)
				TearDown ();
			else if (!IsTop)
				Stop ();
		}

		bool IsTop {
			get {
				lock (stack)
					return stack.Count > 0 && stack [stack.Count - 1] == this;
			}
		}

		/// <summary>
		/// The top activity, when it is of the intent's type and single-top (by the intent's flag or
		/// its launch mode): the phone hands it the intent instead of creating another.
		/// </summary>
		internal static Activity FindReusable (Intent intent)
		{
			var attribute = intent.ComponentType.GetCustomAttribute<ActivityAttribute> ();
			var mode = attribute == null ? Android.Content.PM.LaunchMode.Multiple : attribute.LaunchMode;
			// Every launch mode but Multiple, SingleTask and SingleInstance included, reuses only
			// the top activity here; for those two modes Android would also bring forward an
			// instance lower in the task.
			if ((intent.Flags & ActivityFlags.SingleTop) == 0 && mode == Android.Content.PM.LaunchMode.Multiple)
				return null;
			var top = Top;
			return top != null && top.GetType () == intent.ComponentType && !top.IsFinishing && !top.launching ? top : null;
		}

		/// <summary>Pauses, runs OnNewIntent and resumes, as for a single-top activity.</summary>
		internal void DeliverNewIntent (Intent intent)
		{
			PauseForNext ();
			OnNewIntent (intent);
			if (state == State.Paused && !IsFinishing) {
				state = State.Resumed;
				OnResume ();
			}
		}

		internal void PauseForNext ()
		{
			if (state == State.Resumed) {
				state = State.Paused;
				OnPause ();
			}
		}

		internal void StopForNext ()
		{
			if (launching || IsTop)
				return;
			Stop ();
			var attribute = GetType ().GetCustomAttribute<ActivityAttribute> ();
			if ((attribute != null && attribute.NoHistory) || (Intent != null && (Intent.Flags & ActivityFlags.NoHistory) != 0))
				Finish ();
		}

		void Stop ()
		{
			PauseForNext ();
			if (state == State.Paused || state == State.Started) {
				state = State.Stopped;
				OnStop ();
			}
		}

		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			if (state == State.Initialized || launching)
				return;
			TearDown ();
		}

		void TearDown ()
		{
			bool wasTop = IsTop;
			Stop ();
			state = State.Destroyed;
			OnDestroy ();
			Activity below = null;
			lock (stack) {
				stack.Remove (this);
				if (wasTop && stack.Count > 0)
					below = stack [stack.Count - 1];
			}
			// The finished activity is stopped and destroyed before the one below restarts here,
			// while on Android the one below resumes between the finished one's OnPause and
			// OnStop.
			if (below != null)
				below.Restart ();
		}

		void Restart ()
		{
			if (IsFinishing || (state != State.Stopped && state != State.Paused))
				return;
			if (state == State.Stopped) {
				OnRestart ();
				state = State.Started;
				OnStart ();
			}
			state = State.Resumed;
			OnResume ();
		}
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : ContextWrapper
	{
		static Context context;

		public Application ()
		{
			System.Threading.Interlocked.CompareExchange (ref context, this, null);
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
			System.Threading.Interlocked.CompareExchange (ref context, this, null);
		}

		/// <summary>The application context: the first Application created, or one made on demand.</summary>
		public static Context Context {
			get {
				// When no Application exists yet, reading this creates one on demand, whereas on
				// Android the runtime creates the application before any of its activities.
				if (context == null)
					new Application ();
				return context;
			}
		}

		public override Context ApplicationContext => Context;

		public virtual void OnCreate () { }
	}

	public enum StartCommandResult
	{
		StickyCompatibility = 0,
		Sticky = 1,
		NotSticky = 2,
		RedeliverIntent = 3,
	}

	[Flags]
	public enum StartCommandFlags
	{
		Redelivery = 1,
		Retry = 2,
	}

	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public partial class Service : ContextWrapper
	{
		public Service () { }
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual void OnCreate () { }
		public virtual StartCommandResult OnStartCommand (Intent intent, [GeneratedEnum] StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
		/// <summary>
		/// Returns null by default here, whereas Android's onBind is abstract and each service must
		/// override it.
		/// </summary>
		public virtual IBinder OnBind (Intent intent) => null;
		public virtual void OnDestroy () { }
	}

	[Register ("android/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object
	{
		public Fragment () { }
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public partial class Notification : Java.Lang.Object
	{
		public Notification () { }
		protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed partial class PendingIntent : Java.Lang.Object
	{
		public PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object, IDialogInterface
	{
		bool created;
		string title;

		public Dialog (Context context) : this (context, 0) { }

		public Dialog (Context context, int themeResId)
		{
			Context = context;
			ThemeResId = themeResId;
		}

		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; private set; }
		internal int ThemeResId { get; private set; }
		public virtual bool IsShowing { get; private set; }

		public virtual void SetTitle (string title) { this.title = title; }
		/// <summary>
		/// Stores the resource id's digits as the title; Android would look up the string resource
		/// with that id.
		/// </summary>
		public virtual void SetTitle (int titleId) { this.title = titleId.ToString (); }
		public virtual void SetTitle (Java.Lang.ICharSequence title) { this.title = title == null ? null : title.ToString (); }

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnStop () { }

		public virtual void Show ()
		{
			if (IsShowing)
				return;
			if (!created) {
				created = true;
				OnCreate (null);
			}
			IsShowing = true;
			OnStart ();
		}

		public virtual void Dismiss ()
		{
			if (!IsShowing)
				return;
			IsShowing = false;
			OnStop ();
		}

		public virtual void Cancel ()
		{
			// Only dismisses, whereas Android's Cancel also calls the dialog's cancel listener.
			Dismiss ();
		}

		/// <summary>
		/// Appends the title in quotes, which Android's Dialog does not do.
		/// </summary>
		public override string ToString () => base.ToString () + (title == null ? "" : " \"" + title + "\"");
	}

	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog
	{
		protected AlertDialog (Context context) : base (context) { }
		protected AlertDialog (Context context, int themeResId) : base (context, themeResId) { }
		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	/// <summary>A dialog with a date picker; the positive button reports the picked date.</summary>
	[Register ("android/app/DatePickerDialog", DoNotGenerateAcw = true)]
	public partial class DatePickerDialog : AlertDialog, IDialogInterfaceOnClickListener, Android.Widget.DatePicker.IOnDateChangedListener
	{
		readonly EventHandler<DateSetEventArgs> callBack;

		public DatePickerDialog (Context context, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth)
			: this (context, 0, callBack, year, monthOfYear, dayOfMonth)
		{
		}

		public DatePickerDialog (Context context, int theme, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth)
			: base (context, theme)
		{
			this.callBack = callBack;
			DatePicker = new Android.Widget.DatePicker (context);
			DatePicker.Init (year, monthOfYear, dayOfMonth, this);
		}

		protected DatePickerDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Android.Widget.DatePicker DatePicker { get; private set; }

		public event EventHandler<DateSetEventArgs> DateSet;

		public virtual void OnDateChanged (Android.Widget.DatePicker view, int year, int month, int dayOfMonth)
		{
			DatePicker.Init (year, month, dayOfMonth, this);
		}

		public virtual void OnClick (IDialogInterface dialog, int which)
		{
			switch (which) {
			case (int) DialogButtonType.Positive:
				var args = new DateSetEventArgs (DatePicker, DatePicker.Year, DatePicker.Month, DatePicker.DayOfMonth);
				if (callBack != null)
					callBack (this, args);
				if (DateSet != null)
					DateSet (this, args);
				break;
			case (int) DialogButtonType.Negative:
				Cancel ();
				break;
			}
		}

		public virtual void UpdateDate (int year, int month, int dayOfMonth)
		{
			DatePicker.UpdateDate (year, month, dayOfMonth);
		}

		public partial class DateSetEventArgs : EventArgs
		{
			public DateSetEventArgs (Android.Widget.DatePicker view, int year, int monthOfYear, int dayOfMonth)
			{
				View = view;
				Year = year;
				MonthOfYear = monthOfYear;
				DayOfMonth = dayOfMonth;
			}

			public Android.Widget.DatePicker View { get; private set; }
			public int Year { get; private set; }
			public int MonthOfYear { get; private set; }
			public int DayOfMonth { get; private set; }
			public DateTime Date => new DateTime (Year, MonthOfYear + 1, DayOfMonth);
		}
	}

	// Manifest attributes: read by the build on the phone; here only ActivityAttribute.NoHistory is acted on.

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
		public bool Enabled { get; set; }
		public bool Exported { get; set; }
		public string Icon { get; set; }
		public string Label { get; set; }
		public Android.Content.PM.LaunchMode LaunchMode { get; set; }
		public bool MainLauncher { get; set; }
		public string Name { get; set; }
		public bool NoHistory { get; set; }
		public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
		public string Theme { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ServiceAttribute : Attribute
	{
		public string Label { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string [] actions)
		{
			Actions = actions;
		}

		public string [] Actions { get; private set; }
		public string [] Categories { get; set; }
		public string DataScheme { get; set; }
		public string Icon { get; set; }
		public string Label { get; set; }
		public int Priority { get; set; }
	}

	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed partial class MetaDataAttribute : Attribute
	{
		public MetaDataAttribute (string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
		public string Resource { get; set; }
		public string Value { get; set; }
	}
}

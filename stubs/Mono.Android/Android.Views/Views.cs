// Stand-in for the Android runtime (Mono.Android): android.view and android.widget. Views keep
// their state (text, visibility, padding, listeners) and a click runs the click listener; nothing
// is drawn.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		public View (Context context) { Context = context; }
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; private set; }
		public virtual int Id { get; set; }
		public virtual ViewStates Visibility { get; set; }
		public virtual bool Focusable { get; set; } = true;
		public virtual bool Clickable { get; set; }
		public virtual bool Enabled { get; set; } = true;
		public virtual Drawable Background { get; set; }
		public virtual int PaddingLeft { get; private set; }
		public virtual int PaddingTop { get; private set; }
		public virtual int PaddingRight { get; private set; }
		public virtual int PaddingBottom { get; private set; }
		public virtual ViewGroup Parent { get; internal set; }

		public virtual void SetPadding (int left, int top, int right, int bottom)
		{
			PaddingLeft = left;
			PaddingTop = top;
			PaddingRight = right;
			PaddingBottom = bottom;
		}

		/// <summary>
		/// The listener argument is not kept in this stub, so its OnClick is never called; Android
		/// stores the listener and calls it on each click, besides making the view clickable.
		/// </summary>
		public virtual void SetOnClickListener (IOnClickListener l)
		{
			if (!Clickable)
				Clickable = true;
		}

		/// <summary>
		/// In this stub, id 0 means "no id", and a new view's Id starts at 0. In Android, a new
		/// view's id is NO_ID (-1), and findViewById returns null for NO_ID.
		/// </summary>
		public View FindViewById (int id)
		{
			return id == 0 ? null : FindViewTraversal (id);
		}

		public T FindViewById<T> (int id) where T : View
		{
			return (T) FindViewById (id);
		}

		internal virtual View FindViewTraversal (int id)
		{
			return id == Id ? this : null;
		}

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public partial interface IOnClickListener : IJavaObject
		{
			void OnClick (View v);
		}

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		internal partial class IOnClickListenerInvoker : Java.Lang.Object, IOnClickListener
		{
			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public void OnClick (View v)
			{
				JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("android/view/View$OnClickListener"), "onClick",
							"(Landroid/view/View;)V"), new JValue (v));
			}
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public partial class ViewGroup : View
	{
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context) { }
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// This stub does not check the child's current parent, so a view still held by another
		/// group ends up in both child lists. Android throws IllegalStateException when the child
		/// already has a parent.
		/// </summary>
		public virtual void AddView (View child)
		{
			children.Add (child);
			child.Parent = this;
		}

		public virtual void RemoveView (View view)
		{
			if (children.Remove (view))
				view.Parent = null;
		}

		internal override View FindViewTraversal (int id)
		{
			if (id == Id)
				return this;
			foreach (var child in children) {
				var found = child.FindViewTraversal (id);
				if (found != null)
					return found;
			}
			return null;
		}
	}
}

namespace Android.Widget
{
	using Android.Views;

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : View
	{
		public TextView (Context context) : base (context) { Focusable = false; }
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual string Text { get; set; } = "";
		public virtual string Hint { get; set; }
		public virtual int CurrentTextColor { get; private set; } = Color.Black.ToArgb ();

		public virtual void SetTextColor (Color color)
		{
			CurrentTextColor = color.ToArgb ();
		}
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : TextView
	{
		public EditText (Context context) : base (context) { Focusable = true; Clickable = true; }
		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/NumberPicker", DoNotGenerateAcw = true)]
	public partial class NumberPicker : FrameLayout
	{
		public NumberPicker (Context context) : base (context) { }
		protected NumberPicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// The three values are stored exactly as set here. Android's NumberPicker keeps Value
		/// within MinValue..MaxValue by clamping or wrapping it, and it rejects a negative
		/// MinValue.
		/// </summary>
		public virtual int MinValue { get; set; }
		public virtual int MaxValue { get; set; }
		public virtual int Value { get; set; }
	}

	/// <summary>A date picker: day, month and year spinners (ids android:id/day, month, year).</summary>
	[Register ("android/widget/DatePicker", DoNotGenerateAcw = true)]
	public partial class DatePicker : FrameLayout
	{
		readonly NumberPicker daySpinner, monthSpinner, yearSpinner;
		IOnDateChangedListener listener;

		public DatePicker (Context context)
			: base (context)
		{
			daySpinner = new NumberPicker (context) { Id = Android.Content.Res.Resources.SystemIds.Day, MinValue = 1, MaxValue = 31 };
			monthSpinner = new NumberPicker (context) { Id = Android.Content.Res.Resources.SystemIds.Month, MinValue = 0, MaxValue = 11 };
			yearSpinner = new NumberPicker (context) { Id = Android.Content.Res.Resources.SystemIds.Year, MinValue = 1900, MaxValue = 2100 };
			AddView (monthSpinner);
			AddView (daySpinner);
			AddView (yearSpinner);
			var today = DateTime.Today;
			SetDate (today.Year, today.Month - 1, today.Day);
		}

		protected DatePicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual int Year => yearSpinner.Value;
		/// <summary>The month, 0 for January.</summary>
		public virtual int Month => monthSpinner.Value;
		public virtual int DayOfMonth => daySpinner.Value;
		public virtual bool CalendarViewShown { get; set; } = true;
		public virtual bool SpinnersShown { get; set; } = true;

		public DateTime DateTime {
			get { return new DateTime (Year, Month + 1, DayOfMonth); }
			set { UpdateDate (value.Year, value.Month - 1, value.Day); }
		}

		public virtual void Init (int year, int monthOfYear, int dayOfMonth, IOnDateChangedListener onDateChangedListener)
		{
			SetDate (year, monthOfYear, dayOfMonth);
			listener = onDateChangedListener;
		}

		/// <summary>Sets the date and tells the listener, as a turn of the spinners does.</summary>
		public virtual void UpdateDate (int year, int month, int dayOfMonth)
		{
			if (year == Year && month == Month && dayOfMonth == DayOfMonth)
				return;
			SetDate (year, month, dayOfMonth);
			if (listener != null)
				listener.OnDateChanged (this, Year, Month, DayOfMonth);
		}

		void SetDate (int year, int month, int dayOfMonth)
		{
			yearSpinner.Value = year;
			monthSpinner.Value = month;
			// Only the day is clamped, for example (2023, 1, 31) stores day 28. A month outside
			// 0..11 makes DaysInMonth throw ArgumentOutOfRangeException, and the year is not held
			// to 1900..2100. Android instead rolls the date over and clamps it to the picker's min
			// and max dates.
			daySpinner.Value = Math.Min (dayOfMonth, DateTime.DaysInMonth (year, month + 1));
		}

		[Register ("android/widget/DatePicker$OnDateChangedListener", "", "Android.Widget.DatePicker/IOnDateChangedListenerInvoker")]
		public partial interface IOnDateChangedListener : IJavaObject
		{
			void OnDateChanged (DatePicker view, int year, int monthOfYear, int dayOfMonth);
		}
	}

	[Register ("android/widget/RemoteViews", DoNotGenerateAcw = true)]
	public partial class RemoteViews : Java.Lang.Object
	{
		public RemoteViews (string packageName, int layoutId) { PackageName = packageName; LayoutId = layoutId; }
		protected RemoteViews (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual string PackageName { get; private set; }
		public virtual int LayoutId { get; private set; }
	}
}

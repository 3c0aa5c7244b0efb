/*
 * Binds the Java class com.elnonix.analytics.data.EventResolver as a managed wrapper, with a
 * static class handle looked up once through JNIEnv.FindClass and reused.
 */
using System;
using Android.Runtime;

namespace Com.Elnonix.Analytics.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.analytics.data']/class[@name='EventResolver']"
	/// <summary>
	/// The event store that EventManager.Builder.SetEventResolver takes.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/analytics/data/EventResolver", DoNotGenerateAcw=true)]
	public partial class EventResolver : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the first read of class_ref; shared by every instance, since it is static.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/analytics/data/EventResolver", ref java_class_handle);
			}
		}

		/// <summary>
		/// Identifies the bound Java class to the base object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EventResolver); }
		}

		protected EventResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

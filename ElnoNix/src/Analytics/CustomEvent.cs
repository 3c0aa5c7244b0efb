/*
 * Binds the Java class com.elnonix.analytics.CustomEvent as a managed wrapper, holding the JNI
 * class lookup and handle plumbing the runtime needs to wrap existing Java instances.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Analytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.analytics']/class[@name='CustomEvent']"
	/// <summary>
	/// A custom analytics event, reported to IAnalyticsListener.OnCustomEventAdded.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/analytics/CustomEvent", DoNotGenerateAcw=true)]
	public partial class CustomEvent : global::Java.Lang.Object {

		/// <summary>
		/// Starts at zero; JNIEnv.FindClass fills it on the first read of class_ref and returns the
		/// stored value afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/analytics/CustomEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CustomEvent); }
		}

		protected CustomEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Binds the Java class com.elnonix.analytics.data.EventApiClient, letting managed code hold an
 * existing Java instance by handle; the namespace follows the Java package rather than ElnoNix.
 */
using System;
using Android.Runtime;

namespace Com.Elnonix.Analytics.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.analytics.data']/class[@name='EventApiClient']"
	/// <summary>
	/// The API client that EventManager.Builder.SetApiClient takes.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/analytics/data/EventApiClient", DoNotGenerateAcw=true)]
	public partial class EventApiClient : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/analytics/data/EventApiClient", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EventApiClient); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java handle it already has; transfer says who owns the
		/// reference passed in.
		/// </summary>
		protected EventApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

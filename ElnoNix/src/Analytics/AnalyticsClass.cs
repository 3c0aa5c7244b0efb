using System;
using Android.Runtime;

namespace ElnoNix.Analytics {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.analytics']/class[@name='Analytics']"
	/// <summary>
	/// The SDK's analytics component (Java class Analytics; the managed name follows the type registrations).
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/analytics/Analytics", DoNotGenerateAcw=true)]
	public partial class AnalyticsClass : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/analytics/Analytics", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnalyticsClass); }
		}

		protected AnalyticsClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

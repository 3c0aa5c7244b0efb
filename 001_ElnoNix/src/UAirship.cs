using System;
using Android.Runtime;

namespace ElnoNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix']/class[@name='UAirship']"
	/// <summary>
	/// The SDK's entry object. Components receive it in OnAirshipReady and OnPerformJob, push providers when asked for a registration token, and the EventManager when it uploads events.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/UAirship", DoNotGenerateAcw=true)]
	public partial class UAirship : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/UAirship", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UAirship); }
		}

		protected UAirship (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

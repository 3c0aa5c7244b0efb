using System;
using Android.Runtime;

namespace ElnoNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix']/class[@name='PendingResult']"
	/// <summary>
	/// The pending result that the SDK's asynchronous calls return: Automation and IInAppMessageScheduler schedule calls, and UALocationManager.RequestSingleLocation.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/PendingResult", DoNotGenerateAcw=true)]
	public partial class PendingResult : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/PendingResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PendingResult); }
		}

		protected PendingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

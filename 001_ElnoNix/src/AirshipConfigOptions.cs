using System;
using Android.Runtime;

namespace ElnoNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix']/class[@name='AirshipConfigOptions']"
	/// <summary>
	/// The SDK's configuration, passed to Automation and to push providers.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/AirshipConfigOptions", DoNotGenerateAcw=true)]
	public partial class AirshipConfigOptions : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/AirshipConfigOptions", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AirshipConfigOptions); }
		}

		protected AirshipConfigOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

using System;
using Android.Runtime;

namespace ElnoNix.Iam {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='DisplayHandler']"
	/// <summary>
	/// Passed to an in-app message adapter and to BannerFragment when the message is displayed.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/DisplayHandler", DoNotGenerateAcw=true)]
	public partial class DisplayHandler : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/iam/DisplayHandler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DisplayHandler); }
		}

		protected DisplayHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

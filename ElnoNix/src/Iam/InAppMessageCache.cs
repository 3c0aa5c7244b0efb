using System;
using Android.Runtime;

namespace ElnoNix.Iam {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageCache']"
	/// <summary>
	/// The cache that an in-app message adapter prepares and then hands to its display.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageCache", DoNotGenerateAcw=true)]
	public partial class InAppMessageCache : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/iam/InAppMessageCache", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InAppMessageCache); }
		}

		protected InAppMessageCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

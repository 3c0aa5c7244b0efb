using System;
using Android.Runtime;

namespace ElnoNix.Iam {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ResolutionInfo']"
	/// <summary>
	/// How an in-app message was dismissed, passed to BannerFragment.Dismiss and IInAppMessageListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/ResolutionInfo", DoNotGenerateAcw=true)]
	public partial class ResolutionInfo : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/iam/ResolutionInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResolutionInfo); }
		}

		protected ResolutionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

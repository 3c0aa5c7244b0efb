using System;
using Android.Runtime;

namespace ElnoNix.Iam {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='ButtonInfo']"
	/// <summary>
	/// A button of an in-app message, passed to BannerFragment.OnButtonClicked and InAppActionUtils.RunActions.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/ButtonInfo", DoNotGenerateAcw=true)]
	public partial class ButtonInfo : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/iam/ButtonInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ButtonInfo); }
		}

		protected ButtonInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

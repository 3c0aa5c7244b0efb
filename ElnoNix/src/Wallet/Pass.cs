/*
 * Maps com/elnonix/wallet/Pass to a managed peer type that resolves its Java class once and wraps
 * Java instances, with no methods of its own here.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Wallet {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.wallet']/class[@name='Pass']"
	/// <summary>
	/// A wallet pass, handed to ICallback.OnResult.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/wallet/Pass", DoNotGenerateAcw=true)]
	public partial class Pass : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Later calls return the reference that the first call stored in
				// java_class_handle.
				return JNIEnv.FindClass ("com/elnonix/wallet/Pass", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Compared with an instance's own type when the runtime picks its dispatch path.
			get { return typeof (Pass); }
		}

		protected Pass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

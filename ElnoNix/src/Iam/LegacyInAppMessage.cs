/*
 * Binds the Java class com/elnonix/iam/LegacyInAppMessage to a managed peer type; besides the
 * class lookup and dispatch threshold, the peer here has only a constructor that wraps an existing
 * Java reference.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Iam {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='LegacyInAppMessage']"
	/// <summary>
	/// An in-app message in the legacy format, handled by LegacyInAppMessageManager.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/LegacyInAppMessage", DoNotGenerateAcw=true)]
	public partial class LegacyInAppMessage : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class on first use and keeps the reference in
				// java_class_handle, so later calls skip the lookup.
				return JNIEnv.FindClass ("com/elnonix/iam/LegacyInAppMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LegacyInAppMessage); }
		}

		protected LegacyInAppMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

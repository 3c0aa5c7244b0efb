/*
 * Wraps the Java run request factory class as a peer with no callable members of its own. On first
 * use, class_ref finds the Java class and caches it in java_class_handle for ThresholdClass.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionRunRequestFactory']"
	/// <summary>
	/// Creates the run requests that InAppActionUtils.RunActions uses.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/actions/ActionRunRequestFactory", DoNotGenerateAcw=true)]
	public partial class ActionRunRequestFactory : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/actions/ActionRunRequestFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionRunRequestFactory); }
		}

		/// <summary>
		/// Takes a handle and an ownership mode, so it can only wrap existing Java objects.
		/// </summary>
		protected ActionRunRequestFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

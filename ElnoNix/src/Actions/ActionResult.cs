/*
 * Wraps the Java result object so that Perform can return it to managed code. FindClass finds the
 * Java class handle on first use and caches it in java_class_handle.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionResult']"
	/// <summary>
	/// The result that Action.Perform returns.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/actions/ActionResult", DoNotGenerateAcw=true)]
	public partial class ActionResult : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/actions/ActionResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionResult); }
		}

		/// <summary>
		/// Only wraps existing Java results; managed code gets instances back from Perform.
		/// </summary>
		protected ActionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

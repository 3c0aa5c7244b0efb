/*
 * Binds the Java class com.elnonix.automation.Trigger so managed code can carry Java trigger
 * objects by handle.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Automation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Trigger']"
	/// <summary>
	/// An automation trigger, built by the Triggers builders.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/automation/Trigger", DoNotGenerateAcw=true)]
	public partial class Trigger : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Each read calls FindClass, which does the lookup only while java_class_handle is still
		/// zero and otherwise returns the stored value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/automation/Trigger", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Trigger); }
		}

		protected Trigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

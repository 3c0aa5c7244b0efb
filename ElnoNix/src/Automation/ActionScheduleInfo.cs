/*
 * Binds the Java class com.elnonix.automation.ActionScheduleInfo, giving managed code a wrapper
 * over an existing Java schedule object and the class handle the runtime looks up for it.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Automation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ActionScheduleInfo']"
	/// <summary>
	/// An action schedule, passed to Automation.Schedule.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/automation/ActionScheduleInfo", DoNotGenerateAcw=true)]
	public partial class ActionScheduleInfo : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/automation/ActionScheduleInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionScheduleInfo); }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java handle it already holds; transfer states who owns
		/// the reference passed in.
		/// </summary>
		protected ActionScheduleInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

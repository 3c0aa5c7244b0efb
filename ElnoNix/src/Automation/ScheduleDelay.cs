/*
 * Binds the Java class com.elnonix.automation.ScheduleDelay as a managed wrapper, with a lazily
 * cached JNI class handle that the base object uses to identify the bound Java class.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Automation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleDelay']"
	/// <summary>
	/// The delay of a schedule, read from IScheduleInfo.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/automation/ScheduleDelay", DoNotGenerateAcw=true)]
	public partial class ScheduleDelay : global::Java.Lang.Object {

		/// <summary>
		/// Zero until class_ref is first read; FindClass then stores the looked-up handle here and
		/// reuses it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/automation/ScheduleDelay", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScheduleDelay); }
		}

		protected ScheduleDelay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

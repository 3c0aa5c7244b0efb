/*
 * Gives the Java class com/elnonix/job/JobInfo a managed peer whose code here is only the cached
 * class lookup, the threshold overrides and a wrapping constructor.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Job {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.job']/class[@name='JobInfo']"
	/// <summary>
	/// A background job, passed to AirshipComponent.GetJobExecutor and OnPerformJob.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/job/JobInfo", DoNotGenerateAcw=true)]
	public partial class JobInfo : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The class reference is looked up once and cached in java_class_handle.
				return JNIEnv.FindClass ("com/elnonix/job/JobInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JobInfo); }
		}

		/// <summary>
		/// The transfer value tells the runtime whether the wrapper takes over javaReference or
		/// leaves its release to the caller.
		/// </summary>
		protected JobInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Binds the Java class com.elnonix.iam.InAppMessageScheduleEdits as a managed wrapper over Java
 * edit objects, caching its JNI class handle in a static field on first use.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Iam {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleEdits']"
	/// <summary>
	/// Edits to an in-app message schedule, passed to IInAppMessageScheduler.EditSchedule.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageScheduleEdits", DoNotGenerateAcw=true)]
	public partial class InAppMessageScheduleEdits : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/iam/InAppMessageScheduleEdits", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InAppMessageScheduleEdits); }
		}

		protected InAppMessageScheduleEdits (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

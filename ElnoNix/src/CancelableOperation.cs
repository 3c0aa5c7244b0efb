/*
 * Binds the Java class com.elnonix.CancelableOperation as a managed wrapper over existing Java
 * instances, keeping the class handle cached in a static field.
 */
using System;
using Android.Runtime;

namespace ElnoNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix']/class[@name='CancelableOperation']"
	/// <summary>
	/// An operation handed to an IOperationScheduler.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/CancelableOperation", DoNotGenerateAcw=true)]
	public partial class CancelableOperation : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/CancelableOperation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper is bound to; ThresholdType
		/// names the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CancelableOperation); }
		}

		protected CancelableOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

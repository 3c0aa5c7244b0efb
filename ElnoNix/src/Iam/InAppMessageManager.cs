/*
 * Binds the Java class com.elnonix.iam.InAppMessageManager so an existing Java manager object can
 * be referenced from managed code by handle.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Iam {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageManager']"
	/// <summary>
	/// The SDK's in-app message manager, passed to LegacyInAppMessageManager.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageManager", DoNotGenerateAcw=true)]
	public partial class InAppMessageManager : global::Java.Lang.Object {

		/// <summary>
		/// Zero until class_ref is first read, after which FindClass returns the handle stored
		/// here.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/iam/InAppMessageManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the bound Java class to the base object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InAppMessageManager); }
		}

		protected InAppMessageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

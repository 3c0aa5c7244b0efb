/*
 * Managed wrapper for the Java ActivityMonitor class. It adds no members of its own, only the
 * class lookup and the constructor the runtime uses to wrap an existing Java instance.
 */
using System;
using Android.Runtime;

namespace ElnoNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix']/class[@name='ActivityMonitor']"
	/// <summary>
	/// The SDK's activity monitor, passed to Automation, EventManager and UALocationManager.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/ActivityMonitor", DoNotGenerateAcw=true)]
	public partial class ActivityMonitor : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass looks the class up on first use and caches the handle in
				// java_class_handle for later reads.
				return JNIEnv.FindClass ("com/elnonix/ActivityMonitor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActivityMonitor); }
		}

		protected ActivityMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

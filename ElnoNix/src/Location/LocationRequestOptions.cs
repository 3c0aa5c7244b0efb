/*
 * Binds com/elnonix/location/LocationRequestOptions to a managed peer type that resolves its Java
 * class once and wraps option objects already made in Java.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Location {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.location']/class[@name='LocationRequestOptions']"
	/// <summary>
	/// The options of a location request, passed to UALocationManager and ILocationAdapter.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/location/LocationRequestOptions", DoNotGenerateAcw=true)]
	public partial class LocationRequestOptions : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The first call finds the class and stores a reference in java_class_handle; each
				// later call returns that stored value.
				return JNIEnv.FindClass ("com/elnonix/location/LocationRequestOptions", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LocationRequestOptions); }
		}

		/// <summary>
		/// There is no public constructor, so managed code only wraps instances made in Java, with
		/// transfer deciding ownership of the reference.
		/// </summary>
		protected LocationRequestOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

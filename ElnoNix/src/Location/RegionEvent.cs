/*
 * Maps the Java class com/elnonix/location/RegionEvent to a managed peer type, holding a cached
 * class reference and a constructor that wraps an existing Java object.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Location {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.location']/class[@name='RegionEvent']"
	/// <summary>
	/// A region event, reported to IAnalyticsListener.OnRegionEventAdded.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/location/RegionEvent", DoNotGenerateAcw=true)]
	public partial class RegionEvent : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The lookup runs only while java_class_handle is unset; it is reused afterwards.
				return JNIEnv.FindClass ("com/elnonix/location/RegionEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type against which the runtime checks an instance's own type when it chooses
		/// how to dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RegionEvent); }
		}

		protected RegionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

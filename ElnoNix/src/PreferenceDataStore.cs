using System;
using Android.Runtime;

namespace ElnoNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix']/class[@name='PreferenceDataStore']"
	/// <summary>
	/// The SDK's preference store, passed to AirshipComponent and to the components built on it.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/PreferenceDataStore", DoNotGenerateAcw=true)]
	public partial class PreferenceDataStore : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/PreferenceDataStore", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PreferenceDataStore); }
		}

		protected PreferenceDataStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

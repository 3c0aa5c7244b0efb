/*
 * Maps the Java class com/elnonix/json/JsonMap to a managed peer, giving only the class lookup,
 * threshold overrides and a wrapping constructor.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.json']/class[@name='JsonMap']"
	/// <summary>
	/// A JSON map, read from a RemoteDataPayload.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/json/JsonMap", DoNotGenerateAcw=true)]
	public partial class JsonMap : global::Java.Lang.Object {

		/// <summary>
		/// The keyword new hides the base class's field of the same name, so each bound class
		/// caches its own Java class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/json/JsonMap", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JsonMap); }
		}

		protected JsonMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Maps the Java class com/elnonix/json/JsonList to a managed peer type, with a cached class
 * reference and a constructor that wraps a Java object already created.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.json']/class[@name='JsonList']"
	/// <summary>
	/// A JSON list, read by TagGroupsMutation.FromJsonList.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/json/JsonList", DoNotGenerateAcw=true)]
	public partial class JsonList : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/json/JsonList", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this peer binds,
		/// for the runtime's choice of virtual or non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JsonList); }
		}

		protected JsonList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

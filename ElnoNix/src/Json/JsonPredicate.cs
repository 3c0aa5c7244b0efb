/*
 * Gives com/elnonix/json/JsonPredicate a managed peer type; the code here resolves its Java class
 * and wraps existing Java instances, and adds no methods.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.json']/class[@name='JsonPredicate']"
	/// <summary>
	/// A JSON predicate, passed to ValueMatcher.NewArrayContainsMatcher.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/json/JsonPredicate", DoNotGenerateAcw=true)]
	public partial class JsonPredicate : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/json/JsonPredicate", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the base object so that Java calls made through it target this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JsonPredicate); }
		}

		/// <summary>
		/// Used when a Java reference must be presented as JsonPredicate; transfer says whether the
		/// wrapper owns the reference.
		/// </summary>
		protected JsonPredicate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

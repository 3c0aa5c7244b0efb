/*
 * Binds the Java class com.elnonix.iam.InAppMessage and its nested Java class InAppMessage$Builder
 * as managed wrappers. Outer and nested types each keep their own static class handle and
 * ThresholdClass, so the base object sees the right Java class for each; the $ in the lookup
 * string is how JNI names a nested class.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Iam {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessage']"
	/// <summary>
	/// An in-app message, handed to the adapter factories, adapters and listeners.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessage", DoNotGenerateAcw=true)]
	public partial class InAppMessage : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/iam/InAppMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InAppMessage); }
		}

		protected InAppMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessage.Builder']"
		/// <summary>
		/// Builds an InAppMessage.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessage$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Separate from InAppMessage.java_class_handle; it caches the handle of the nested
			/// class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/elnonix/iam/InAppMessage$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java builder handle under the given ownership.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

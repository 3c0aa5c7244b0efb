/*
 * Binds the Java class com.elnonix.iam.InAppMessageScheduleInfo and its nested builder class as
 * managed wrappers. Each type caches its own class handle through JNIEnv.FindClass and reports it
 * through ThresholdClass, so each wrapper names its own Java class;
 * InAppMessageScheduleInfo$Builder is the JNI spelling of the nested class.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Iam {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleInfo']"
	/// <summary>
	/// An in-app message schedule, passed to IInAppMessageScheduler.ScheduleMessage.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageScheduleInfo", DoNotGenerateAcw=true)]
	public partial class InAppMessageScheduleInfo : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/iam/InAppMessageScheduleInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InAppMessageScheduleInfo); }
		}

		/// <summary>
		/// Runtime entry point for wrapping a Java schedule info handle; transfer states who owns
		/// the reference.
		/// </summary>
		protected InAppMessageScheduleInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageScheduleInfo.Builder']"
		/// <summary>
		/// Builds an InAppMessageScheduleInfo.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageScheduleInfo$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Independent of the outer class's cache; filled on the first read of the builder's
			/// class_ref.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/elnonix/iam/InAppMessageScheduleInfo$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Resolves to the nested Builder type itself, since the name is looked up inside this
			/// class first.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

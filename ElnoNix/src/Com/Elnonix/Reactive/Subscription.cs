/*
 * Binds the Java class com.elnonix.reactive.Subscription so a Java subscription object can be held
 * in managed code by its handle.
 */
using System;
using Android.Runtime;

namespace Com.Elnonix.Reactive {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.reactive']/class[@name='Subscription']"
	/// <summary>
	/// Returned by Observable.Subscribe.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/reactive/Subscription", DoNotGenerateAcw=true)]
	public partial class Subscription : global::Java.Lang.Object {

		/// <summary>
		/// Static, so every Subscription wrapper shares the one class handle FindClass stores here
		/// on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/reactive/Subscription", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Subscription); }
		}

		protected Subscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

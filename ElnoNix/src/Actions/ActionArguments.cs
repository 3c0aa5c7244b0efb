using System;
using Android.Runtime;

namespace ElnoNix.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionArguments']"
	/// <summary>
	/// The arguments that an action is run with, passed to Action.Perform and the registry predicates.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/actions/ActionArguments", DoNotGenerateAcw=true)]
	public partial class ActionArguments : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/actions/ActionArguments", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionArguments); }
		}

		protected ActionArguments (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

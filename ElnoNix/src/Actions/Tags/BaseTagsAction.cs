using System;
using Android.Runtime;

namespace ElnoNix.Actions.Tags {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions.tags']/class[@name='BaseTagsAction']"
	/// <summary>
	/// The base of the tag actions such as AddTagsAction, which overrides AcceptsArguments and
	/// Perform.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/actions/tags/BaseTagsAction", DoNotGenerateAcw=true)]
	public abstract partial class BaseTagsAction : global::ElnoNix.Actions.Action {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/actions/tags/BaseTagsAction", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseTagsAction); }
		}

		protected BaseTagsAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

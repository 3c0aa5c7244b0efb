using System;
using Android.Runtime;

namespace ElnoNix.Iam.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.view']/class[@name='InAppButtonLayout']"
	/// <summary>
	/// The layout of an in-app message's buttons. Its click listener, IButtonClickListener, is
	/// implemented by BannerFragment.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/view/InAppButtonLayout", DoNotGenerateAcw=true)]
	public partial class InAppButtonLayout : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/iam/view/InAppButtonLayout", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InAppButtonLayout); }
		}

		protected InAppButtonLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.view']/interface[@name='InAppButtonLayout.ButtonClickListener']"
		[Register ("com/elnonix/iam/view/InAppButtonLayout$ButtonClickListener", "", "ElnoNix.Iam.View.InAppButtonLayout/IButtonClickListenerInvoker")]
		public partial interface IButtonClickListener : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.view']/interface[@name='InAppButtonLayout.ButtonClickListener']/method[@name='onButtonClicked' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.elnonix.iam.ButtonInfo']]"
			[Register ("onButtonClicked", "(Landroid/view/View;Lcom/elnonix/iam/ButtonInfo;)V", "GetOnButtonClicked_Landroid_view_View_Lcom_elnonix_iam_ButtonInfo_Handler:ElnoNix.Iam.View.InAppButtonLayout/IButtonClickListenerInvoker, AirshipBindings")]
			void OnButtonClicked (global::Android.Views.View p0, global::ElnoNix.Iam.ButtonInfo p1);

		}
	}
}

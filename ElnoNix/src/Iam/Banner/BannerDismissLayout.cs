using System;
using Android.Runtime;

namespace ElnoNix.Iam.Banner {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerDismissLayout']"
	/// <summary>
	/// The layout that lets a banner be dragged away. Its listener, IListener, is implemented by
	/// BannerFragment.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/banner/BannerDismissLayout", DoNotGenerateAcw=true)]
	public partial class BannerDismissLayout : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/iam/banner/BannerDismissLayout", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BannerDismissLayout); }
		}

		protected BannerDismissLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.banner']/interface[@name='BannerDismissLayout.Listener']"
		[Register ("com/elnonix/iam/banner/BannerDismissLayout$Listener", "", "ElnoNix.Iam.Banner.BannerDismissLayout/IListenerInvoker")]
		public partial interface IListener : IJavaObject, IDisposable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/interface[@name='BannerDismissLayout.Listener']/method[@name='onDismissed' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register ("onDismissed", "(Landroid/view/View;)V", "GetOnDismissed_Landroid_view_View_Handler:ElnoNix.Iam.Banner.BannerDismissLayout/IListenerInvoker, AirshipBindings")]
			void OnDismissed (global::Android.Views.View p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.banner']/interface[@name='BannerDismissLayout.Listener']/method[@name='onDragStateChanged' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
			[Register ("onDragStateChanged", "(Landroid/view/View;I)V", "GetOnDragStateChanged_Landroid_view_View_IHandler:ElnoNix.Iam.Banner.BannerDismissLayout/IListenerInvoker, AirshipBindings")]
			void OnDragStateChanged (global::Android.Views.View p0, int p1);

		}
	}
}

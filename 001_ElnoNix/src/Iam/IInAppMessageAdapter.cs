using System;
using Android.Runtime;
using Android.App;
using Android.Content;

namespace ElnoNix.Iam {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter']"
	[Register ("com/elnonix/iam/InAppMessageAdapter", "", "ElnoNix.Iam.IInAppMessageAdapterInvoker")]
	public interface IInAppMessageAdapter : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter']/method[@name='onDisplay' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean'] and parameter[3][@type='com.elnonix.iam.DisplayHandler']]"
		[Register ("onDisplay", "(Landroid/app/Activity;ZLcom/elnonix/iam/DisplayHandler;)Z", "GetOnDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_Handler:ElnoNix.Iam.IInAppMessageAdapterInvoker, AirshipBindings")]
		bool OnDisplay (Activity p0, bool p1, DisplayHandler p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter']/method[@name='onFinish' and count(parameter)=0]"
		[Register ("onFinish", "()V", "GetOnFinishHandler:ElnoNix.Iam.IInAppMessageAdapterInvoker, AirshipBindings")]
		void OnFinish ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter']/method[@name='onPrepare' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onPrepare", "(Landroid/content/Context;)I", "GetOnPrepare_Landroid_content_Context_Handler:ElnoNix.Iam.IInAppMessageAdapterInvoker, AirshipBindings")]
		int OnPrepare (Context p0);

	}
}

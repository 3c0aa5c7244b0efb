using System;
using Android.Runtime;
using Android.Content;

namespace ElnoNix.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.util']/interface[@name='PermissionsRequester']"
	[Register ("com/elnonix/util/PermissionsRequester", "", "ElnoNix.Util.IPermissionsRequesterInvoker")]
	public interface IPermissionsRequester : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.util']/interface[@name='PermissionsRequester']/method[@name='requestPermissions' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("requestPermissions", "(Landroid/content/Context;Ljava/util/List;)[I", "GetRequestPermissions_Landroid_content_Context_Ljava_util_List_Handler:ElnoNix.Util.IPermissionsRequesterInvoker, AirshipBindings")]
		int[] RequestPermissions (Context p0, System.Collections.Generic.IList<string> p1);

	}
}

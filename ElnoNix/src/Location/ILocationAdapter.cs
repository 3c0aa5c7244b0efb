/*
 * Binds the Java location adapter interface to C#, so managed code can call a Java implementation,
 * or supply one, through the invoker type named in each Register attribute. Every operation takes
 * an Android Context, and Connect reports its outcome as a bool. RequestLocationUpdates and
 * CancelLocationUpdates both take a PendingIntent, and OnSystemLocationProvidersChanged receives
 * the same options and intent. A one-off fix goes through RequestSingleLocation, which passes an
 * IResultCallback whose Java type is declared over android.location.Location and returns an
 * ICancelable. The JNI signature in each attribute fixes the Java parameter and return types the
 * bridge expects.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.App;
using Java.Lang;

namespace ElnoNix.Location {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.location']/interface[@name='LocationAdapter']"
	[Register ("com/elnonix/location/LocationAdapter", "", "ElnoNix.Location.ILocationAdapterInvoker")]
	public interface ILocationAdapter : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.location']/interface[@name='LocationAdapter']/method[@name='getRequestCode' and count(parameter)=0]"
		int RequestCode {
			[Register ("getRequestCode", "()I", "GetGetRequestCodeHandler:ElnoNix.Location.ILocationAdapterInvoker, AirshipBindings")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.location']/interface[@name='LocationAdapter']/method[@name='cancelLocationUpdates' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.app.PendingIntent']]"
		[Register ("cancelLocationUpdates", "(Landroid/content/Context;Landroid/app/PendingIntent;)V", "GetCancelLocationUpdates_Landroid_content_Context_Landroid_app_PendingIntent_Handler:ElnoNix.Location.ILocationAdapterInvoker, AirshipBindings")]
		void CancelLocationUpdates (Context p0, PendingIntent p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.location']/interface[@name='LocationAdapter']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("connect", "(Landroid/content/Context;)Z", "GetConnect_Landroid_content_Context_Handler:ElnoNix.Location.ILocationAdapterInvoker, AirshipBindings")]
		bool Connect (Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.location']/interface[@name='LocationAdapter']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("disconnect", "(Landroid/content/Context;)V", "GetDisconnect_Landroid_content_Context_Handler:ElnoNix.Location.ILocationAdapterInvoker, AirshipBindings")]
		void Disconnect (Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.location']/interface[@name='LocationAdapter']/method[@name='onSystemLocationProvidersChanged' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.location.LocationRequestOptions'] and parameter[3][@type='android.app.PendingIntent']]"
		[Register ("onSystemLocationProvidersChanged", "(Landroid/content/Context;Lcom/elnonix/location/LocationRequestOptions;Landroid/app/PendingIntent;)V", "GetOnSystemLocationProvidersChanged_Landroid_content_Context_Lcom_elnonix_location_LocationRequestOptions_Landroid_app_PendingIntent_Handler:ElnoNix.Location.ILocationAdapterInvoker, AirshipBindings")]
		void OnSystemLocationProvidersChanged (Context p0, LocationRequestOptions p1, PendingIntent p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.location']/interface[@name='LocationAdapter']/method[@name='requestLocationUpdates' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.location.LocationRequestOptions'] and parameter[3][@type='android.app.PendingIntent']]"
		[Register ("requestLocationUpdates", "(Landroid/content/Context;Lcom/elnonix/location/LocationRequestOptions;Landroid/app/PendingIntent;)V", "GetRequestLocationUpdates_Landroid_content_Context_Lcom_elnonix_location_LocationRequestOptions_Landroid_app_PendingIntent_Handler:ElnoNix.Location.ILocationAdapterInvoker, AirshipBindings")]
		void RequestLocationUpdates (Context p0, LocationRequestOptions p1, PendingIntent p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.location']/interface[@name='LocationAdapter']/method[@name='requestSingleLocation' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.location.LocationRequestOptions'] and parameter[3][@type='com.elnonix.ResultCallback&lt;android.location.Location&gt;']]"
		[Register ("requestSingleLocation", "(Landroid/content/Context;Lcom/elnonix/location/LocationRequestOptions;Lcom/elnonix/ResultCallback;)Lcom/elnonix/Cancelable;", "GetRequestSingleLocation_Landroid_content_Context_Lcom_elnonix_location_LocationRequestOptions_Lcom_elnonix_ResultCallback_Handler:ElnoNix.Location.ILocationAdapterInvoker, AirshipBindings")]
		ICancelable RequestSingleLocation (Android.Content.Context p0, LocationRequestOptions p1, IResultCallback p2);

	}
}

using System;
using Android.Runtime;

namespace ElnoNix.Analytics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.analytics']/interface[@name='AnalyticsListener']"
	[Register ("com/elnonix/analytics/AnalyticsListener", "", "ElnoNix.Analytics.IAnalyticsListenerInvoker")]
	public interface IAnalyticsListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.analytics']/interface[@name='AnalyticsListener']/method[@name='onCustomEventAdded' and count(parameter)=1 and parameter[1][@type='com.elnonix.analytics.CustomEvent']]"
		[Register ("onCustomEventAdded", "(Lcom/elnonix/analytics/CustomEvent;)V", "GetOnCustomEventAdded_Lcom_elnonix_analytics_CustomEvent_Handler:ElnoNix.Analytics.IAnalyticsListenerInvoker, AirshipBindings")]
		void OnCustomEventAdded (CustomEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.analytics']/interface[@name='AnalyticsListener']/method[@name='onRegionEventAdded' and count(parameter)=1 and parameter[1][@type='com.elnonix.location.RegionEvent']]"
		[Register ("onRegionEventAdded", "(Lcom/elnonix/location/RegionEvent;)V", "GetOnRegionEventAdded_Lcom_elnonix_location_RegionEvent_Handler:ElnoNix.Analytics.IAnalyticsListenerInvoker, AirshipBindings")]
		void OnRegionEventAdded (ElnoNix.Location.RegionEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.analytics']/interface[@name='AnalyticsListener']/method[@name='onScreenTracked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onScreenTracked", "(Ljava/lang/String;)V", "GetOnScreenTracked_Ljava_lang_String_Handler:ElnoNix.Analytics.IAnalyticsListenerInvoker, AirshipBindings")]
		void OnScreenTracked (string p0);

	}
}

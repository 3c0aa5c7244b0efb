using Android.Runtime;

namespace Com.Mixpanel.Android.Mpmetrics
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='OnMixpanelTweaksUpdatedListener']"
	[Register ("com/mixpanel/android/mpmetrics/OnMixpanelTweaksUpdatedListener", "", "Com.Mixpanel.Android.Mpmetrics.IOnMixpanelTweaksUpdatedListenerInvoker")]
	public interface IOnMixpanelTweaksUpdatedListener : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='OnMixpanelTweaksUpdatedListener']/method[@name='onMixpanelTweakUpdated' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("onMixpanelTweakUpdated", "(Ljava/util/Set;)V", "GetOnMixpanelTweakUpdated_Ljava_util_Set_Handler:Com.Mixpanel.Android.Mpmetrics.IOnMixpanelTweaksUpdatedListenerInvoker, Mixpanel.Droid")]
		void OnMixpanelTweakUpdated (global::System.Collections.Generic.ICollection<string> p0);
	}
}

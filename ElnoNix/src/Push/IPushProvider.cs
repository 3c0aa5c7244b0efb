using System;
using Android.Runtime;
using Android.Content;

namespace ElnoNix.Push {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.push']/interface[@name='PushProvider']"
	[Register ("com/elnonix/push/PushProvider", "", "ElnoNix.Push.IPushProviderInvoker")]
	public interface IPushProvider : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/interface[@name='PushProvider']/method[@name='getPlatform' and count(parameter)=0]"
		int Platform {
			// Primitive int with signature ()I. The binding passes the value through unchanged, so
			// its meaning is fixed only on the Java side.
			[Register ("getPlatform", "()I", "GetGetPlatformHandler:ElnoNix.Push.IPushProviderInvoker, AirshipBindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/interface[@name='PushProvider']/method[@name='getRegistrationToken' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getRegistrationToken", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetRegistrationToken_Landroid_content_Context_Handler:ElnoNix.Push.IPushProviderInvoker, AirshipBindings")]
		string GetRegistrationToken (Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/interface[@name='PushProvider']/method[@name='isAvailable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isAvailable", "(Landroid/content/Context;)Z", "GetIsAvailable_Landroid_content_Context_Handler:ElnoNix.Push.IPushProviderInvoker, AirshipBindings")]
		bool IsAvailable (Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/interface[@name='PushProvider']/method[@name='isSupported' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.AirshipConfigOptions']]"
		[Register ("isSupported", "(Landroid/content/Context;Lcom/elnonix/AirshipConfigOptions;)Z", "GetIsSupported_Landroid_content_Context_Lcom_elnonix_AirshipConfigOptions_Handler:ElnoNix.Push.IPushProviderInvoker, AirshipBindings")]
		bool IsSupported (Context p0, AirshipConfigOptions p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/interface[@name='PushProvider']/method[@name='isElnoNixMessage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.UAirship'] and parameter[3][@type='com.elnonix.push.PushMessage']]"
		[Register ("isElnoNixMessage", "(Landroid/content/Context;Lcom/elnonix/UAirship;Lcom/elnonix/push/PushMessage;)Z", "GetIsElnoNixMessage_Landroid_content_Context_Lcom_elnonix_UAirship_Lcom_elnonix_push_PushMessage_Handler:ElnoNix.Push.IPushProviderInvoker, AirshipBindings")]
		bool IsElnoNixMessage (Context p0, UAirship p1, PushMessage p2);

	}
}

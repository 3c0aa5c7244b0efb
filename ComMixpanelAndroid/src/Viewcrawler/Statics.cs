/*
 * Declares .NET views of Java interfaces from the Android analytics library, so managed code can
 * call Java implementations and Java code can call managed implementations. Each Register
 * attribute ties a member to its Java name and JNI signature, and its third argument names a
 * connector method on an Invoker type in the Mixpanel.Droid assembly, through which Java calls
 * reach managed code. Every interface extends IJavaObject, so an implementing class needs a Java
 * peer, for example by deriving from Java.Lang.Object. ITrackingDebug is partial here and only
 * gains that base. ITweak keeps Java's type parameter T only as a JavaTypeParameters attribute, so
 * its Get returns an untyped Java.Lang.Object that callers must convert themselves.
 */
using System;
using System.Collections.Generic;
using Com.Mixpanel.Android.Mpmetrics;

namespace Com.Mixpanel.Android.Viewcrawler
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.viewcrawler']/interface[@name='TrackingDebug']"
    // This piece adds the IJavaObject base; [Register] and reportTrack are in Com.Mixpanel.Android.Viewcrawler.ITrackingDebug.cs.
    public partial interface ITrackingDebug : global::Android.Runtime.IJavaObject
    {
	}
}


namespace Com.Mixpanel.Android.Util
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.util']/interface[@name='OfflineMode']"
    [global::Android.Runtime.Register("com/mixpanel/android/util/OfflineMode", "", "Com.Mixpanel.Android.Util.IOfflineModeInvoker")]
    public interface IOfflineMode : global::Android.Runtime.IJavaObject
    {
		
		/// <summary>
		/// Java exposes this as the method isOffline with signature "()Z" (no arguments, boolean
		/// result), so the Register attribute sits on the getter and not on the property. When Java
		/// calls isOffline on a managed implementation, the call enters through GetIsOfflineHandler
		/// on the Invoker and then reaches this getter.
		/// </summary>
		bool IsOffline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.util']/interface[@name='OfflineMode']/method[@name='isOffline' and count(parameter)=0]"
			[global::Android.Runtime.Register("isOffline", "()Z", "GetIsOfflineHandler:Com.Mixpanel.Android.Util.IOfflineModeInvoker, Mixpanel.Droid")]get;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.util']/interface[@name='RemoteService']"
	[global::Android.Runtime.Register("com/mixpanel/android/util/RemoteService", "", "Com.Mixpanel.Android.Util.IRemoteServiceInvoker")]
	public interface IRemoteService : global::Android.Runtime.IJavaObject
	{

		/// <summary>
		/// The JNI signature "()V" means this takes nothing and returns nothing. Any result of the
		/// check therefore has to come out as a side effect or an exception, never as a return
		/// value.
		/// </summary>
		[global::Android.Runtime.Register("checkIsMixpanelBlocked", "()V", "GetCheckIsMixpanelBlockedHandler:Com.Mixpanel.Android.Util.IRemoteServiceInvoker, Mixpanel.Droid")]
		void CheckIsMixpanelBlocked();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.util']/interface[@name='RemoteService']/method[@name='isOnline' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.mixpanel.android.util.OfflineMode']]"
		[global::Android.Runtime.Register("isOnline", "(Landroid/content/Context;Lcom/mixpanel/android/util/OfflineMode;)Z", "GetIsOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_Handler:Com.Mixpanel.Android.Util.IRemoteServiceInvoker, Mixpanel.Droid")]
		bool IsOnline(global::Android.Content.Context p0, IOfflineMode p1);

		/// <summary>
		/// The signature maps java.lang.String, java.util.Map and SSLSocketFactory to the three
		/// parameters, and the result "[B" becomes a byte array. The map's values are typed
		/// Java.Lang.Object because they must cross into a Java Map. For example, a header value
		/// has to be wrapped as a Java string, since a plain .NET object cannot be passed.
		/// </summary>
		[global::Android.Runtime.Register("performRequest", "(Ljava/lang/String;Ljava/util/Map;Ljavax/net/ssl/SSLSocketFactory;)[B", "GetPerformRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_Handler:Com.Mixpanel.Android.Util.IRemoteServiceInvoker, Mixpanel.Droid")]
		byte[] PerformRequest(string p0, IDictionary<string, global::Java.Lang.Object> p1, global::Javax.Net.Ssl.SSLSocketFactory p2);

	}
}


namespace Com.Mixpanel.Android.Mpmetrics
{

	/// <summary>
	/// The single callback uses the signature "()V", so an implementer is told only that updates
	/// arrived. It is not told which updates they were, and it has to query for the details
	/// separately.
	/// </summary>
	[global::Android.Runtime.Register("com/mixpanel/android/mpmetrics/OnMixpanelUpdatesReceivedListener", "", "Com.Mixpanel.Android.Mpmetrics.IOnMixpanelUpdatesReceivedListenerInvoker")]
	public interface IOnMixpanelUpdatesReceivedListener : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='OnMixpanelUpdatesReceivedListener']/method[@name='onMixpanelUpdatesReceived' and count(parameter)=0]"
		[global::Android.Runtime.Register("onMixpanelUpdatesReceived", "()V", "GetOnMixpanelUpdatesReceivedHandler:Com.Mixpanel.Android.Mpmetrics.IOnMixpanelUpdatesReceivedListenerInvoker, Mixpanel.Droid")]
		void OnMixpanelUpdatesReceived();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='ResourceIds']"
	[global::Android.Runtime.Register("com/mixpanel/android/mpmetrics/ResourceIds", "", "Com.Mixpanel.Android.Mpmetrics.IResourceIdsInvoker")]
	public interface IResourceIds : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='ResourceIds']/method[@name='idFromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("idFromName", "(Ljava/lang/String;)I", "GetIdFromName_Ljava_lang_String_Handler:Com.Mixpanel.Android.Mpmetrics.IResourceIdsInvoker, Mixpanel.Droid")]
		int IdFromName(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='ResourceIds']/method[@name='knownIdName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("knownIdName", "(Ljava/lang/String;)Z", "GetKnownIdName_Ljava_lang_String_Handler:Com.Mixpanel.Android.Mpmetrics.IResourceIdsInvoker, Mixpanel.Droid")]
		bool KnownIdName(string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='ResourceIds']/method[@name='nameForId' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("nameForId", "(I)Ljava/lang/String;", "GetNameForId_IHandler:Com.Mixpanel.Android.Mpmetrics.IResourceIdsInvoker, Mixpanel.Droid")]
		string NameForId(int p0);

	}

	/// <summary>
	/// Update takes one org.json.JSONObject and returns one, as the signature
	/// "(Lorg/json/JSONObject;)Lorg/json/JSONObject;" shows. Callers use the returned object rather
	/// than assuming the argument was changed in place.
	/// </summary>
	[global::Android.Runtime.Register("com/mixpanel/android/mpmetrics/SuperPropertyUpdate", "", "Com.Mixpanel.Android.Mpmetrics.ISuperPropertyUpdateInvoker")]
	public interface ISuperPropertyUpdate : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='SuperPropertyUpdate']/method[@name='update' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register("update", "(Lorg/json/JSONObject;)Lorg/json/JSONObject;", "GetUpdate_Lorg_json_JSONObject_Handler:Com.Mixpanel.Android.Mpmetrics.ISuperPropertyUpdateInvoker, Mixpanel.Droid")]
		global::Org.Json.JSONObject Update(global::Org.Json.JSONObject p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='Tweak']"
	[global::Android.Runtime.Register("com/mixpanel/android/mpmetrics/Tweak", "", "Com.Mixpanel.Android.Mpmetrics.ITweakInvoker")]
	[global::Java.Interop.JavaTypeParameters(new string[] { "T" })]
	public interface ITweak : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='Tweak']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Mixpanel.Android.Mpmetrics.ITweakInvoker, Mixpanel.Droid")]
		global::Java.Lang.Object Get();
	}

}

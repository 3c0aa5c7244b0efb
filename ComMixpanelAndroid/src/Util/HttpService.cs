/*
 * Gives C# a handle on a Java HttpService object and lets C# subclasses override its methods. Each
 * public method packs its arguments into JNI values and calls the matching Java method through the
 * shared _members table, which is keyed by name-plus-signature strings. In the other direction,
 * each Register attribute names a handler getter. The runtime calls that getter to get a cached
 * delegate to an n_ method, which Java invokes for overridden methods; the n_ method turns JNI
 * handles back into managed objects before calling the virtual C# method. The peer members,
 * handler delegates and class reference are static and shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Util
{
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type; it binds to the
	/// existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/mixpanel/android/util/HttpService", DoNotGenerateAcw=true)]
	public class HttpService : global::Java.Lang.Object, global::Com.Mixpanel.Android.Util.IRemoteService {

		/// <summary>
		/// Raw handle of the Java class reference held by _members, so it stays usable as long as
		/// that static table does.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, this is reported to the base Java.Lang.Object as the Java
		/// class and managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected HttpService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HttpService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists and its managed peer is
			// being attached, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(HttpService) lets a C# subclass create its own
				// Java-side class. Construction is split so that SetHandle binds this peer to the
				// new reference before FinishCreateInstance completes the constructor call.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of checkIsMixpanelBlocked, created on first
		/// request by the getter below and reused afterwards.
		/// </summary>
		static Delegate cb_checkIsMixpanelBlocked;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CheckIsMixpanelBlocked; the runtime calls it when
		/// binding a C# override to the Java method, and JNINativeWrapper wraps
		/// n_CheckIsMixpanelBlocked so managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetCheckIsMixpanelBlockedHandler ()
		{
			if (cb_checkIsMixpanelBlocked == null)
				cb_checkIsMixpanelBlocked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckIsMixpanelBlocked);
			return cb_checkIsMixpanelBlocked;
		}

		/// <summary>
		/// Java calls this directly. DoNotTransfer leaves ownership of native__this with the JNI
		/// caller, and GetObject finds the managed peer so the call reaches its virtual override.
		/// </summary>
		static void n_CheckIsMixpanelBlocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mixpanel.Android.Util.HttpService __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Util.HttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckIsMixpanelBlocked ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("checkIsMixpanelBlocked", "()V", "GetCheckIsMixpanelBlockedHandler")]
		public virtual unsafe void CheckIsMixpanelBlocked ()
		{
			// With no arguments, null is passed for the argument array; the id string must match
			// the Java name and signature ()V exactly or the method lookup fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("checkIsMixpanelBlocked.()V", this, null);
		}

		static Delegate cb_isOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_;
#pragma warning disable 0169
		static Delegate GetIsOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_Handler ()
		{
			if (cb_isOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_ == null)
				cb_isOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_);
			return cb_isOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_;
		}

		/// <summary>
		/// Null Java arguments arrive as null context or offlineMode. A Java OfflineMode with no
		/// managed peer is wrapped in IOfflineModeInvoker by GetObject.
		/// </summary>
		static bool n_IsOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_offlineMode)
		{
			global::Com.Mixpanel.Android.Util.HttpService __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Util.HttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Mixpanel.Android.Util.IOfflineMode? offlineMode = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Util.IOfflineMode> (native_offlineMode, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsOnline (context, offlineMode);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("isOnline", "(Landroid/content/Context;Lcom/mixpanel/android/util/OfflineMode;)Z", "GetIsOnline_Landroid_content_Context_Lcom_mixpanel_android_util_OfflineMode_Handler")]
		public virtual unsafe bool IsOnline (global::Android.Content.Context? context, global::Com.Mixpanel.Android.Util.IOfflineMode? offlineMode)
		{
			const string __id = "isOnline.(Landroid/content/Context;Lcom/mixpanel/android/util/OfflineMode;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or offlineMode is sent to Java as a zero handle, which Java sees
				// as null; the cast to Java.Lang.Object reaches the Handle of either a bound
				// object or an interface invoker.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((offlineMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) offlineMode).Handle);
				// Returns the boolean from the Java isOnline, or from a Java-side override, with
				// no further processing here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_;
#pragma warning disable 0169
		static Delegate GetPerformRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_Handler ()
		{
			if (cb_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_ == null)
				cb_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PerformRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_);
			return cb_performRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_;
		}

		/// <summary>
		/// Converts the Java string, Map and socket factory to managed form and calls the override.
		/// It then hands the managed byte[] back to Java as a new Java array reference.
		/// </summary>
		static IntPtr n_PerformRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endpointUrl, IntPtr native__params, IntPtr native_socketFactory)
		{
			global::Com.Mixpanel.Android.Util.HttpService __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Util.HttpService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string endpointUrl = global::Android.Runtime.JNIEnv.GetString (native_endpointUrl, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, Java.Lang.Object>? @params = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			global::Javax.Net.Ssl.SSLSocketFactory? socketFactory = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (native_socketFactory, JniHandleOwnership.DoNotTransfer);
			byte[]? __ret = __this.PerformRequest (endpointUrl, @params, socketFactory);
			return global::Android.Runtime.JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("performRequest", "(Ljava/lang/String;Ljava/util/Map;Ljavax/net/ssl/SSLSocketFactory;)[B", "GetPerformRequest_Ljava_lang_String_Ljava_util_Map_Ljavax_net_ssl_SSLSocketFactory_Handler")]
		public virtual unsafe byte[]? PerformRequest (string? endpointUrl, IDictionary<string, Java.Lang.Object>? @params, global::Javax.Net.Ssl.SSLSocketFactory? socketFactory)
		{
			const string __id = "performRequest.(Ljava/lang/String;Ljava/util/Map;Ljavax/net/ssl/SSLSocketFactory;)[B";
			// Both conversions create local references that this method owns. The finally block
			// deletes them whether the Java call returns or throws, so repeated requests do not
			// fill the JNI local reference table.
			IntPtr native_endpointUrl = JNIEnv.NewString (endpointUrl);
			IntPtr native__params = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_endpointUrl);
				__args [1] = new JniArgumentValue (native__params);
				// The socket factory is an existing Java object, so its handle is passed as is and
				// needs no cleanup here; null goes through as a zero handle.
				__args [2] = new JniArgumentValue ((socketFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) socketFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetArray release the local reference Java returned once
				// its contents are read into the managed byte array.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_endpointUrl);
				JNIEnv.DeleteLocalRef (native__params);
			}
		}

		/// <summary>
		/// Shared by every member above: it resolves the Java class once and caches method IDs
		/// under the name-plus-signature ids, so all instances use one table.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/mixpanel/android/util/HttpService", typeof (HttpService));
	}
}

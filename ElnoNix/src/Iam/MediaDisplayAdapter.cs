/*
 * Exposes a Java in-app-message adapter class to C# through JNI, so Java code can treat an
 * instance as an adapter while C# subclasses override its callbacks. Each wrapper member looks up
 * a JNI method ID once and caches it in a static field. It then either calls the Java method
 * virtually or, when a C# subclass is the runtime type, calls the Java base body nonvirtually.
 * Calls from Java enter through the static n_ functions, whose delegates are built lazily by the
 * Get…Handler methods named in each Register attribute. Those functions rewrap the raw handles and
 * invoke the virtual C# member. MediaDisplayAdapterInvoker is the concrete type used to wrap a
 * Java instance, because the base class is abstract.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Graphics;
using Android.Util;

namespace ElnoNix.Iam
{
	//Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']"
	[Register("com/elnonix/iam/MediaDisplayAdapter", DoNotGenerateAcw=true)]
	public abstract class MediaDisplayAdapter : global::Java.Lang.Object, ElnoNix.Iam.IInAppMessageAdapter
	{
		/// <summary>
		/// Holds the jclass found by FindClass; it is zero until class_ref is first read, which
		/// fills it through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass reuse the stored handle once it is set,
				// instead of resolving the class name on every access.
				return JNIEnv.FindClass ("com/elnonix/iam/MediaDisplayAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose method bodies the nonvirtual calls below run when the runtime
		/// type is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every wrapper compares this with GetType(). Equal means a plain virtual Java call; any
		/// other type means a C# subclass, whose overrides must not be re-entered.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaDisplayAdapter); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the runtime how to treat the incoming
		/// reference, for example adopting a local ref or leaving it alone.
		/// </summary>
		protected MediaDisplayAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_MediaInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']/constructor[@name='MediaDisplayAdapter' and count(parameter)=2 and parameter[1][@type='com.elnonix.iam.InAppMessage'] and parameter[2][@type='com.elnonix.iam.MediaInfo']]"
		[Register (".ctor", "(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/MediaInfo;)V", "")]
		protected unsafe MediaDisplayAdapter (global::ElnoNix.Iam.InAppMessage p0, global::ElnoNix.Iam.MediaInfo p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound, for example when Java created
			// the object and the runtime is building its C# side. In that case no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;
			
			// Arguments are packed on the stack in signature order, message first and media info
			// second; swapping them would mismatch the descriptor.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a C# subclass, the Java object is created from the Java type registered for
			// GetType(), so Java calls on it reach the C# overrides. The signature string selects
			// the two-argument constructor.
			if (GetType () != typeof (MediaDisplayAdapter)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/MediaInfo;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle has to run before this line, because FinishCreateInstance uses Handle
				// to run the Java constructor on the allocated object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/MediaInfo;)V", __args);
				return;
			}
			
			// Path for this exact type: the constructor ID is looked up on first use and reused
			// after that.
			if (id_ctor_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_MediaInfo_ == IntPtr.Zero)
				id_ctor_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_MediaInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/MediaInfo;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_MediaInfo_, __args),
					JniHandleOwnership.TransferLocalRef);

			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_MediaInfo_, __args);
		}

		/// <summary>
		/// The delegate Java invokes for getCache. Keeping it in a static field means it is built
		/// once and stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getCache;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Cache; the runtime asks for it when binding native
		/// methods of a C# subclass.
		/// </summary>
		static Delegate GetGetCacheHandler ()
		{
			if (cb_getCache == null)
				cb_getCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCache);
			return cb_getCache;
		}

		/// <summary>
		/// Runs when Java calls getCache on an object with a C# peer. It finds the peer without
		/// taking ownership of the borrowed this reference, then reads the possibly overridden
		/// Cache.
		/// </summary>
		static IntPtr n_GetCache (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.MediaDisplayAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a reference it can use after return, so the managed result is converted
			// to a fresh local handle.
			return JNIEnv.ToLocalJniHandle (__this.Cache);
		}
#pragma warning restore 0169

		static IntPtr id_getCache;
		protected virtual unsafe global::ElnoNix.Iam.InAppMessageCache Cache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']/method[@name='getCache' and count(parameter)=0]"
			[Register ("getCache", "()Lcom/elnonix/iam/InAppMessageCache;", "GetGetCacheHandler")]
			get {
				if (id_getCache == IntPtr.Zero)
					id_getCache = JNIEnv.GetMethodID (class_ref, "getCache", "()Lcom/elnonix/iam/InAppMessageCache;");
				// When an override calls base.Cache, a virtual Java call would route back through
				// n_GetCache into that override and recurse. The nonvirtual call runs the body on
				// ThresholdClass instead, and its method ID is looked up on each call rather than
				// cached. In both branches, TransferLocalRef hands the returned local reference to
				// GetObject.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageCache> (JNIEnv.CallObjectMethod (Handle, id_getCache), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageCache> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCache", "()Lcom/elnonix/iam/InAppMessageCache;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			// Same borrowed-reference lookup as n_GetCache; the Message getter below may be a C#
			// override.
			global::ElnoNix.Iam.MediaDisplayAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Message);
		}
#pragma warning restore 0169

		static IntPtr id_getMessage;
		protected virtual unsafe global::ElnoNix.Iam.InAppMessage Message {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']/method[@name='getMessage' and count(parameter)=0]"
			[Register ("getMessage", "()Lcom/elnonix/iam/InAppMessage;", "GetGetMessageHandler")]
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Lcom/elnonix/iam/InAppMessage;");
				// Same two-way dispatch as Cache: virtual for the exact wrapper type, nonvirtual
				// on ThresholdClass for a C# subclass, which avoids re-entering n_GetMessage.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (JNIEnv.CallObjectMethod (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "()Lcom/elnonix/iam/InAppMessage;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_cacheMedia_Landroid_content_Context_Lcom_elnonix_iam_MediaInfo_;
#pragma warning disable 0169
		static Delegate GetCacheMedia_Landroid_content_Context_Lcom_elnonix_iam_MediaInfo_Handler ()
		{
			if (cb_cacheMedia_Landroid_content_Context_Lcom_elnonix_iam_MediaInfo_ == null)
				cb_cacheMedia_Landroid_content_Context_Lcom_elnonix_iam_MediaInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_CacheMedia_Landroid_content_Context_Lcom_elnonix_iam_MediaInfo_);
			return cb_cacheMedia_Landroid_content_Context_Lcom_elnonix_iam_MediaInfo_;
		}

		/// <summary>
		/// Both incoming handles are borrowed from the Java caller (DoNotTransfer), so the wrappers
		/// created here do not release them. The int from CacheMedia goes back to Java unchanged.
		/// </summary>
		static int n_CacheMedia_Landroid_content_Context_Lcom_elnonix_iam_MediaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ElnoNix.Iam.MediaDisplayAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.MediaInfo p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CacheMedia (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_cacheMedia_Landroid_content_Context_Lcom_elnonix_iam_MediaInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']/method[@name='cacheMedia' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.iam.MediaInfo']]"
		[Register ("cacheMedia", "(Landroid/content/Context;Lcom/elnonix/iam/MediaInfo;)I", "GetCacheMedia_Landroid_content_Context_Lcom_elnonix_iam_MediaInfo_Handler")]
		protected virtual unsafe int CacheMedia (global::Android.Content.Context p0, global::ElnoNix.Iam.MediaInfo p1)
		{
			if (id_cacheMedia_Landroid_content_Context_Lcom_elnonix_iam_MediaInfo_ == IntPtr.Zero)
				id_cacheMedia_Landroid_content_Context_Lcom_elnonix_iam_MediaInfo_ = JNIEnv.GetMethodID (class_ref, "cacheMedia", "(Landroid/content/Context;Lcom/elnonix/iam/MediaInfo;)I");
			// Two slots hold the context and then the media info, matching the (Context,
			// MediaInfo) descriptor. The int result is whatever the selected Java body returns.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret;
			// A C# subclass reaching this through base.CacheMedia takes the nonvirtual branch, so
			// the Java implementation runs instead of the override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_cacheMedia_Landroid_content_Context_Lcom_elnonix_iam_MediaInfo_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cacheMedia", "(Landroid/content/Context;Lcom/elnonix/iam/MediaInfo;)I"), __args);
			return __ret;
		}

		static Delegate cb_createCache_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCreateCache_Landroid_content_Context_Handler ()
		{
			if (cb_createCache_Landroid_content_Context_ == null)
				cb_createCache_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateCache_Landroid_content_Context_);
			return cb_createCache_Landroid_content_Context_;
		}

		/// <summary>
		/// Void callback: the Context handle is borrowed, and nothing is returned to Java.
		/// </summary>
		static void n_CreateCache_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Iam.MediaDisplayAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateCache (p0);
		}
#pragma warning restore 0169

		static IntPtr id_createCache_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']/method[@name='createCache' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createCache", "(Landroid/content/Context;)V", "GetCreateCache_Landroid_content_Context_Handler")]
		protected virtual unsafe void CreateCache (global::Android.Content.Context p0)
		{
			if (id_createCache_Landroid_content_Context_ == IntPtr.Zero)
				id_createCache_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "createCache", "(Landroid/content/Context;)V");
			// A single-slot argument array matches the one-parameter createCache descriptor.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_createCache_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createCache", "(Landroid/content/Context;)V"), __args);
		}

		static Delegate cb_onDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_;
#pragma warning disable 0169
		static Delegate GetOnDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_Handler ()
		{
			if (cb_onDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_ == null)
				cb_onDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_OnDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_);
			return cb_onDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a C# bool and is passed through unchanged
		/// in the middle position.
		/// </summary>
		static bool n_OnDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::ElnoNix.Iam.MediaDisplayAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.DisplayHandler p2 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.DisplayHandler> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnDisplay (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']/method[@name='onDisplay' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean'] and parameter[3][@type='com.elnonix.iam.DisplayHandler']]"
		[Register ("onDisplay", "(Landroid/app/Activity;ZLcom/elnonix/iam/DisplayHandler;)Z", "GetOnDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_Handler")]
		public virtual unsafe bool OnDisplay (global::Android.App.Activity p0, bool p1, global::ElnoNix.Iam.DisplayHandler p2)
		{
			if (id_onDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_ == IntPtr.Zero)
				id_onDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_ = JNIEnv.GetMethodID (class_ref, "onDisplay", "(Landroid/app/Activity;ZLcom/elnonix/iam/DisplayHandler;)Z");
			// Three slots in descriptor order: activity, flag, handler. The Z in the middle of the
			// signature is why the bool sits at index 1.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret;
			// The boolean result comes from the Java body or, through n_OnDisplay, from a C#
			// override when Java drives the call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onDisplay_Landroid_app_Activity_ZLcom_elnonix_iam_DisplayHandler_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDisplay", "(Landroid/app/Activity;ZLcom/elnonix/iam/DisplayHandler;)Z"), __args);
			return __ret;
		}

		static Delegate cb_onFinish;
#pragma warning disable 0169
		static Delegate GetOnFinishHandler ()
		{
			if (cb_onFinish == null)
				cb_onFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinish);
			return cb_onFinish;
		}

		/// <summary>
		/// Parameterless callback: only the this handle is rewrapped before OnFinish is invoked.
		/// </summary>
		static void n_OnFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.MediaDisplayAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinish ();
		}
#pragma warning restore 0169

		static IntPtr id_onFinish;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']/method[@name='onFinish' and count(parameter)=0]"
		[Register ("onFinish", "()V", "GetOnFinishHandler")]
		public virtual unsafe void OnFinish ()
		{
			if (id_onFinish == IntPtr.Zero)
				id_onFinish = JNIEnv.GetMethodID (class_ref, "onFinish", "()V");
			// With no arguments, the call variants that take no JValue array are used, but the
			// same virtual-or-nonvirtual choice applies.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onFinish);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFinish", "()V"));
		}

		static Delegate cb_onPrepare_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnPrepare_Landroid_content_Context_Handler ()
		{
			if (cb_onPrepare_Landroid_content_Context_ == null)
				cb_onPrepare_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_OnPrepare_Landroid_content_Context_);
			return cb_onPrepare_Landroid_content_Context_;
		}

		/// <summary>
		/// The int from the C# OnPrepare is returned to Java as is; the Context handle stays owned
		/// by the caller.
		/// </summary>
		static int n_OnPrepare_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Iam.MediaDisplayAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaDisplayAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.OnPrepare (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_onPrepare_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='MediaDisplayAdapter']/method[@name='onPrepare' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onPrepare", "(Landroid/content/Context;)I", "GetOnPrepare_Landroid_content_Context_Handler")]
		public virtual unsafe int OnPrepare (global::Android.Content.Context p0)
		{
			if (id_onPrepare_Landroid_content_Context_ == IntPtr.Zero)
				id_onPrepare_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onPrepare", "(Landroid/content/Context;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_onPrepare_Landroid_content_Context_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPrepare", "(Landroid/content/Context;)I"), __args);
			return __ret;
		}
		
		/// <summary>
		/// Int constants mirrored from Java fields: OK is 0, RETRY is 1 and CANCEL is 2. Each
		/// Register attribute ties a constant to its Java field name.
		/// </summary>
		public static class InterfaceConsts {
			
			[Register ("CANCEL")]
			public const int Cancel = (int) 2;

			[Register ("OK")]
			public const int Ok = (int) 0;

			[Register ("RETRY")]
			public const int Retry = (int) 1;
		}
		
	}
	
	/// <summary>
	/// Concrete wrapper for a Java MediaDisplayAdapter that reaches C# without a matching C#
	/// subclass; the abstract base cannot be instantiated itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/iam/MediaDisplayAdapter", DoNotGenerateAcw=true)]
	internal class MediaDisplayAdapterInvoker : MediaDisplayAdapter {
		
		/// <summary>
		/// Only the wrapping constructor exists here, so an invoker is created around an existing
		/// Java object and never creates a new one.
		/// </summary>
		public MediaDisplayAdapterInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning its own type makes GetType() == ThresholdType true for invokers. Every call
		/// therefore takes the virtual path, and Java dispatches to the actual Java subclass's
		/// implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MediaDisplayAdapterInvoker); }
		}
	}
}

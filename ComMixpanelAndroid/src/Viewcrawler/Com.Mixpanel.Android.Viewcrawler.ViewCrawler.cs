/*
 * Binds a Java class that implements the tracking-debug interface and offers listener
 * registration, JSON array setters and update triggers. Each bound Java method has three parts: a
 * public virtual method that calls Java by a name-and-signature key, a cached delegate getter
 * named in its Register attribute, and a static n_ callback through which Java reaches a managed
 * override. The MixpanelTweaksUpdated event is layered on the add and remove listener methods and
 * shares one listener object kept through a weak reference.
 */
using System;
using Com.Mixpanel.Android.Mpmetrics;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.Mixpanel.Android.Viewcrawler
{
	[Register ("com/mixpanel/android/viewcrawler/ViewCrawler", DoNotGenerateAcw = true)]
	public class ViewCrawler : Java.Lang.Object, ITrackingDebug
	{
		/// <summary>
		/// This is the handle of the Java class, resolved once through _members and kept internal
		/// for other bindings in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance; this is the only constructor, so instances come only
		/// from existing handles.
		/// </summary>
		protected ViewCrawler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate built on the first request so every later request reuses it.
		/// </summary>
		static Delegate? cb_addOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AddOnMixpanelTweaksUpdatedListener; the runtime calls
		/// it to get the native entry point when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetAddOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_Handler ()
		{
			if (cb_addOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_ == null)
				cb_addOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_);
			return cb_addOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_;
		}

		/// <summary>
		/// This is the entry from Java: it maps both handles to managed objects without taking
		/// ownership, then dispatches virtually so a managed override runs; the null-forgiving
		/// operator assumes a non-null receiver.
		/// </summary>
		static void n_AddOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			ViewCrawler __this = global::Java.Lang.Object.GetObject<ViewCrawler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null listener handle yields null, which is passed on unchanged.
			IOnMixpanelTweaksUpdatedListener? listener = Java.Lang.Object.GetObject<Com.Mixpanel.Android.Mpmetrics.IOnMixpanelTweaksUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnMixpanelTweaksUpdatedListener (listener);
		}
#pragma warning restore 0169

		[Register ("addOnMixpanelTweaksUpdatedListener", "(Lcom/mixpanel/android/mpmetrics/OnMixpanelTweaksUpdatedListener;)V", "GetAddOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_Handler")]
		public virtual unsafe void AddOnMixpanelTweaksUpdatedListener (IOnMixpanelTweaksUpdatedListener? listener)
		{
			// The method name and JNI signature joined by a dot form the key _members uses to find
			// and cache the Java method ID.
			const string __id = "addOnMixpanelTweaksUpdatedListener.(Lcom/mixpanel/android/mpmetrics/OnMixpanelTweaksUpdatedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a zero handle, which Java sees as null; a non-null
			// listener must be a Java.Lang.Object for the cast to succeed.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_applyPersistedUpdates;
#pragma warning disable 0169
		static Delegate GetApplyPersistedUpdatesHandler ()
		{
			if (cb_applyPersistedUpdates == null)
				cb_applyPersistedUpdates = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ApplyPersistedUpdates);
			return cb_applyPersistedUpdates;
		}

		/// <summary>
		/// Follows the same dispatch as the other callbacks, with no arguments to convert.
		/// </summary>
		static void n_ApplyPersistedUpdates (IntPtr jnienv, IntPtr native__this)
		{
			ViewCrawler __this = global::Java.Lang.Object.GetObject<ViewCrawler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyPersistedUpdates ();
		}
#pragma warning restore 0169

		[Register ("applyPersistedUpdates", "()V", "GetApplyPersistedUpdatesHandler")]
		public virtual unsafe void ApplyPersistedUpdates ()
		{
			const string __id = "applyPersistedUpdates.()V";
			// The argument pointer is null because the signature ()V takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_removeOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_Handler ()
		{
			if (cb_removeOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_ == null)
				cb_removeOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_);
			return cb_removeOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_;
		}

		/// <summary>
		/// Converts the listener handle the same way as the add callback, so an already wrapped
		/// listener comes back as its existing managed object.
		/// </summary>
		static void n_RemoveOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			ViewCrawler __this = global::Java.Lang.Object.GetObject<ViewCrawler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IOnMixpanelTweaksUpdatedListener? listener = Java.Lang.Object.GetObject<Com.Mixpanel.Android.Mpmetrics.IOnMixpanelTweaksUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnMixpanelTweaksUpdatedListener (listener);
		}
#pragma warning restore 0169

		[Register ("removeOnMixpanelTweaksUpdatedListener", "(Lcom/mixpanel/android/mpmetrics/OnMixpanelTweaksUpdatedListener;)V", "GetRemoveOnMixpanelTweaksUpdatedListener_Lcom_mixpanel_android_mpmetrics_OnMixpanelTweaksUpdatedListener_Handler")]
		public virtual unsafe void RemoveOnMixpanelTweaksUpdatedListener (IOnMixpanelTweaksUpdatedListener? listener)
		{
			// Uses the same argument packing as the add method, with a null listener sent as Java
			// null.
			const string __id = "removeOnMixpanelTweaksUpdatedListener.(Lcom/mixpanel/android/mpmetrics/OnMixpanelTweaksUpdatedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This cache is separate from the invoker's field of the same name and serves Java calls
		/// that reach a ViewCrawler subclass.
		/// </summary>
		static Delegate? cb_reportTrack_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReportTrack_Ljava_lang_String_Handler ()
		{
			if (cb_reportTrack_Ljava_lang_String_ == null)
				cb_reportTrack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReportTrack_Ljava_lang_String_);
			return cb_reportTrack_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a C# string before dispatch; a null Java string arrives as
		/// null.
		/// </summary>
		static void n_ReportTrack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName)
		{
			ViewCrawler __this = global::Java.Lang.Object.GetObject<ViewCrawler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			__this.ReportTrack (eventName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Implements the interface method by forwarding into Java, so a call through
		/// ITrackingDebug on this object reaches the Java method unless a subclass overrides it.
		/// </summary>
		[Register ("reportTrack", "(Ljava/lang/String;)V", "GetReportTrack_Ljava_lang_String_Handler")]
		public virtual unsafe void ReportTrack (string? eventName)
		{
			const string __id = "reportTrack.(Ljava/lang/String;)V";
			// NewString makes a local Java string that the finally block deletes even when the
			// Java call throws, so repeated calls do not pile up local references.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		static Delegate? cb_setEventBindings_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static Delegate GetSetEventBindings_Lorg_json_JSONArray_Handler ()
		{
			if (cb_setEventBindings_Lorg_json_JSONArray_ == null)
				cb_setEventBindings_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventBindings_Lorg_json_JSONArray_);
			return cb_setEventBindings_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// The bindings array is wrapped, not copied, so the managed JSONArray refers to the same
		/// Java array.
		/// </summary>
		static void n_SetEventBindings_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bindings)
		{
			ViewCrawler __this = global::Java.Lang.Object.GetObject<ViewCrawler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			JSONArray? bindings = global::Java.Lang.Object.GetObject<Org.Json.JSONArray> (native_bindings, JniHandleOwnership.DoNotTransfer);
			__this.SetEventBindings (bindings);
		}
#pragma warning restore 0169

		[Register ("setEventBindings", "(Lorg/json/JSONArray;)V", "GetSetEventBindings_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void SetEventBindings (JSONArray? bindings)
		{
			const string __id = "setEventBindings.(Lorg/json/JSONArray;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The JSONArray's handle is passed directly, so Java receives the same array object;
			// null becomes Java null.
			__args [0] = new JniArgumentValue ((bindings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bindings).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setVariants_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static Delegate GetSetVariants_Lorg_json_JSONArray_Handler ()
		{
			if (cb_setVariants_Lorg_json_JSONArray_ == null)
				cb_setVariants_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVariants_Lorg_json_JSONArray_);
			return cb_setVariants_Lorg_json_JSONArray_;
		}

		static void n_SetVariants_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_variants)
		{
			ViewCrawler __this = global::Java.Lang.Object.GetObject<ViewCrawler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			JSONArray? variants = global::Java.Lang.Object.GetObject<Org.Json.JSONArray> (native_variants, JniHandleOwnership.DoNotTransfer);
			__this.SetVariants (variants);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same call shape as SetEventBindings: the array handle goes to the Java
		/// setVariants method, with null sent as Java null.
		/// </summary>
		[Register ("setVariants", "(Lorg/json/JSONArray;)V", "GetSetVariants_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void SetVariants (JSONArray? variants)
		{
			const string __id = "setVariants.(Lorg/json/JSONArray;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((variants == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variants).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_startUpdates;
#pragma warning disable 0169
		static Delegate GetStartUpdatesHandler ()
		{
			if (cb_startUpdates == null)
				cb_startUpdates = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartUpdates);
			return cb_startUpdates;
		}

		/// <summary>
		/// This is the entry from Java for startUpdates, where only the object handle needs
		/// converting.
		/// </summary>
		static void n_StartUpdates (IntPtr jnienv, IntPtr native__this)
		{
			ViewCrawler __this = global::Java.Lang.Object.GetObject<ViewCrawler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartUpdates ();
		}
#pragma warning restore 0169

		[Register ("startUpdates", "()V", "GetStartUpdatesHandler")]
		public virtual unsafe void StartUpdates ()
		{
			// Like ApplyPersistedUpdates, this is a no-argument void call keyed by name and
			// signature.
			const string __id = "startUpdates.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_storeVariants_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static Delegate GetStoreVariants_Lorg_json_JSONArray_Handler ()
		{
			if (cb_storeVariants_Lorg_json_JSONArray_ == null)
				cb_storeVariants_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StoreVariants_Lorg_json_JSONArray_);
			return cb_storeVariants_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// This is the entry for storeVariants and converts the array handle the same way as the
		/// other JSON setters.
		/// </summary>
		static void n_StoreVariants_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_variants)
		{
			ViewCrawler __this = global::Java.Lang.Object.GetObject<ViewCrawler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			JSONArray? variants = global::Java.Lang.Object.GetObject<Org.Json.JSONArray> (native_variants, JniHandleOwnership.DoNotTransfer);
			__this.StoreVariants (variants);
		}
#pragma warning restore 0169

		[Register ("storeVariants", "(Lorg/json/JSONArray;)V", "GetStoreVariants_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void StoreVariants (JSONArray? variants)
		{
			// Differs from SetVariants only in the Java method it targets; both pass the array
			// handle unchanged.
			const string __id = "storeVariants.(Lorg/json/JSONArray;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((variants == null) ? IntPtr.Zero : ((global::Java.Lang.Object) variants).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Holds the one listener object shared by all handlers of MixpanelTweaksUpdated; being
		/// weak, it does not keep that object alive by itself, and once it is collected a new one
		/// is made on the next add.
		/// </summary>
		WeakReference weak_implementor_AddOnMixpanelTweaksUpdatedListener;

		public event EventHandler<MixpanelTweaksUpdatedEventArgs> MixpanelTweaksUpdated {
			// The helper builds a listener object through
			// __CreateIOnMixpanelTweaksUpdatedListenerImplementor when none is live and registers
			// it with AddOnMixpanelTweaksUpdatedListener. It then chains the handler onto it, and
			// later adds reuse the same object.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<Com.Mixpanel.Android.Mpmetrics.IOnMixpanelTweaksUpdatedListener, Com.Mixpanel.Android.Mpmetrics.IOnMixpanelTweaksUpdatedListenerImplementor>(
						ref weak_implementor_AddOnMixpanelTweaksUpdatedListener,
						__CreateIOnMixpanelTweaksUpdatedListenerImplementor,
						AddOnMixpanelTweaksUpdatedListener,
						__h => __h.Handler += value);
			}
			// Detaches the handler, and when __IsEmpty reports no handlers left, unregisters the
			// listener through RemoveOnMixpanelTweaksUpdatedListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Mixpanel.Android.Mpmetrics.IOnMixpanelTweaksUpdatedListener, Com.Mixpanel.Android.Mpmetrics.IOnMixpanelTweaksUpdatedListenerImplementor>(
						ref weak_implementor_AddOnMixpanelTweaksUpdatedListener,
						Com.Mixpanel.Android.Mpmetrics.IOnMixpanelTweaksUpdatedListenerImplementor.__IsEmpty,
						RemoveOnMixpanelTweaksUpdatedListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The new listener object receives this ViewCrawler and is created only through the
		/// event's add path.
		/// </summary>
		Com.Mixpanel.Android.Mpmetrics.IOnMixpanelTweaksUpdatedListenerImplementor __CreateIOnMixpanelTweaksUpdatedListenerImplementor ()
		{
			return new Com.Mixpanel.Android.Mpmetrics.IOnMixpanelTweaksUpdatedListenerImplementor (this);
		}
		/// <summary>
		/// Created when the type initializes and shared by every member above, it binds the Java
		/// class name to ViewCrawler.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/viewcrawler/ViewCrawler", typeof (ViewCrawler));
	}
}

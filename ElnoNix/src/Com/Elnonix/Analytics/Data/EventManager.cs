/*
 * Exposes a Java event manager and its builder to managed code over JNI. Each public method looks
 * up and caches a Java method ID, packs its arguments into a stack array of JValue, and calls the
 * Java object behind Handle. Calls can also run the other way: when Java invokes one of these
 * methods on an object whose managed subclass overrides it, the handler delegate named in the
 * Register attribute routes the call through an n_ method. That method wraps the raw JNI pointers
 * as managed objects and calls the virtual managed method. Class references, method IDs and
 * handler delegates sit in static fields that are filled on first use and shared by all instances.
 * A Builder is constructed, configured through chained setters that each return a Builder wrapping
 * the Java result, and Build then yields the EventManager wrapper.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Elnonix.Analytics.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.analytics.data']/class[@name='EventManager']"
	[global::Android.Runtime.Register ("com/elnonix/analytics/data/EventManager", DoNotGenerateAcw=true)]
	public class EventManager : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference that FindClass fills on first use. It stays zero until
		/// class_ref is first read, and it hides the base field of the same name so this type keeps
		/// its own cache.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class by its slash-separated Java name and stores the
				// result in java_class_handle, so later reads reuse the cached reference instead
				// of searching again.
				return JNIEnv.FindClass ("com/elnonix/analytics/data/EventManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this wrapper and any managed
		/// subclass. Each method compares the runtime type with ThresholdType to choose between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EventManager); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists rather than creating one. transfer tells the
		/// base class whether it takes over the given reference or leaves it to the caller. No
		/// public constructor is declared here, so wrappers come from Builder.Build or from the
		/// runtime.
		/// </summary>
		protected EventManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached handler delegate for addEvent, returned by the getter that the Register attribute
		/// on AddEvent names. A null value means it has not been built yet.
		/// </summary>
		static Delegate cb_addEvent_Lcom_elnonix_analytics_Event_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance after that;
		/// CreateDelegate wraps n_AddEvent so it can serve as the native implementation Java calls.
		/// </summary>
		static Delegate GetAddEvent_Lcom_elnonix_analytics_Event_Ljava_lang_String_Handler ()
		{
			if (cb_addEvent_Lcom_elnonix_analytics_Event_Ljava_lang_String_ == null)
				cb_addEvent_Lcom_elnonix_analytics_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEvent_Lcom_elnonix_analytics_Event_Ljava_lang_String_);
			return cb_addEvent_Lcom_elnonix_analytics_Event_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls addEvent on an object backed by a managed subclass; the four
		/// pointers are the JNI environment, the Java receiver, the event and the string.
		/// DoNotTransfer is used because JNI owns these argument references for the duration of the
		/// call. The string is copied into a .NET string before the virtual AddEvent runs, so an
		/// override receives ordinary managed values.
		/// </summary>
		static void n_AddEvent_Lcom_elnonix_analytics_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Elnonix.Analytics.Data.EventManager __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Analytics.Event p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Analytics.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddEvent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addEvent on the bound class. It is looked up once and then kept for every
		/// instance.
		/// </summary>
		static IntPtr id_addEvent_Lcom_elnonix_analytics_Event_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.analytics.data']/class[@name='EventManager']/method[@name='addEvent' and count(parameter)=2 and parameter[1][@type='com.elnonix.analytics.Event'] and parameter[2][@type='java.lang.String']]"
		[Register ("addEvent", "(Lcom/elnonix/analytics/Event;Ljava/lang/String;)V", "GetAddEvent_Lcom_elnonix_analytics_Event_Ljava_lang_String_Handler")]
		public virtual unsafe void AddEvent (global::ElnoNix.Analytics.Event p0, string p1)
		{
			// The signature (Lcom/elnonix/analytics/Event;Ljava/lang/String;)V means two object
			// parameters and a void return. It must match the Java declaration exactly, or
			// GetMethodID finds no method.
			if (id_addEvent_Lcom_elnonix_analytics_Event_Ljava_lang_String_ == IntPtr.Zero)
				id_addEvent_Lcom_elnonix_analytics_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addEvent", "(Lcom/elnonix/analytics/Event;Ljava/lang/String;)V");
			// Converts p1 into a new Java string held as a local reference. This must happen
			// before packing, because the JValue stores the raw reference and not the managed
			// string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument array lives on the stack and is valid only during this method,
				// which is enough because the JNI call reads it before returning.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// When the object's type is exactly EventManager, a normal virtual call lets Java
				// dispatch as usual. For a managed subclass, a virtual call could come back
				// through n_AddEvent to the override and loop, so the Java implementation of the
				// bound class is called nonvirtually instead. The method ID on that path is looked
				// up on every call and is not cached.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addEvent_Lcom_elnonix_analytics_Event_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addEvent", "(Lcom/elnonix/analytics/Event;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the local string reference even when the call throws. Without this,
				// each call would leave one more entry in the JNI local reference table, whose
				// capacity is limited while a native frame stays open.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same lazy handler pattern as for addEvent, but with a two-pointer Action because
		/// deleteEvents takes no arguments.
		/// </summary>
		static Delegate cb_deleteEvents;
#pragma warning disable 0169
		static Delegate GetDeleteEventsHandler ()
		{
			if (cb_deleteEvents == null)
				cb_deleteEvents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteEvents);
			return cb_deleteEvents;
		}

		/// <summary>
		/// Lets Java reach a managed override of DeleteEvents; only the receiver has to be mapped
		/// to its managed peer.
		/// </summary>
		static void n_DeleteEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elnonix.Analytics.Data.EventManager __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteEvents ();
		}
#pragma warning restore 0169

		static IntPtr id_deleteEvents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.analytics.data']/class[@name='EventManager']/method[@name='deleteEvents' and count(parameter)=0]"
		[Register ("deleteEvents", "()V", "GetDeleteEventsHandler")]
		public virtual void DeleteEvents ()
		{
			// The signature ()V means no parameters and a void return, so no argument array is
			// built and the short overload of CallVoidMethod is used.
			if (id_deleteEvents == IntPtr.Zero)
				id_deleteEvents = JNIEnv.GetMethodID (class_ref, "deleteEvents", "()V");
			// Same dispatch rule as AddEvent: a virtual call for the exact type, a nonvirtual call
			// to the bound Java class for managed subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_deleteEvents);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteEvents", "()V"));
		}

		static Delegate cb_scheduleEventUpload_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetScheduleEventUpload_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_scheduleEventUpload_JLjava_util_concurrent_TimeUnit_ == null)
				cb_scheduleEventUpload_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_ScheduleEventUpload_JLjava_util_concurrent_TimeUnit_);
			return cb_scheduleEventUpload_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// The long arrives as a plain value because JNI passes Java primitives directly. Only the
		/// TimeUnit reference needs mapping to its managed wrapper.
		/// </summary>
		static void n_ScheduleEventUpload_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Elnonix.Analytics.Data.EventManager __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ScheduleEventUpload (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_scheduleEventUpload_JLjava_util_concurrent_TimeUnit_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.analytics.data']/class[@name='EventManager']/method[@name='scheduleEventUpload' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("scheduleEventUpload", "(JLjava/util/concurrent/TimeUnit;)V", "GetScheduleEventUpload_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe void ScheduleEventUpload (long p0, global::Java.Util.Concurrent.TimeUnit p1)
		{
			// In the signature, J is the Java long parameter, followed by the TimeUnit object type
			// and a void return.
			if (id_scheduleEventUpload_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_scheduleEventUpload_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "scheduleEventUpload", "(JLjava/util/concurrent/TimeUnit;)V");
			// Neither argument creates a new JNI reference here: the long is stored by value and
			// the TimeUnit by the handle its wrapper already owns. That is why this method has no
			// try/finally cleanup, unlike AddEvent.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_scheduleEventUpload_JLjava_util_concurrent_TimeUnit_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scheduleEventUpload", "(JLjava/util/concurrent/TimeUnit;)V"), __args);
		}

		/// <summary>
		/// The uploadEvents handler uses Func rather than Action because the Java method returns a
		/// boolean that has to travel back to the Java caller.
		/// </summary>
		static Delegate cb_uploadEvents_Lcom_elnonix_UAirship_;
#pragma warning disable 0169
		static Delegate GetUploadEvents_Lcom_elnonix_UAirship_Handler ()
		{
			if (cb_uploadEvents_Lcom_elnonix_UAirship_ == null)
				cb_uploadEvents_Lcom_elnonix_UAirship_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UploadEvents_Lcom_elnonix_UAirship_);
			return cb_uploadEvents_Lcom_elnonix_UAirship_;
		}

		/// <summary>
		/// Passes the override's bool result straight back to Java as the native method's return
		/// value.
		/// </summary>
		static bool n_UploadEvents_Lcom_elnonix_UAirship_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elnonix.Analytics.Data.EventManager __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.UAirship p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.UAirship> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UploadEvents (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_uploadEvents_Lcom_elnonix_UAirship_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.analytics.data']/class[@name='EventManager']/method[@name='uploadEvents' and count(parameter)=1 and parameter[1][@type='com.elnonix.UAirship']]"
		[Register ("uploadEvents", "(Lcom/elnonix/UAirship;)Z", "GetUploadEvents_Lcom_elnonix_UAirship_Handler")]
		public virtual unsafe bool UploadEvents (global::ElnoNix.UAirship p0)
		{
			// Z in the signature marks the boolean return, which is why the Boolean variants of
			// the call methods are used below instead of the void ones.
			if (id_uploadEvents_Lcom_elnonix_UAirship_ == IntPtr.Zero)
				id_uploadEvents_Lcom_elnonix_UAirship_ = JNIEnv.GetMethodID (class_ref, "uploadEvents", "(Lcom/elnonix/UAirship;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret;
			// Both branches store into __ret so that one return serves the virtual path and the
			// nonvirtual subclass path alike.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_uploadEvents_Lcom_elnonix_UAirship_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uploadEvents", "(Lcom/elnonix/UAirship;)Z"), __args);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.analytics.data']/class[@name='EventManager.Builder']"
		[global::Android.Runtime.Register ("com/elnonix/analytics/data/EventManager$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// A separate cache from the outer class. The nested Java class is named
			/// EventManager$Builder and needs its own class reference.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/elnonix/analytics/data/EventManager$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared against the runtime type in every Builder method; a managed subclass of
			/// Builder takes the nonvirtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (EventManager.Builder); }
			}

			/// <summary>
			/// Wraps a Builder that already exists in Java, such as the object each setter returns.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of the no-argument constructor, which JNI names &lt;init&gt;. It is cached
			/// for the plain Builder case only.
			/// </summary>
			static IntPtr id_new_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.analytics.data']/class[@name='EventManager.Builder']/constructor[@name='EventManager.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle may already be set when the Java side created this object first and the
				// runtime is now building its managed peer. Creating a second Java object then
				// would replace that link, so the constructor stops here.
				if (Handle != IntPtr.Zero)
					return;
				const string __id = "()V";
			
				// For a managed subclass, the Java instance is created from the class registered
				// for that subclass, so Java calls on it can be routed back to the overrides.
				// StartCreateInstance allocates the object, SetHandle binds it to this wrapper,
				// and FinishCreateInstance then runs the constructor.
				if (((object) this).GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), __id),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id);
					return;
				}

				// Plain Builder: the no-argument constructor of the bound class is resolved once
				// and reused for later instances.
				if (id_new_ctor == IntPtr.Zero)
					id_new_ctor = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				// TransferLocalRef lets SetHandle take over the local reference returned by
				// StartCreateInstance, so this code never deletes it itself.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_new_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_new_ctor);
			}

			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java expects a raw reference back, so the EventManager returned by the override is
			/// turned into a new local reference with ToLocalJniHandle.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Elnonix.Analytics.Data.EventManager.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.analytics.data']/class[@name='EventManager.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elnonix/analytics/data/EventManager;", "GetBuildHandler")]
			public virtual global::Com.Elnonix.Analytics.Data.EventManager Build ()
			{
				// The return type in the signature is an object, so CallObjectMethod is used and
				// its result is wrapped as an EventManager.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/elnonix/analytics/data/EventManager;");
				// TransferLocalRef gives GetObject ownership of the reference returned by the
				// call, so the caller gets a usable wrapper and nothing here has to delete that
				// reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/elnonix/analytics/data/EventManager;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Each setter handler is a Func returning IntPtr, because the Java setter returns a
			/// Builder for chaining and that reference has to go back to Java.
			/// </summary>
			static Delegate cb_setActivityMonitor_Lcom_elnonix_ActivityMonitor_;
#pragma warning disable 0169
			static Delegate GetSetActivityMonitor_Lcom_elnonix_ActivityMonitor_Handler ()
			{
				if (cb_setActivityMonitor_Lcom_elnonix_ActivityMonitor_ == null)
					cb_setActivityMonitor_Lcom_elnonix_ActivityMonitor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetActivityMonitor_Lcom_elnonix_ActivityMonitor_);
				return cb_setActivityMonitor_Lcom_elnonix_ActivityMonitor_;
			}

			/// <summary>
			/// Maps the monitor argument to its managed wrapper, calls the managed
			/// SetActivityMonitor, and converts the returned Builder back into a local reference
			/// for Java.
			/// </summary>
			static IntPtr n_SetActivityMonitor_Lcom_elnonix_ActivityMonitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Elnonix.Analytics.Data.EventManager.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.ActivityMonitor p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.ActivityMonitor> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetActivityMonitor (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setActivityMonitor_Lcom_elnonix_ActivityMonitor_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.analytics.data']/class[@name='EventManager.Builder']/method[@name='setActivityMonitor' and count(parameter)=1 and parameter[1][@type='com.elnonix.ActivityMonitor']]"
			[Register ("setActivityMonitor", "(Lcom/elnonix/ActivityMonitor;)Lcom/elnonix/analytics/data/EventManager$Builder;", "GetSetActivityMonitor_Lcom_elnonix_ActivityMonitor_Handler")]
			public virtual unsafe global::Com.Elnonix.Analytics.Data.EventManager.Builder SetActivityMonitor (global::ElnoNix.ActivityMonitor p0)
			{
				// The signature ends in the nested Builder type, so the result comes back as an
				// object reference and is wrapped as a Builder. Chaining continues on whatever
				// object Java returns, not necessarily on this wrapper.
				if (id_setActivityMonitor_Lcom_elnonix_ActivityMonitor_ == IntPtr.Zero)
					id_setActivityMonitor_Lcom_elnonix_ActivityMonitor_ = JNIEnv.GetMethodID (class_ref, "setActivityMonitor", "(Lcom/elnonix/ActivityMonitor;)Lcom/elnonix/analytics/data/EventManager$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Elnonix.Analytics.Data.EventManager.Builder __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setActivityMonitor_Lcom_elnonix_ActivityMonitor_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActivityMonitor", "(Lcom/elnonix/ActivityMonitor;)Lcom/elnonix/analytics/data/EventManager$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_setApiClient_Lcom_elnonix_analytics_data_EventApiClient_;
#pragma warning disable 0169
			static Delegate GetSetApiClient_Lcom_elnonix_analytics_data_EventApiClient_Handler ()
			{
				if (cb_setApiClient_Lcom_elnonix_analytics_data_EventApiClient_ == null)
					cb_setApiClient_Lcom_elnonix_analytics_data_EventApiClient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetApiClient_Lcom_elnonix_analytics_data_EventApiClient_);
				return cb_setApiClient_Lcom_elnonix_analytics_data_EventApiClient_;
			}

			static IntPtr n_SetApiClient_Lcom_elnonix_analytics_data_EventApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Elnonix.Analytics.Data.EventManager.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The EventApiClient argument is mapped to its managed peer. DoNotTransfer leaves
				// the argument reference with JNI, which releases it when the call returns.
				global::Com.Elnonix.Analytics.Data.EventApiClient p0 = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventApiClient> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetApiClient (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setApiClient_Lcom_elnonix_analytics_data_EventApiClient_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.analytics.data']/class[@name='EventManager.Builder']/method[@name='setApiClient' and count(parameter)=1 and parameter[1][@type='com.elnonix.analytics.data.EventApiClient']]"
			[Register ("setApiClient", "(Lcom/elnonix/analytics/data/EventApiClient;)Lcom/elnonix/analytics/data/EventManager$Builder;", "GetSetApiClient_Lcom_elnonix_analytics_data_EventApiClient_Handler")]
			public virtual unsafe global::Com.Elnonix.Analytics.Data.EventManager.Builder SetApiClient (global::Com.Elnonix.Analytics.Data.EventApiClient p0)
			{
				// Looked up once against class_ref; the nonvirtual branch below looks the method
				// up again on ThresholdClass on each call.
				if (id_setApiClient_Lcom_elnonix_analytics_data_EventApiClient_ == IntPtr.Zero)
					id_setApiClient_Lcom_elnonix_analytics_data_EventApiClient_ = JNIEnv.GetMethodID (class_ref, "setApiClient", "(Lcom/elnonix/analytics/data/EventApiClient;)Lcom/elnonix/analytics/data/EventManager$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Elnonix.Analytics.Data.EventManager.Builder __ret;
				// Same ownership rule as the other setters: the returned local reference is handed
				// to the new Builder wrapper through TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setApiClient_Lcom_elnonix_analytics_data_EventApiClient_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setApiClient", "(Lcom/elnonix/analytics/data/EventApiClient;)Lcom/elnonix/analytics/data/EventManager$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_setBackgroundReportingIntervalMS_J;
#pragma warning disable 0169
			static Delegate GetSetBackgroundReportingIntervalMS_JHandler ()
			{
				if (cb_setBackgroundReportingIntervalMS_J == null)
					cb_setBackgroundReportingIntervalMS_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetBackgroundReportingIntervalMS_J);
				return cb_setBackgroundReportingIntervalMS_J;
			}

			/// <summary>
			/// The long is passed to the managed SetBackgroundReportingIntervalMS unchanged; no
			/// range check happens on the managed side.
			/// </summary>
			static IntPtr n_SetBackgroundReportingIntervalMS_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Elnonix.Analytics.Data.EventManager.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBackgroundReportingIntervalMS (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setBackgroundReportingIntervalMS_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.analytics.data']/class[@name='EventManager.Builder']/method[@name='setBackgroundReportingIntervalMS' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setBackgroundReportingIntervalMS", "(J)Lcom/elnonix/analytics/data/EventManager$Builder;", "GetSetBackgroundReportingIntervalMS_JHandler")]
			public virtual unsafe global::Com.Elnonix.Analytics.Data.EventManager.Builder SetBackgroundReportingIntervalMS (long p0)
			{
				// The signature (J) names a single long parameter. Unlike the other setters, each
				// branch returns its result directly instead of going through __ret, which behaves
				// the same.
				if (id_setBackgroundReportingIntervalMS_J == IntPtr.Zero)
					id_setBackgroundReportingIntervalMS_J = JNIEnv.GetMethodID (class_ref, "setBackgroundReportingIntervalMS", "(J)Lcom/elnonix/analytics/data/EventManager$Builder;");
				// Only a primitive is packed, so no local reference is created and no cleanup
				// block is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBackgroundReportingIntervalMS_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundReportingIntervalMS", "(J)Lcom/elnonix/analytics/data/EventManager$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setEventResolver_Lcom_elnonix_analytics_data_EventResolver_;
#pragma warning disable 0169
			static Delegate GetSetEventResolver_Lcom_elnonix_analytics_data_EventResolver_Handler ()
			{
				if (cb_setEventResolver_Lcom_elnonix_analytics_data_EventResolver_ == null)
					cb_setEventResolver_Lcom_elnonix_analytics_data_EventResolver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEventResolver_Lcom_elnonix_analytics_data_EventResolver_);
				return cb_setEventResolver_Lcom_elnonix_analytics_data_EventResolver_;
			}

			/// <summary>
			/// Maps the resolver argument to its managed peer and returns the override's Builder to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_SetEventResolver_Lcom_elnonix_analytics_data_EventResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Elnonix.Analytics.Data.EventManager.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Elnonix.Analytics.Data.EventResolver p0 = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventResolver> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetEventResolver (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setEventResolver_Lcom_elnonix_analytics_data_EventResolver_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.analytics.data']/class[@name='EventManager.Builder']/method[@name='setEventResolver' and count(parameter)=1 and parameter[1][@type='com.elnonix.analytics.data.EventResolver']]"
			[Register ("setEventResolver", "(Lcom/elnonix/analytics/data/EventResolver;)Lcom/elnonix/analytics/data/EventManager$Builder;", "GetSetEventResolver_Lcom_elnonix_analytics_data_EventResolver_Handler")]
			public virtual unsafe global::Com.Elnonix.Analytics.Data.EventManager.Builder SetEventResolver (global::Com.Elnonix.Analytics.Data.EventResolver p0)
			{
				// The method ID is cached in the static field on the first call and reused by
				// every Builder instance after that.
				if (id_setEventResolver_Lcom_elnonix_analytics_data_EventResolver_ == IntPtr.Zero)
					id_setEventResolver_Lcom_elnonix_analytics_data_EventResolver_ = JNIEnv.GetMethodID (class_ref, "setEventResolver", "(Lcom/elnonix/analytics/data/EventResolver;)Lcom/elnonix/analytics/data/EventManager$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Elnonix.Analytics.Data.EventManager.Builder __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setEventResolver_Lcom_elnonix_analytics_data_EventResolver_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEventResolver", "(Lcom/elnonix/analytics/data/EventResolver;)Lcom/elnonix/analytics/data/EventManager$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_setJobAction_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetJobAction_Ljava_lang_String_Handler ()
			{
				if (cb_setJobAction_Ljava_lang_String_ == null)
					cb_setJobAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetJobAction_Ljava_lang_String_);
				return cb_setJobAction_Ljava_lang_String_;
			}

			static IntPtr n_SetJobAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Elnonix.Analytics.Data.EventManager.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string before calling the override;
				// DoNotTransfer leaves the JNI-owned argument reference alive.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetJobAction (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setJobAction_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.analytics.data']/class[@name='EventManager.Builder']/method[@name='setJobAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setJobAction", "(Ljava/lang/String;)Lcom/elnonix/analytics/data/EventManager$Builder;", "GetSetJobAction_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Elnonix.Analytics.Data.EventManager.Builder SetJobAction (string p0)
			{
				if (id_setJobAction_Ljava_lang_String_ == IntPtr.Zero)
					id_setJobAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setJobAction", "(Ljava/lang/String;)Lcom/elnonix/analytics/data/EventManager$Builder;");
				// Creates the local Java string first and frees it in finally, so a failing call
				// still releases it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Elnonix.Analytics.Data.EventManager.Builder __ret;
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setJobAction_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJobAction", "(Ljava/lang/String;)Lcom/elnonix/analytics/data/EventManager$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					// Returning from inside try still runs the finally block: the Builder result
					// is captured first and the string reference is deleted afterwards.
					return __ret;
				} finally {
					// Only the string argument is freed here; the returned reference already
					// belongs to the wrapper in __ret.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_setPreferenceDataStore_Lcom_elnonix_PreferenceDataStore_;
#pragma warning disable 0169
			static Delegate GetSetPreferenceDataStore_Lcom_elnonix_PreferenceDataStore_Handler ()
			{
				if (cb_setPreferenceDataStore_Lcom_elnonix_PreferenceDataStore_ == null)
					cb_setPreferenceDataStore_Lcom_elnonix_PreferenceDataStore_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreferenceDataStore_Lcom_elnonix_PreferenceDataStore_);
				return cb_setPreferenceDataStore_Lcom_elnonix_PreferenceDataStore_;
			}

			static IntPtr n_SetPreferenceDataStore_Lcom_elnonix_PreferenceDataStore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Elnonix.Analytics.Data.EventManager.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The data store argument is mapped to its managed wrapper without taking
				// ownership, then the override's result is converted back for Java.
				global::ElnoNix.PreferenceDataStore p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.PreferenceDataStore> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPreferenceDataStore (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setPreferenceDataStore_Lcom_elnonix_PreferenceDataStore_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.analytics.data']/class[@name='EventManager.Builder']/method[@name='setPreferenceDataStore' and count(parameter)=1 and parameter[1][@type='com.elnonix.PreferenceDataStore']]"
			[Register ("setPreferenceDataStore", "(Lcom/elnonix/PreferenceDataStore;)Lcom/elnonix/analytics/data/EventManager$Builder;", "GetSetPreferenceDataStore_Lcom_elnonix_PreferenceDataStore_Handler")]
			public virtual unsafe global::Com.Elnonix.Analytics.Data.EventManager.Builder SetPreferenceDataStore (global::ElnoNix.PreferenceDataStore p0)
			{
				// The signature pairs the PreferenceDataStore parameter type with the nested
				// Builder return type, and it has to match the Java method for the lookup to
				// succeed.
				if (id_setPreferenceDataStore_Lcom_elnonix_PreferenceDataStore_ == IntPtr.Zero)
					id_setPreferenceDataStore_Lcom_elnonix_PreferenceDataStore_ = JNIEnv.GetMethodID (class_ref, "setPreferenceDataStore", "(Lcom/elnonix/PreferenceDataStore;)Lcom/elnonix/analytics/data/EventManager$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Elnonix.Analytics.Data.EventManager.Builder __ret;
				// A managed Builder subclass takes the nonvirtual call here, so Java does not
				// dispatch back into an override of SetPreferenceDataStore.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPreferenceDataStore_Lcom_elnonix_PreferenceDataStore_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Analytics.Data.EventManager.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPreferenceDataStore", "(Lcom/elnonix/PreferenceDataStore;)Lcom/elnonix/analytics/data/EventManager$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

		}
	}
}

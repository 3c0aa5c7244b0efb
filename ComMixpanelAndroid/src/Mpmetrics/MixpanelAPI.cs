/*
 * Lets managed code call a Java client class. GetInstance calls the static Java factory and wraps
 * the object it returns. Alias, Identify and Track turn their strings and JSON objects into JNI
 * arguments and invoke the Java methods through the shared _members table. People returns the Java
 * profile object as IPeople, which the runtime backs with IPeopleInvoker; that invoker keeps its
 * own global reference to the object's class and caches method IDs per instance. Each n_ callback
 * goes the other way: it turns JNI handles from Java into managed objects and calls the virtual
 * member, so managed overrides run when Java calls into a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace Com.Mixpanel.Android.Mpmetrics
{
	/// <summary>
	/// The SDK's main class: one instance per project token, obtained through GetInstance. Events
	/// go out through Track, profile updates through People.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/class[@name='MixpanelAPI']"
	[Register ("com/mixpanel/android/mpmetrics/MixpanelAPI", DoNotGenerateAcw = true)]
	public class MixpanelAPI : Java.Lang.Object
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='MixpanelAPI.People']"
		[Register ("com/mixpanel/android/mpmetrics/MixpanelAPI$People", "", "Com.Mixpanel.Android.Mpmetrics.MixpanelAPI/IPeopleInvoker")]
		public partial interface IPeople : global::Android.Runtime.IJavaObject
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='MixpanelAPI.People']/method[@name='identify' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("identify", "(Ljava/lang/String;)V", "GetIdentify_Ljava_lang_String_Handler:Com.Mixpanel.Android.Mpmetrics.MixpanelAPI/IPeopleInvoker, Mixpanel.Droid")]
			void Identify (string distinctId);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.mpmetrics']/interface[@name='MixpanelAPI.People']/method[@name='set' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("set", "(Lorg/json/JSONObject;)V", "GetSet_Lorg_json_JSONObject_Handler:Com.Mixpanel.Android.Mpmetrics.MixpanelAPI/IPeopleInvoker, Mixpanel.Droid")]
			void Set (JSONObject properties);
		}

		/// <summary>
		/// Wraps the Java People object that getPeople returns; calls go through JNI against the
		/// object's own class.
		/// </summary>
		[Register ("com/mixpanel/android/mpmetrics/MixpanelAPI$People", DoNotGenerateAcw = true)]
		internal partial class IPeopleInvoker : global::Java.Lang.Object, IPeople
		{
			/// <summary>
			/// Lookup table for the People interface type. Validate uses its class handle to check
			/// instances, while method IDs are resolved against the per-instance class_ref instead.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mixpanel/android/mpmetrics/MixpanelAPI$People", typeof (IPeopleInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, not to the
			/// interface. The constructor creates it, Dispose releases it, and it serves both as
			/// ThresholdClass and as the class that method IDs are looked up on.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a raw handle as IPeople. With TransferLocalRef the wrapper takes over the
			/// reference; with DoNotTransfer the caller keeps it.
			/// </summary>
			public static IPeople GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPeople> (handle, transfer);
			}

			/// <summary>
			/// Evaluated in the base constructor call, so it runs before the wrapper exists. A
			/// handle whose object does not implement People throws InvalidCastException naming
			/// both classes.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.mpmetrics.MixpanelAPI.People"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference before the base releases the object handle.
			/// Zeroing it makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPeopleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that only lives for the current JNI
				// frame. It is promoted to a global reference for the invoker's lifetime, and the
				// local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Built once per type. Identify's Register attribute names
			/// GetIdentify_Ljava_lang_String_Handler, which hands this delegate to the runtime for
			/// calls from Java into managed code.
			/// </summary>
			static Delegate cb_identify_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetIdentify_Ljava_lang_String_Handler ()
			{
				if (cb_identify_Ljava_lang_String_ == null)
					cb_identify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Identify_Ljava_lang_String_);
				return cb_identify_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for calls from Java. The handles are borrowed (DoNotTransfer) because
			/// Java owns them for the call, and the string is copied to a managed string before
			/// Identify runs.
			/// </summary>
			static void n_Identify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_distinctId)
			{
				IPeople __this = global::Java.Lang.Object.GetObject<IPeople> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string distinctId = JNIEnv.GetString (native_distinctId, JniHandleOwnership.DoNotTransfer);
				__this.Identify (distinctId);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per instance rather than statically, because class_ref can differ between
			/// wrapped objects.
			/// </summary>
			IntPtr id_identify_Ljava_lang_String_;
			public unsafe void Identify (string distinctId)
			{
				if (id_identify_Ljava_lang_String_ == IntPtr.Zero)
					id_identify_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "identify", "(Ljava/lang/String;)V");
				// The Java string is a local reference made for this call and deleted once
				// CallVoidMethod returns.
				IntPtr native_distinctId = JNIEnv.NewString (distinctId);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_distinctId);
				JNIEnv.CallVoidMethod (Handle, id_identify_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_distinctId);
			}

			static Delegate cb_set_Lorg_json_JSONObject_;
#pragma warning disable 0169
			static Delegate GetSet_Lorg_json_JSONObject_Handler ()
			{
				if (cb_set_Lorg_json_JSONObject_ == null)
					cb_set_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Set_Lorg_json_JSONObject_);
				return cb_set_Lorg_json_JSONObject_;
			}

			static void n_Set_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_properties)
			{
				IPeople __this = global::Java.Lang.Object.GetObject<IPeople> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The properties object is wrapped without taking over Java's reference.
				JSONObject properties = global::Java.Lang.Object.GetObject<JSONObject> (native_properties, JniHandleOwnership.DoNotTransfer);
				__this.Set (properties);
			}
#pragma warning restore 0169

			IntPtr id_set_Lorg_json_JSONObject_;
			public unsafe void Set (JSONObject properties)
			{
				if (id_set_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_set_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "set", "(Lorg/json/JSONObject;)V");
				JValue* __args = stackalloc JValue [1];
				// A null properties passes a Java null. Otherwise the wrapper's existing handle is
				// passed as is, so no reference is created and none has to be deleted afterwards.
				__args [0] = new JValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				JNIEnv.CallVoidMethod (Handle, id_set_Lorg_json_JSONObject_, __args);
			}
		}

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
		/// Wrapping constructor for an existing Java object; instances come from GetInstance.
		/// </summary>
		protected MixpanelAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, so no handler: the SDK keeps one instance per context and token.
		/// </summary>
		[Register ("getInstance", "(Landroid/content/Context;Ljava/lang/String;)Lcom/mixpanel/android/mpmetrics/MixpanelAPI;", "")]
		public static unsafe MixpanelAPI GetInstance (global::Android.Content.Context context, string token)
		{
			// The id joins the Java method name and its JNI signature with a dot; _members
			// resolves the static method by it.
			const string __id = "getInstance.(Landroid/content/Context;Ljava/lang/String;)Lcom/mixpanel/android/mpmetrics/MixpanelAPI;";
			// Created before the try, so the finally block frees it whether or not the Java call
			// throws.
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is not rejected here; it reaches Java as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_token);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so nothing
				// is deleted for it here.
				return global::Java.Lang.Object.GetObject<MixpanelAPI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		static Delegate cb_alias_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and cached. Alias's Register attribute names this method, so the
		/// runtime takes the delegate from here when it binds alias for a managed subclass.
		/// </summary>
		static Delegate GetAlias_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_alias_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_alias_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Alias_Ljava_lang_String_Ljava_lang_String_);
			return cb_alias_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java. Both strings are copied to managed strings, then the virtual Alias
		/// runs, so an override in a managed subclass is reached.
		/// </summary>
		static void n_Alias_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alias, IntPtr native_original)
		{
			MixpanelAPI __this = global::Java.Lang.Object.GetObject<MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string alias = JNIEnv.GetString (native_alias, JniHandleOwnership.DoNotTransfer);
			string original = JNIEnv.GetString (native_original, JniHandleOwnership.DoNotTransfer);
			__this.Alias (alias, original);
		}
#pragma warning restore 0169

		[Register ("alias", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAlias_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Alias (string alias, string original)
		{
			const string __id = "alias.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both arguments become Java local strings and are freed together in the finally block
			// after the call.
			IntPtr native_alias = JNIEnv.NewString (alias);
			IntPtr native_original = JNIEnv.NewString (original);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_alias);
				__args [1] = new JniArgumentValue (native_original);
				// Takes this as the receiver and resolves the instance method by the
				// name-and-signature id.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_alias);
				JNIEnv.DeleteLocalRef (native_original);
			}
		}

		static Delegate cb_identify_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIdentify_Ljava_lang_String_Handler ()
		{
			if (cb_identify_Ljava_lang_String_ == null)
				cb_identify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Identify_Ljava_lang_String_);
			return cb_identify_Ljava_lang_String_;
		}

		static void n_Identify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_distinctId)
		{
			MixpanelAPI __this = global::Java.Lang.Object.GetObject<MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string distinctId = JNIEnv.GetString (native_distinctId, JniHandleOwnership.DoNotTransfer);
			__this.Identify (distinctId);
		}
#pragma warning restore 0169

		[Register ("identify", "(Ljava/lang/String;)V", "GetIdentify_Ljava_lang_String_Handler")]
		public virtual unsafe void Identify (string distinctId)
		{
			const string __id = "identify.(Ljava/lang/String;)V";
			// Same pattern as Alias with a single argument: the distinct id string is freed in
			// finally.
			IntPtr native_distinctId = JNIEnv.NewString (distinctId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_distinctId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_distinctId);
			}
		}

		static Delegate cb_getPeople;
#pragma warning disable 0169
		static Delegate GetGetPeopleHandler ()
		{
			if (cb_getPeople == null)
				cb_getPeople = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPeople);
			return cb_getPeople;
		}

		/// <summary>
		/// Whatever the People getter returns (a managed override included) is what Java receives.
		/// ToLocalJniHandle gives Java a new local reference to it.
		/// </summary>
		static IntPtr n_GetPeople (IntPtr jnienv, IntPtr native__this)
		{
			MixpanelAPI __this = global::Java.Lang.Object.GetObject<MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.People);
		}
#pragma warning restore 0169

		/// <summary>
		/// The People object of this instance; profile updates are sent for the id given to its
		/// Identify.
		/// </summary>
		public virtual unsafe IPeople People {
			[Register ("getPeople", "()Lcom/mixpanel/android/mpmetrics/MixpanelAPI$People;", "GetGetPeopleHandler")]
			get {
				const string __id = "getPeople.()Lcom/mixpanel/android/mpmetrics/MixpanelAPI$People;";
				// Passes null as the argument pointer because getPeople takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// For an interface type, GetObject wraps the handle in the invoker named by
				// IPeople's Register attribute, and that wrapper takes over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<IPeople> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_track_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetTrack_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_track_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_track_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Track_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_track_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		static void n_Track_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_properties)
		{
			MixpanelAPI __this = global::Java.Lang.Object.GetObject<MixpanelAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			// The event name is copied to a managed string. The properties object is wrapped
			// without taking over Java's reference.
			JSONObject properties = global::Java.Lang.Object.GetObject<JSONObject> (native_properties, JniHandleOwnership.DoNotTransfer);
			__this.Track (eventName, properties);
		}
#pragma warning restore 0169

		[Register ("track", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetTrack_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Track (string eventName, JSONObject properties)
		{
			const string __id = "track.(Ljava/lang/String;Lorg/json/JSONObject;)V";
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventName);
				// The properties handle is borrowed from its managed wrapper, so only the event
				// name string is freed in finally. A null properties reaches Java as null.
				__args [1] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Peer member table for MixpanelAPI. class_ref, ThresholdClass, GetInstance and the
		/// instance calls all resolve through it, using name-and-signature ids.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/mpmetrics/MixpanelAPI", typeof (MixpanelAPI));
	}
}

/*
 * Exposes a Java location-manager object to C# through JNI. Each property accessor and method
 * looks up its Java method ID once, caches it in a static field, and calls into the Java object
 * behind Handle. Each Java-callable member also has a static n_ callback and a Get...Handler
 * factory that wraps the callback in a delegate, so Java can call back into C# overrides; the
 * Register attributes name these pairs. Calls made on a C# subclass use the nonvirtual path on
 * ThresholdClass, so the Java class's own implementation runs. The Location event adapts C#
 * handlers to the Java listener interface through one shared implementor object.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace ElnoNix.Location
{
	/// <summary>
	/// The attribute ties this type to the Java class name used in every FindClass call and
	/// signature below. DoNotGenerateAcw marks the Java class as already existing, so no Java
	/// callable wrapper is produced for this type itself.
	/// </summary>
	[Register ("com/elnonix/location/UALocationManager", DoNotGenerateAcw = true)]
	public class UALocationManager : AirshipComponent
	{
		/// <summary>
		/// Cached Java class reference. It stays zero until the first FindClass call fills it
		/// through the ref argument, and later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Resolves the class lazily. Every cached method-ID lookup in this class goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/elnonix/location/UALocationManager", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, this lets each member compare GetType() against this exact
		/// class. On a mismatch, meaning a C# subclass, the member calls nonvirtually on this Java
		/// class, so the base Java implementation runs rather than dispatching back into the
		/// subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (UALocationManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether this wrapper takes ownership of the incoming reference or leaves it with the
		/// caller.
		/// </summary>
		protected UALocationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor ID, filled on the first exact-type construction only. The subclass
		/// path resolves the constructor by signature string instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_elnonix_PreferenceDataStore_Lcom_elnonix_ActivityMonitor_;

		[Register (".ctor", "(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/ActivityMonitor;)V", "")]
		public unsafe UALocationManager (Context p0, PreferenceDataStore p1, ActivityMonitor p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already bound to this object. Returning
			// here prevents a second Java instance from being allocated.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and is valid only for the JNI calls within
			// this constructor.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// For a C# subclass, the Java object is created from the runtime type, so Java gets an
			// instance of the subclass's own wrapper class rather than of this class.
			if (GetType () != typeof (UALocationManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/ActivityMonitor;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps: allocate the object, bind the handle, then run
				// the Java constructor. Because the handle is set before the constructor runs, any
				// callback made during Java construction can already find this C# object.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/ActivityMonitor;)V", __args);
				return;
			}

			// Exact-type path. The constructor ID is looked up once against class_ref and reused
			// on every later construction.
			if (id_ctor_Landroid_content_Context_Lcom_elnonix_PreferenceDataStore_Lcom_elnonix_ActivityMonitor_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_elnonix_PreferenceDataStore_Lcom_elnonix_ActivityMonitor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/ActivityMonitor;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_elnonix_PreferenceDataStore_Lcom_elnonix_ActivityMonitor_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_elnonix_PreferenceDataStore_Lcom_elnonix_ActivityMonitor_, __args);
		}

		/// <summary>
		/// Delegate cache for the getter callback. Keeping it in a static field means the delegate
		/// is created once and stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_isBackgroundLocationAllowed;

		/// <summary>
		/// Named in the Register attribute on the getter. It is called when Java native methods are
		/// bound for a subclass, and it returns the same wrapped delegate on every call.
		/// </summary>
		static Delegate GetIsBackgroundLocationAllowedHandler ()
		{
			if (cb_isBackgroundLocationAllowed == null)
				cb_isBackgroundLocationAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBackgroundLocationAllowed);
			return cb_isBackgroundLocationAllowed;
		}

		/// <summary>
		/// Entry point when Java calls isBackgroundLocationAllowed on an instance backed by a C#
		/// subclass. The this reference belongs to the JNI frame, so it is wrapped with
		/// DoNotTransfer. The virtual property is then read, so any C# override supplies the
		/// answer.
		/// </summary>
		static bool n_IsBackgroundLocationAllowed (IntPtr jnienv, IntPtr native__this)
		{
			UALocationManager __this = Java.Lang.Object.GetObject<UALocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundLocationAllowed;
		}

		static Delegate cb_setBackgroundLocationAllowed_Z;

		static Delegate GetSetBackgroundLocationAllowed_ZHandler ()
		{
			if (cb_setBackgroundLocationAllowed_Z == null)
				cb_setBackgroundLocationAllowed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBackgroundLocationAllowed_Z);
			return cb_setBackgroundLocationAllowed_Z;
		}

		/// <summary>
		/// Java-to-C# path for the setter. It forwards the Java boolean unchanged to the virtual
		/// property setter.
		/// </summary>
		static void n_SetBackgroundLocationAllowed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			UALocationManager __this = Java.Lang.Object.GetObject<UALocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundLocationAllowed = p0;
		}

		static IntPtr id_isBackgroundLocationAllowed;
		static IntPtr id_setBackgroundLocationAllowed_Z;

		/// <summary>
		/// Reads and writes go to the Java object. Each accessor resolves and caches its own method
		/// ID, because the getter and setter have different JNI signatures.
		/// </summary>
		public virtual unsafe bool BackgroundLocationAllowed {
			[Register ("isBackgroundLocationAllowed", "()Z", "GetIsBackgroundLocationAllowedHandler")]
			get {
				if (id_isBackgroundLocationAllowed == IntPtr.Zero)
					id_isBackgroundLocationAllowed = JNIEnv.GetMethodID (class_ref, "isBackgroundLocationAllowed", "()Z");
				// For the exact type a normal virtual JNI call is enough. The else branch looks up
				// the method ID on ThresholdClass on every call, without caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBackgroundLocationAllowed);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBackgroundLocationAllowed", "()Z"));
			}
			[Register ("setBackgroundLocationAllowed", "(Z)V", "GetSetBackgroundLocationAllowed_ZHandler")]
			set {
				if (id_setBackgroundLocationAllowed_Z == IntPtr.Zero)
					id_setBackgroundLocationAllowed_Z = JNIEnv.GetMethodID (class_ref, "setBackgroundLocationAllowed", "(Z)V");
				// A single-slot stack array carries the boolean as a JValue. It lives only for the
				// duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setBackgroundLocationAllowed_Z, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundLocationAllowed", "(Z)V"), __args);
			}
		}

		static Delegate cb_isOptIn;

		static Delegate GetIsOptInHandler ()
		{
			if (cb_isOptIn == null)
				cb_isOptIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOptIn);
			return cb_isOptIn;
		}

		static bool n_IsOptIn (IntPtr jnienv, IntPtr native__this)
		{
			UALocationManager __this = Java.Lang.Object.GetObject<UALocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOptIn;
		}

		static IntPtr id_isOptIn;

		/// <summary>
		/// Read-only. There is no setter and no setter callback, so Java subclass overrides can
		/// only report this value, never change it.
		/// </summary>
		public virtual bool IsOptIn {
			[Register ("isOptIn", "()Z", "GetIsOptInHandler")]
			get {
				if (id_isOptIn == IntPtr.Zero)
					id_isOptIn = JNIEnv.GetMethodID (class_ref, "isOptIn", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isOptIn);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOptIn", "()Z"));
			}
		}

		static Delegate cb_getLocationRequestOptions;

		static Delegate GetGetLocationRequestOptionsHandler ()
		{
			if (cb_getLocationRequestOptions == null)
				cb_getLocationRequestOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationRequestOptions);
			return cb_getLocationRequestOptions;
		}

		static IntPtr n_GetLocationRequestOptions (IntPtr jnienv, IntPtr native__this)
		{
			UALocationManager __this = Java.Lang.Object.GetObject<UALocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed return value is converted into a fresh local JNI reference, which
			// becomes the value handed back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.LocationRequestOptions);
		}

		static Delegate cb_setLocationRequestOptions_Lcom_elnonix_location_LocationRequestOptions_;

		static Delegate GetSetLocationRequestOptions_Lcom_elnonix_location_LocationRequestOptions_Handler ()
		{
			if (cb_setLocationRequestOptions_Lcom_elnonix_location_LocationRequestOptions_ == null)
				cb_setLocationRequestOptions_Lcom_elnonix_location_LocationRequestOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocationRequestOptions_Lcom_elnonix_location_LocationRequestOptions_);
			return cb_setLocationRequestOptions_Lcom_elnonix_location_LocationRequestOptions_;
		}

		static void n_SetLocationRequestOptions_Lcom_elnonix_location_LocationRequestOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			UALocationManager __this = Java.Lang.Object.GetObject<UALocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The options argument is wrapped with DoNotTransfer because its reference belongs to
			// the calling Java frame, not to this wrapper.
			LocationRequestOptions p0 = Java.Lang.Object.GetObject<LocationRequestOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LocationRequestOptions = p0;
		}

		static IntPtr id_getLocationRequestOptions;
		static IntPtr id_setLocationRequestOptions_Lcom_elnonix_location_LocationRequestOptions_;

		/// <summary>
		/// Getter and setter pass a LocationRequestOptions object across JNI. The getter wraps
		/// whatever Java returns in a managed LocationRequestOptions instance.
		/// </summary>
		public virtual unsafe LocationRequestOptions LocationRequestOptions {
			[Register ("getLocationRequestOptions", "()Lcom/elnonix/location/LocationRequestOptions;", "GetGetLocationRequestOptionsHandler")]
			get {
				if (id_getLocationRequestOptions == IntPtr.Zero)
					id_getLocationRequestOptions = JNIEnv.GetMethodID (class_ref, "getLocationRequestOptions", "()Lcom/elnonix/location/LocationRequestOptions;");
				// CallObjectMethod returns a new local reference. TransferLocalRef hands that
				// reference to the wrapper from GetObject, which then owns it and is responsible
				// for releasing it.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<LocationRequestOptions> (JNIEnv.CallObjectMethod (Handle, id_getLocationRequestOptions), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<LocationRequestOptions> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocationRequestOptions", "()Lcom/elnonix/location/LocationRequestOptions;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocationRequestOptions", "(Lcom/elnonix/location/LocationRequestOptions;)V", "GetSetLocationRequestOptions_Lcom_elnonix_location_LocationRequestOptions_Handler")]
			set {
				if (id_setLocationRequestOptions_Lcom_elnonix_location_LocationRequestOptions_ == IntPtr.Zero)
					id_setLocationRequestOptions_Lcom_elnonix_location_LocationRequestOptions_ = JNIEnv.GetMethodID (class_ref, "setLocationRequestOptions", "(Lcom/elnonix/location/LocationRequestOptions;)V");
				JValue* __args = stackalloc JValue [1];
				// The managed options object is packed as a JValue holding its Java handle, so the
				// Java setter receives the underlying Java object.
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setLocationRequestOptions_Lcom_elnonix_location_LocationRequestOptions_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocationRequestOptions", "(Lcom/elnonix/location/LocationRequestOptions;)V"), __args);
			}
		}

		static Delegate cb_isLocationUpdatesEnabled;

		static Delegate GetIsLocationUpdatesEnabledHandler ()
		{
			if (cb_isLocationUpdatesEnabled == null)
				cb_isLocationUpdatesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLocationUpdatesEnabled);
			return cb_isLocationUpdatesEnabled;
		}

		static bool n_IsLocationUpdatesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			UALocationManager __this = Java.Lang.Object.GetObject<UALocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LocationUpdatesEnabled;
		}

		static Delegate cb_setLocationUpdatesEnabled_Z;

		static Delegate GetSetLocationUpdatesEnabled_ZHandler ()
		{
			if (cb_setLocationUpdatesEnabled_Z == null)
				cb_setLocationUpdatesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLocationUpdatesEnabled_Z);
			return cb_setLocationUpdatesEnabled_Z;
		}

		/// <summary>
		/// Java-to-C# path for the updates flag. It routes through the virtual setter so a C#
		/// override observes the change.
		/// </summary>
		static void n_SetLocationUpdatesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			UALocationManager __this = Java.Lang.Object.GetObject<UALocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LocationUpdatesEnabled = p0;
		}

		static IntPtr id_isLocationUpdatesEnabled;
		static IntPtr id_setLocationUpdatesEnabled_Z;

		/// <summary>
		/// Boolean flag kept on the Java object. The getter and setter follow the same
		/// cache-then-dispatch pattern as BackgroundLocationAllowed.
		/// </summary>
		public virtual unsafe bool LocationUpdatesEnabled {
			[Register ("isLocationUpdatesEnabled", "()Z", "GetIsLocationUpdatesEnabledHandler")]
			get {
				if (id_isLocationUpdatesEnabled == IntPtr.Zero)
					id_isLocationUpdatesEnabled = JNIEnv.GetMethodID (class_ref, "isLocationUpdatesEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isLocationUpdatesEnabled);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLocationUpdatesEnabled", "()Z"));
			}
			[Register ("setLocationUpdatesEnabled", "(Z)V", "GetSetLocationUpdatesEnabled_ZHandler")]
			set {
				if (id_setLocationUpdatesEnabled_Z == IntPtr.Zero)
					id_setLocationUpdatesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setLocationUpdatesEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setLocationUpdatesEnabled_Z, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocationUpdatesEnabled", "(Z)V"), __args);
			}
		}

		static Delegate cb_addLocationListener_Lcom_elnonix_location_LocationListener_;

		static Delegate GetAddLocationListener_Lcom_elnonix_location_LocationListener_Handler ()
		{
			if (cb_addLocationListener_Lcom_elnonix_location_LocationListener_ == null)
				cb_addLocationListener_Lcom_elnonix_location_LocationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddLocationListener_Lcom_elnonix_location_LocationListener_);
			return cb_addLocationListener_Lcom_elnonix_location_LocationListener_;
		}

		/// <summary>
		/// The listener reference from Java is wrapped as ILocationListener with DoNotTransfer
		/// before it is forwarded to the virtual AddLocationListener.
		/// </summary>
		static void n_AddLocationListener_Lcom_elnonix_location_LocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			UALocationManager __this = Java.Lang.Object.GetObject<UALocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ILocationListener p0 = Java.Lang.Object.GetObject<ILocationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddLocationListener (p0);
		}

		static IntPtr id_addLocationListener_Lcom_elnonix_location_LocationListener_;

		/// <summary>
		/// Registers a listener with the Java object. The Location event also calls this, passing
		/// its shared implementor.
		/// </summary>
		[Register ("addLocationListener", "(Lcom/elnonix/location/LocationListener;)V", "GetAddLocationListener_Lcom_elnonix_location_LocationListener_Handler")]
		public virtual unsafe void AddLocationListener (ILocationListener p0)
		{
			if (id_addLocationListener_Lcom_elnonix_location_LocationListener_ == IntPtr.Zero)
				id_addLocationListener_Lcom_elnonix_location_LocationListener_ = JNIEnv.GetMethodID (class_ref, "addLocationListener", "(Lcom/elnonix/location/LocationListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_addLocationListener_Lcom_elnonix_location_LocationListener_, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addLocationListener", "(Lcom/elnonix/location/LocationListener;)V"), __args);
		}

		static Delegate cb_removeLocationListener_Lcom_elnonix_location_LocationListener_;

		static Delegate GetRemoveLocationListener_Lcom_elnonix_location_LocationListener_Handler ()
		{
			if (cb_removeLocationListener_Lcom_elnonix_location_LocationListener_ == null)
				cb_removeLocationListener_Lcom_elnonix_location_LocationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveLocationListener_Lcom_elnonix_location_LocationListener_);
			return cb_removeLocationListener_Lcom_elnonix_location_LocationListener_;
		}

		/// <summary>
		/// Mirror of the add callback. It wraps the Java listener and forwards it to the virtual
		/// RemoveLocationListener.
		/// </summary>
		static void n_RemoveLocationListener_Lcom_elnonix_location_LocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			UALocationManager __this = Java.Lang.Object.GetObject<UALocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ILocationListener p0 = Java.Lang.Object.GetObject<ILocationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveLocationListener (p0);
		}

		static IntPtr id_removeLocationListener_Lcom_elnonix_location_LocationListener_;

		/// <summary>
		/// Unregisters a listener from the Java object. The Location event calls this when its last
		/// handler is removed.
		/// </summary>
		[Register ("removeLocationListener", "(Lcom/elnonix/location/LocationListener;)V", "GetRemoveLocationListener_Lcom_elnonix_location_LocationListener_Handler")]
		public virtual unsafe void RemoveLocationListener (ILocationListener p0)
		{
			if (id_removeLocationListener_Lcom_elnonix_location_LocationListener_ == IntPtr.Zero)
				id_removeLocationListener_Lcom_elnonix_location_LocationListener_ = JNIEnv.GetMethodID (class_ref, "removeLocationListener", "(Lcom/elnonix/location/LocationListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_removeLocationListener_Lcom_elnonix_location_LocationListener_, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeLocationListener", "(Lcom/elnonix/location/LocationListener;)V"), __args);
		}

		static Delegate cb_requestSingleLocation;

		static Delegate GetRequestSingleLocationHandler ()
		{
			if (cb_requestSingleLocation == null)
				cb_requestSingleLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RequestSingleLocation);
			return cb_requestSingleLocation;
		}

		/// <summary>
		/// The PendingResult returned by the managed call is converted into a new local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_RequestSingleLocation (IntPtr jnienv, IntPtr native__this)
		{
			UALocationManager __this = Java.Lang.Object.GetObject<UALocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestSingleLocation ());
		}

		static IntPtr id_requestSingleLocation;

		/// <summary>
		/// No-argument overload. It has its own ID and callback fields, separate from the options
		/// overload, because the two JNI signatures differ.
		/// </summary>
		[Register ("requestSingleLocation", "()Lcom/elnonix/PendingResult;", "GetRequestSingleLocationHandler")]
		public virtual PendingResult RequestSingleLocation ()
		{
			if (id_requestSingleLocation == IntPtr.Zero)
				id_requestSingleLocation = JNIEnv.GetMethodID (class_ref, "requestSingleLocation", "()Lcom/elnonix/PendingResult;");
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (Handle, id_requestSingleLocation), JniHandleOwnership.TransferLocalRef);
			// Subclass path. The method ID is resolved on ThresholdClass each call, and the
			// returned local reference is owned by the new PendingResult wrapper.
			return Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSingleLocation", "()Lcom/elnonix/PendingResult;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_requestSingleLocation_Lcom_elnonix_location_LocationRequestOptions_;

		static Delegate GetRequestSingleLocation_Lcom_elnonix_location_LocationRequestOptions_Handler ()
		{
			if (cb_requestSingleLocation_Lcom_elnonix_location_LocationRequestOptions_ == null)
				cb_requestSingleLocation_Lcom_elnonix_location_LocationRequestOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RequestSingleLocation_Lcom_elnonix_location_LocationRequestOptions_);
			return cb_requestSingleLocation_Lcom_elnonix_location_LocationRequestOptions_;
		}

		/// <summary>
		/// Java-to-C# path for the overload that takes options. It wraps the argument and returns
		/// the managed result as a new local reference.
		/// </summary>
		static IntPtr n_RequestSingleLocation_Lcom_elnonix_location_LocationRequestOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			UALocationManager __this = Java.Lang.Object.GetObject<UALocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			LocationRequestOptions p0 = Java.Lang.Object.GetObject<LocationRequestOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestSingleLocation (p0));
		}

		static IntPtr id_requestSingleLocation_Lcom_elnonix_location_LocationRequestOptions_;

		/// <summary>
		/// Overload that sends a LocationRequestOptions object with the request. Otherwise it
		/// matches the no-argument overload.
		/// </summary>
		[Register ("requestSingleLocation", "(Lcom/elnonix/location/LocationRequestOptions;)Lcom/elnonix/PendingResult;", "GetRequestSingleLocation_Lcom_elnonix_location_LocationRequestOptions_Handler")]
		public virtual unsafe PendingResult RequestSingleLocation (LocationRequestOptions p0)
		{
			if (id_requestSingleLocation_Lcom_elnonix_location_LocationRequestOptions_ == IntPtr.Zero)
				id_requestSingleLocation_Lcom_elnonix_location_LocationRequestOptions_ = JNIEnv.GetMethodID (class_ref, "requestSingleLocation", "(Lcom/elnonix/location/LocationRequestOptions;)Lcom/elnonix/PendingResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Both dispatch branches assign the result here, so there is a single return point.
			PendingResult __ret;
			if (GetType () == ThresholdType)
				__ret = Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallObjectMethod (Handle, id_requestSingleLocation_Lcom_elnonix_location_LocationRequestOptions_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Java.Lang.Object.GetObject<PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestSingleLocation", "(Lcom/elnonix/location/LocationRequestOptions;)Lcom/elnonix/PendingResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Holds the one implementor shared by all handlers of the Location event. The reference is
		/// weak, so this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddLocationListener;

		/// <summary>
		/// Lets C# code subscribe with ordinary event syntax instead of writing a Java listener
		/// class.
		/// </summary>
		public event EventHandler<LocationEventArgs> Location
		{
			add
			{
				// If no live implementor exists, a new one is created through
				// __CreateILocationListenerImplementor and registered with Java through
				// AddLocationListener. The handler is then added to that implementor. Later
				// subscriptions reuse the same implementor, so only one listener is registered on
				// the Java side.
				Java.Interop.EventHelper.AddEventHandler<ILocationListener, ILocationListenerImplementor>(
						ref weak_implementor_AddLocationListener,
						__CreateILocationListenerImplementor,
						AddLocationListener,
						__h => __h.Handler += value);
			}
			remove
			{
				// The handler is detached from the shared implementor first. When __IsEmpty then
				// reports no handlers left, the implementor is passed to RemoveLocationListener,
				// so Java stops calling it.
				Java.Interop.EventHelper.RemoveEventHandler<ILocationListener, ILocationListenerImplementor>(
						ref weak_implementor_AddLocationListener,
						ILocationListenerImplementor.__IsEmpty,
						__v => RemoveLocationListener(__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Gives the implementor a reference to this manager for each new implementor that
		/// AddEventHandler creates.
		/// </summary>
		ILocationListenerImplementor __CreateILocationListenerImplementor()
		{
			return new ILocationListenerImplementor(this);
		}
	}
}

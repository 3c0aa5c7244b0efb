/*
 * Exposes a Java automation class to .NET through JNI, so managed code can create it, schedule
 * actions, query schedules, cancel them and report enable changes. Calls go two ways. Managed
 * calls look up a cached Java method ID and invoke the Java method on the peer's Handle. Java
 * calls into managed overrides arrive through the static n_ callbacks, which the runtime finds
 * through the handler names in each Register attribute. Every outgoing call checks whether the
 * instance is exactly this class or a managed subclass, and picks virtual or nonvirtual dispatch
 * from that. Method IDs and callback delegates are kept in static fields, filled on first use and
 * shared by all instances.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Automation
{
    /// <summary>
    /// Binds the managed type to the Java class name in the attribute. Setting DoNotGenerateAcw to
    /// true means no extra Java wrapper class is produced for this type itself; the Java class it
    /// names is used as is.
    /// </summary>
    [global::Android.Runtime.Register("com/elnonix/automation/Automation", DoNotGenerateAcw = true)]
    public class AutomationClass : global::ElnoNix.AirshipComponent
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Automation']"
        [global::Android.Runtime.Register("SCHEDULES_LIMIT")]
        public const long SchedulesLimit = 100;

        /// <summary>
        /// Cached JNI reference to the Java class. It stays IntPtr.Zero until class_ref fills it,
        /// and it is shared by all instances.
        /// </summary>
        internal new static IntPtr java_class_handle;
        /// <summary>
        /// Each access returns the cached class reference. The first access performs the lookup by
        /// name and stores the result in java_class_handle through the ref argument, so later
        /// accesses skip the lookup.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return Android.Runtime.JNIEnv.FindClass ("com/elnonix/automation/Automation", ref java_class_handle);
            }
        }

        /// <summary>
        /// Compared, together with ThresholdType, against the runtime type in every call below.
        /// This value is the Java class used for nonvirtual calls when the instance is a managed
        /// subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// An exact match between GetType() and this type means the instance is a plain
        /// AutomationClass, so ordinary virtual Java dispatch is used.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (AutomationClass); }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The runtime uses it when a Java reference has
        /// to be surfaced as a managed object, and transfer decides whether this wrapper takes
        /// ownership of the passed reference.
        /// </summary>
        protected AutomationClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the five-argument Java constructor. It is filled on the first direct
        /// construction and reused afterwards.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Lcom_elnonix_PreferenceDataStore_Lcom_elnonix_AirshipConfigOptions_Lcom_elnonix_analytics_Analytics_Lcom_elnonix_ActivityMonitor_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Automation']/constructor[@name='Automation' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.PreferenceDataStore'] and parameter[3][@type='com.elnonix.AirshipConfigOptions'] and parameter[4][@type='com.elnonix.analytics.Analytics'] and parameter[5][@type='com.elnonix.ActivityMonitor']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/AirshipConfigOptions;Lcom/elnonix/analytics/Analytics;Lcom/elnonix/ActivityMonitor;)V", "")]
        public unsafe AutomationClass (global::Android.Content.Context p0, global::ElnoNix.PreferenceDataStore p1, global::ElnoNix.AirshipConfigOptions p2, global::ElnoNix.Analytics.AnalyticsClass p3, global::ElnoNix.ActivityMonitor p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call started with no handle, so a non-zero Handle here means a Java
            // instance is already attached. That happens when the Java side created the object and
            // the runtime activated this managed peer. Building a second Java object would orphan
            // the first one.
            if (Handle != IntPtr.Zero)
                return;

            // The five arguments are packed onto the stack in the exact order of the JNI signature
            // (Context, data store, config options, analytics, activity monitor). A different
            // order would not match the descriptor string.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [5];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            // For a managed subclass, the Java object must be an instance of the subclass's own
            // Java wrapper type, so that its overridden methods call back into managed code. For
            // that reason the instance is created from GetType() and the signature string rather
            // than from the cached constructor ID.
            if (GetType () != typeof (AutomationClass)) {
                // Allocation and constructor invocation are split into two steps, Start then
                // Finish. SetHandle gets the new local reference with TransferLocalRef, so this
                // wrapper takes over that reference.
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/AirshipConfigOptions;Lcom/elnonix/analytics/Analytics;Lcom/elnonix/ActivityMonitor;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same argument block on the object that has
                // just been allocated. The method then returns so that the plain-class path below
                // does not create a second object.
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/AirshipConfigOptions;Lcom/elnonix/analytics/Analytics;Lcom/elnonix/ActivityMonitor;)V", __args);
                return;
            }
            
            // Plain-class path: the constructor ID is resolved once and cached in the static field
            // for every later direct construction.
            if (id_ctor_Landroid_content_Context_Lcom_elnonix_PreferenceDataStore_Lcom_elnonix_AirshipConfigOptions_Lcom_elnonix_analytics_Analytics_Lcom_elnonix_ActivityMonitor_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Lcom_elnonix_PreferenceDataStore_Lcom_elnonix_AirshipConfigOptions_Lcom_elnonix_analytics_Analytics_Lcom_elnonix_ActivityMonitor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/AirshipConfigOptions;Lcom/elnonix/analytics/Analytics;Lcom/elnonix/ActivityMonitor;)V");
            // Allocates an instance of the exact Java class and attaches it to this wrapper, which
            // takes over the local reference.
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_elnonix_PreferenceDataStore_Lcom_elnonix_AirshipConfigOptions_Lcom_elnonix_analytics_Analytics_Lcom_elnonix_ActivityMonitor_, __args),
                    JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the attached handle. Until this completes, the Java
            // object is allocated but not initialized.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_elnonix_PreferenceDataStore_Lcom_elnonix_AirshipConfigOptions_Lcom_elnonix_analytics_Analytics_Lcom_elnonix_ActivityMonitor_, __args);

        }

        /// <summary>
        /// Cached delegate for the Java-to-managed callback of getSchedules(). It is created the
        /// first time the runtime asks for the handler named in the Register attribute.
        /// </summary>
        static Delegate cb_getSchedules;
#pragma warning disable 0169
        /// <summary>
        /// The runtime looks this up by the name given in the property's Register attribute when it
        /// registers native methods for a Java subclass wrapper. The delegate is created once and
        /// the same instance is returned from then on.
        /// </summary>
        static Delegate GetGetSchedulesHandler ()
        {
            if (cb_getSchedules == null)
                cb_getSchedules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSchedules);
            return cb_getSchedules;
        }

        /// <summary>
        /// Entry point when Java calls getSchedules() on an object whose managed type overrides
        /// Schedules. The callback turns the raw this-pointer into the managed peer and then reads
        /// the virtual property, so the override runs.
        /// </summary>
        static IntPtr n_GetSchedules (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this-reference belongs to the JNI call frame. The
            // wrapper must neither keep it nor delete it.
            global::ElnoNix.Automation.AutomationClass __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.AutomationClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned back into a local JNI reference, because Java expects
            // the return value in that form.
            return JNIEnv.ToLocalJniHandle (__this.Schedules);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for the no-argument getSchedules() call. It is IntPtr.Zero until the
        /// getter first runs.
        /// </summary>
        static IntPtr id_getSchedules;
        /// <summary>
        /// Read-only property. It maps to the Java getSchedules() method that takes no arguments,
        /// and the Java call returns a PendingResult that is wrapped for managed use.
        /// </summary>
        public virtual unsafe global::ElnoNix.PendingResult Schedules {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Automation']/method[@name='getSchedules' and count(parameter)=0]"
            [Register ("getSchedules", "()Lcom/elnonix/PendingResult;", "GetGetSchedulesHandler")]
            get {
                const string __id = "getSchedules.()Lcom/elnonix/PendingResult;";
                try {
                    // The ID is looked up on the bound Java class the first time and cached in the
                    // static field. Each later call reuses it.
                    if (id_getSchedules == IntPtr.Zero)
                        id_getSchedules = JNIEnv.GetMethodID (class_ref, "getSchedules", "()Lcom/elnonix/PendingResult;");
                    // For an exact AutomationClass instance, a virtual call is used. For a
                    // subclass, a nonvirtual call to ThresholdClass's implementation is made
                    // instead; a virtual call would dispatch to the subclass's Java wrapper, which
                    // calls back into the managed override and could recurse. In both cases the
                    // returned local reference is handed to the wrapper with TransferLocalRef.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_getSchedules), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSchedules", "()Lcom/elnonix/PendingResult;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for cancel(String). The runtime reaches it through the handler
        /// name in the Register attribute on Cancel(string).
        /// </summary>
        static Delegate cb_cancel_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first request and caches it, so each later registration gets the
        /// same instance.
        /// </summary>
        static Delegate GetCancel_Ljava_lang_String_Handler ()
        {
            if (cb_cancel_Ljava_lang_String_ == null)
                cb_cancel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Cancel_Ljava_lang_String_);
            return cb_cancel_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for cancel(String). It converts the Java string argument to a
        /// managed string and calls the virtual Cancel, so a managed override runs.
        /// </summary>
        static IntPtr n_Cancel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ElnoNix.Automation.AutomationClass __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.AutomationClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string argument belongs to the caller's frame, so it is read with
            // DoNotTransfer and not released here.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Cancel (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for cancel(String). It is kept apart from the Collection overload's ID
        /// because the two signatures resolve to different methods.
        /// </summary>
        static IntPtr id_cancel_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Automation']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and parameter[1][@managedType='string']]"
        [Register ("cancel", "(Ljava/lang/String;)Ljava/util/concurrent/Future;", "GetCancel_Ljava_lang_String_Handler")]
        public virtual unsafe global::Java.Util.Concurrent.IFuture Cancel (string p0)
        {
            const string __id = "cancel.(Ljava/lang/String;)Ljava/util/concurrent/Future;";
            // The managed string becomes a new Java string local reference. The finally block
            // releases it after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The try block guarantees that the string reference is deleted even if the Java call
            // throws.
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The ID is resolved once from class_ref with the full descriptor, which tells it
                // apart from the Collection overload.
                if (id_cancel_Ljava_lang_String_ == IntPtr.Zero)
                    id_cancel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancel", "(Ljava/lang/String;)Ljava/util/concurrent/Future;");
                global::Java.Util.Concurrent.IFuture __ret;
                // Same dispatch choice as in Schedules: virtual for the exact class, nonvirtual on
                // ThresholdClass for subclasses. The returned Future local reference passes to the
                // managed wrapper.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (Handle, id_cancel_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "(Ljava/lang/String;)Ljava/util/concurrent/Future;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Releases the temporary Java string. The Java method has already received it, and
                // without this release each call would hold one more local reference until the JNI
                // frame ends.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for cancel(Collection). It is created on demand by the handler
        /// method below.
        /// </summary>
        static Delegate cb_cancel_Ljava_util_Collection_;
#pragma warning disable 0169
        static Delegate GetCancel_Ljava_util_Collection_Handler ()
        {
            if (cb_cancel_Ljava_util_Collection_ == null)
                cb_cancel_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Cancel_Ljava_util_Collection_);
            return cb_cancel_Ljava_util_Collection_;
        }

        /// <summary>
        /// Java-to-managed entry for cancel(Collection). The Java collection is wrapped as an
        /// ICollection&lt;string&gt; view and passed to the virtual overload.
        /// </summary>
        static IntPtr n_Cancel_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ElnoNix.Automation.AutomationClass __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.AutomationClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java collection is wrapped without taking ownership, because the reference
            // belongs to the calling frame.
            global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Cancel (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for cancel(Collection). It is filled on the first call of the
        /// collection overload.
        /// </summary>
        static IntPtr id_cancel_Ljava_util_Collection_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Automation']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='java.util.Collection']]"
        [Register ("cancel", "(Ljava/util/Collection;)Ljava/util/concurrent/Future;", "GetCancel_Ljava_util_Collection_Handler")]
        public virtual unsafe global::Java.Util.Concurrent.IFuture Cancel (global::System.Collections.Generic.ICollection<string> p0)
        {
            const string __id = "cancel.(Ljava/util/Collection;)Ljava/util/concurrent/Future;";
            // The managed collection is converted to a Java collection local reference, which is
            // owned by this method and deleted in finally.
            IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (id_cancel_Ljava_util_Collection_ == IntPtr.Zero)
                    id_cancel_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "cancel", "(Ljava/util/Collection;)Ljava/util/concurrent/Future;");
                global::Java.Util.Concurrent.IFuture __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (Handle, id_cancel_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancel", "(Ljava/util/Collection;)Ljava/util/concurrent/Future;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Deletes the collection reference created above, whether the call succeeded or
                // threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for cancelAll(). It is built once by the handler method below.
        /// </summary>
        static Delegate cb_cancelAll;
#pragma warning disable 0169
        static Delegate GetCancelAllHandler ()
        {
            if (cb_cancelAll == null)
                cb_cancelAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CancelAll);
            return cb_cancelAll;
        }

        /// <summary>
        /// Java-to-managed entry for cancelAll(). It takes no arguments, so it only resolves the
        /// peer and returns the virtual CancelAll result as a local reference.
        /// </summary>
        static IntPtr n_CancelAll (IntPtr jnienv, IntPtr native__this)
        {
            global::ElnoNix.Automation.AutomationClass __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.AutomationClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CancelAll ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for cancelAll(). It is filled the first time CancelAll runs.
        /// </summary>
        static IntPtr id_cancelAll;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Automation']/method[@name='cancelAll' and count(parameter)=0]"
        [Register ("cancelAll", "()Ljava/util/concurrent/Future;", "GetCancelAllHandler")]
        public virtual unsafe global::Java.Util.Concurrent.IFuture CancelAll ()
        {
            const string __id = "cancelAll.()Ljava/util/concurrent/Future;";
            try {
                if (id_cancelAll == IntPtr.Zero)
                    id_cancelAll = JNIEnv.GetMethodID (class_ref, "cancelAll", "()Ljava/util/concurrent/Future;");
                // The call has no arguments, so no argument block is built. The choice between
                // virtual and nonvirtual dispatch follows the same rule as the other calls.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (Handle, id_cancelAll), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelAll", "()Ljava/util/concurrent/Future;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for cancelGroup(String), returned by the handler named in
        /// CancelGroup's Register attribute.
        /// </summary>
        static Delegate cb_cancelGroup_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCancelGroup_Ljava_lang_String_Handler ()
        {
            if (cb_cancelGroup_Ljava_lang_String_ == null)
                cb_cancelGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelGroup_Ljava_lang_String_);
            return cb_cancelGroup_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for cancelGroup(String). It reads the group string without taking
        /// ownership and forwards it to the virtual CancelGroup.
        /// </summary>
        static IntPtr n_CancelGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ElnoNix.Automation.AutomationClass __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.AutomationClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CancelGroup (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for cancelGroup(String). Unlike cancel, the Java call returns a
        /// PendingResult and not a Future.
        /// </summary>
        static IntPtr id_cancelGroup_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Automation']/method[@name='cancelGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and parameter[1][@managedType='string']]"
        [Register ("cancelGroup", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetCancelGroup_Ljava_lang_String_Handler")]
        public virtual unsafe global::ElnoNix.PendingResult CancelGroup (string p0)
        {
            const string __id = "cancelGroup.(Ljava/lang/String;)Lcom/elnonix/PendingResult;";
            // Creates the Java string for the group argument. The finally block deletes it once
            // the call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (id_cancelGroup_Ljava_lang_String_ == IntPtr.Zero)
                    id_cancelGroup_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelGroup", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;");
                global::ElnoNix.PendingResult __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_cancelGroup_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelGroup", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Releases the temporary group string so that repeated calls do not collect local
                // references.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for getSchedule(String). It is created on the first handler
        /// request.
        /// </summary>
        static Delegate cb_getSchedule_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetSchedule_Ljava_lang_String_Handler ()
        {
            if (cb_getSchedule_Ljava_lang_String_ == null)
                cb_getSchedule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSchedule_Ljava_lang_String_);
            return cb_getSchedule_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for getSchedule(String). It converts the string argument and
        /// returns the managed GetSchedule result to Java as a local reference.
        /// </summary>
        static IntPtr n_GetSchedule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ElnoNix.Automation.AutomationClass __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.AutomationClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetSchedule (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getSchedule(String), the single-schedule lookup. It is kept apart
        /// from the getSchedules overloads.
        /// </summary>
        static IntPtr id_getSchedule_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Automation']/method[@name='getSchedule' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and parameter[1][@managedType='string']]"
        [Register ("getSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetGetSchedule_Ljava_lang_String_Handler")]
        public virtual unsafe global::ElnoNix.PendingResult GetSchedule (string p0)
        {
            const string __id = "getSchedule.(Ljava/lang/String;)Lcom/elnonix/PendingResult;";
            // Converts the argument to a Java string local reference. The finally block releases
            // it after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (id_getSchedule_Ljava_lang_String_ == IntPtr.Zero)
                    id_getSchedule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;");
                global::ElnoNix.PendingResult __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_getSchedule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for getSchedules(String). It sits next to the no-argument
        /// getSchedules and the Set overload, and each of these has its own delegate.
        /// </summary>
        static Delegate cb_getSchedules_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetSchedules_Ljava_lang_String_Handler ()
        {
            if (cb_getSchedules_Ljava_lang_String_ == null)
                cb_getSchedules_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSchedules_Ljava_lang_String_);
            return cb_getSchedules_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for getSchedules(String). It converts the string argument and
        /// calls the managed GetSchedules(string) overload.
        /// </summary>
        static IntPtr n_GetSchedules_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ElnoNix.Automation.AutomationClass __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.AutomationClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetSchedules (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getSchedules(String). The String descriptor tells it apart from the
        /// no-argument and Set overloads that share the Java name.
        /// </summary>
        static IntPtr id_getSchedules_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Automation']/method[@name='getSchedules' and count(parameter)=1 and parameter[1][@type='java.lang.String'] and parameter[1][@managedType='string']]"
        [Register ("getSchedules", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetGetSchedules_Ljava_lang_String_Handler")]
        public virtual unsafe global::ElnoNix.PendingResult GetSchedules (string p0)
        {
            const string __id = "getSchedules.(Ljava/lang/String;)Lcom/elnonix/PendingResult;";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (id_getSchedules_Ljava_lang_String_ == IntPtr.Zero)
                    id_getSchedules_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSchedules", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;");
                global::ElnoNix.PendingResult __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_getSchedules_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSchedules", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for getSchedules(Set). It is created on demand.
        /// </summary>
        static Delegate cb_getSchedules_Ljava_util_Set_;
#pragma warning disable 0169
        static Delegate GetGetSchedules_Ljava_util_Set_Handler ()
        {
            if (cb_getSchedules_Ljava_util_Set_ == null)
                cb_getSchedules_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSchedules_Ljava_util_Set_);
            return cb_getSchedules_Ljava_util_Set_;
        }

        /// <summary>
        /// Java-to-managed entry for getSchedules(Set). The incoming Java Set is wrapped as an
        /// ICollection&lt;string&gt; and passed to the collection overload.
        /// </summary>
        static IntPtr n_GetSchedules_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ElnoNix.Automation.AutomationClass __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.AutomationClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Set reference belongs to the caller, so it is wrapped without taking ownership.
            global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetSchedules (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for getSchedules(Set), resolved with the Set descriptor on first use.
        /// </summary>
        static IntPtr id_getSchedules_Ljava_util_Set_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Automation']/method[@name='getSchedules' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
        [Register ("getSchedules", "(Ljava/util/Set;)Lcom/elnonix/PendingResult;", "GetGetSchedules_Ljava_util_Set_Handler")]
        public virtual unsafe global::ElnoNix.PendingResult GetSchedules (global::System.Collections.Generic.ICollection<string> p0)
        {
            const string __id = "getSchedules.(Ljava/util/Set;)Lcom/elnonix/PendingResult;";
            // The managed collection is converted to a java.util.Set, which the Java signature
            // requires. The Java side therefore receives the IDs with Set semantics, and the local
            // reference is deleted in finally.
            IntPtr native_p0 = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (id_getSchedules_Ljava_util_Set_ == IntPtr.Zero)
                    id_getSchedules_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "getSchedules", "(Ljava/util/Set;)Lcom/elnonix/PendingResult;");
                global::ElnoNix.PendingResult __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_getSchedules_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSchedules", "(Ljava/util/Set;)Lcom/elnonix/PendingResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for onComponentEnableChange(boolean). Its type is an Action,
        /// because the Java method returns void.
        /// </summary>
        static Delegate cb_onComponentEnableChange_Z;
#pragma warning disable 0169
        static Delegate GetOnComponentEnableChange_ZHandler ()
        {
            if (cb_onComponentEnableChange_Z == null)
                cb_onComponentEnableChange_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnComponentEnableChange_Z);
            return cb_onComponentEnableChange_Z;
        }

        /// <summary>
        /// Java-to-managed entry for the enable-change notification. The JNI boolean is passed as
        /// is to the virtual OnComponentEnableChange, so a managed override sees each notification.
        /// </summary>
        static void n_OnComponentEnableChange_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::ElnoNix.Automation.AutomationClass __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.AutomationClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Nothing is returned to Java, so no local reference is created here.
            __this.OnComponentEnableChange (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for onComponentEnableChange(boolean), resolved with the "(Z)V"
        /// descriptor.
        /// </summary>
        static IntPtr id_onComponentEnableChange_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Automation']/method[@name='onComponentEnableChange' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("onComponentEnableChange", "(Z)V", "GetOnComponentEnableChange_ZHandler")]
        public virtual unsafe void OnComponentEnableChange (bool p0)
        {
            const string __id = "onComponentEnableChange.(Z)V";
            try {
                JValue* __args = stackalloc JValue [1];
                // A primitive boolean goes into the JValue directly, so no JNI reference is
                // created and nothing needs releasing in finally.
                __args [0] = new JValue (p0);
                if (id_onComponentEnableChange_Z == IntPtr.Zero)
                    id_onComponentEnableChange_Z = JNIEnv.GetMethodID (class_ref, "onComponentEnableChange", "(Z)V");
                // Void call. A subclass instance still uses the nonvirtual path, so the Java
                // implementation runs instead of going back into the managed override.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_onComponentEnableChange_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onComponentEnableChange", "(Z)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for schedule(ActionScheduleInfo). It is created the first time
        /// the runtime requests the handler.
        /// </summary>
        static Delegate cb_schedule_Lcom_elnonix_automation_ActionScheduleInfo_;
#pragma warning disable 0169
        static Delegate GetSchedule_Lcom_elnonix_automation_ActionScheduleInfo_Handler ()
        {
            if (cb_schedule_Lcom_elnonix_automation_ActionScheduleInfo_ == null)
                cb_schedule_Lcom_elnonix_automation_ActionScheduleInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Schedule_Lcom_elnonix_automation_ActionScheduleInfo_);
            return cb_schedule_Lcom_elnonix_automation_ActionScheduleInfo_;
        }

        /// <summary>
        /// Java-to-managed entry for scheduling a single item. The Java ActionScheduleInfo is
        /// wrapped as its managed peer and passed to the virtual Schedule.
        /// </summary>
        static IntPtr n_Schedule_Lcom_elnonix_automation_ActionScheduleInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ElnoNix.Automation.AutomationClass __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.AutomationClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference belongs to the JNI call, so the managed wrapper is obtained
            // without taking ownership.
            global::ElnoNix.Automation.ActionScheduleInfo p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ActionScheduleInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Schedule (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for schedule(ActionScheduleInfo). It is kept apart from the List
        /// overload's ID.
        /// </summary>
        static IntPtr id_schedule_Lcom_elnonix_automation_ActionScheduleInfo_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Automation']/method[@name='schedule' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.ActionScheduleInfo']]"
        [Register ("schedule", "(Lcom/elnonix/automation/ActionScheduleInfo;)Lcom/elnonix/PendingResult;", "GetSchedule_Lcom_elnonix_automation_ActionScheduleInfo_Handler")]
        public virtual unsafe global::ElnoNix.PendingResult Schedule (global::ElnoNix.Automation.ActionScheduleInfo p0)
        {
            const string __id = "schedule.(Lcom/elnonix/automation/ActionScheduleInfo;)Lcom/elnonix/PendingResult;";
            try {
                JValue* __args = stackalloc JValue [1];
                // The JValue uses the existing Java handle of the managed object. No new local
                // reference is made, which is why this method has nothing to delete in finally,
                // unlike the string and collection overloads.
                __args [0] = new JValue (p0);
                if (id_schedule_Lcom_elnonix_automation_ActionScheduleInfo_ == IntPtr.Zero)
                    id_schedule_Lcom_elnonix_automation_ActionScheduleInfo_ = JNIEnv.GetMethodID (class_ref, "schedule", "(Lcom/elnonix/automation/ActionScheduleInfo;)Lcom/elnonix/PendingResult;");
                global::ElnoNix.PendingResult __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_schedule_Lcom_elnonix_automation_ActionScheduleInfo_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "schedule", "(Lcom/elnonix/automation/ActionScheduleInfo;)Lcom/elnonix/PendingResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for schedule(List). It is created on demand like the others.
        /// </summary>
        static Delegate cb_schedule_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSchedule_Ljava_util_List_Handler ()
        {
            if (cb_schedule_Ljava_util_List_ == null)
                cb_schedule_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Schedule_Ljava_util_List_);
            return cb_schedule_Ljava_util_List_;
        }

        /// <summary>
        /// Java-to-managed entry for scheduling a batch. The Java List is wrapped as an IList of
        /// ActionScheduleInfo and forwarded to the list overload of Schedule.
        /// </summary>
        static IntPtr n_Schedule_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::ElnoNix.Automation.AutomationClass __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.AutomationClass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The caller's List reference is wrapped without taking ownership, so this callback
            // does not release it.
            global::System.Collections.Generic.IList<global::ElnoNix.Automation.ActionScheduleInfo> p0 = global::Android.Runtime.JavaList<global::ElnoNix.Automation.ActionScheduleInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Schedule (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for schedule(List), resolved with the List descriptor the first time
        /// the batch overload runs.
        /// </summary>
        static IntPtr id_schedule_Ljava_util_List_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Automation']/method[@name='schedule' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        [Register ("schedule", "(Ljava/util/List;)Lcom/elnonix/PendingResult;", "GetSchedule_Ljava_util_List_Handler")]
        public virtual unsafe global::ElnoNix.PendingResult Schedule (global::System.Collections.Generic.IList<global::ElnoNix.Automation.ActionScheduleInfo> p0)
        {
            const string __id = "schedule.(Ljava/util/List;)Lcom/elnonix/PendingResult;";
            // The managed list is converted to a Java List local reference that holds the items.
            // This method owns that reference and releases it in finally.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::ElnoNix.Automation.ActionScheduleInfo>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                if (id_schedule_Ljava_util_List_ == IntPtr.Zero)
                    id_schedule_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "schedule", "(Ljava/util/List;)Lcom/elnonix/PendingResult;");
                global::ElnoNix.PendingResult __ret;
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_schedule_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "schedule", "(Ljava/util/List;)Lcom/elnonix/PendingResult;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Deletes the temporary List reference after the Java call, including when the
                // call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}

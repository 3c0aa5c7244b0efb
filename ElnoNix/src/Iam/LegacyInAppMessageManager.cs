/*
 * Binds an existing Java class to .NET: each instance holds a JNI handle to a Java object, the
 * constructor creates that object, and each public method forwards to the Java method of the same
 * name. Calls from Java arrive in the static n_ methods, found through the handler names in the
 * Register attributes; these wrap the raw handles and call the virtual managed method, so a
 * managed subclass's override runs. Method IDs and callback delegates are cached in static fields
 * on first use and shared by all instances. The two nested interfaces describe Java callback
 * types, and their Invoker classes let managed code call those callbacks on Java objects.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Lang;
using ElnoNix.Analytics;

namespace ElnoNix.Iam
{
    /// <summary>
    /// Register ties this type to the named Java class; DoNotGenerateAcw tells the build not to
    /// emit a Java wrapper for this type, because the Java class already exists.
    /// </summary>
    [Register("com/elnonix/iam/LegacyInAppMessageManager", DoNotGenerateAcw = true)]
    public class LegacyInAppMessageManager : AirshipComponent
    {
        /// <summary>
        /// These three constants carry the Register names of Java static fields. As C# const values
        /// they are copied into calling code at compile time, so callers see a new value only after
        /// they are rebuilt.
        /// </summary>
        [Register("DEFAULT_BORDER_RADIUS_DP")]
        public const float DefaultBorderRadiusDp = 2f;

        [Register("DEFAULT_PRIMARY_COLOR")]
        public const int DefaultPrimaryColor = -1;

        [Register("DEFAULT_SECONDARY_COLOR")]
        public const int DefaultSecondaryColor = -16777216;

        /// <summary>
        /// JNI constructor signature: three object parameters of the listed classes, returning void
        /// (V). Both constructor paths below use it, so it must match the Java constructor exactly.
        /// </summary>
        private const string ConstructorSignature = "(Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/iam/InAppMessageManager;Lcom/elnonix/analytics/Analytics;)V";

        /// <summary>
        /// Filled by FindClass through the ref in class_ref. It stays zero until class_ref is first
        /// read.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Java constructor method ID. It is looked up only on the exact-type path of the public
        /// constructor, then reused.
        /// </summary>
        private static IntPtr id_ctor_Lcom_elnonix_PreferenceDataStore_Lcom_elnonix_iam_InAppMessageManager_Lcom_elnonix_analytics_Analytics_;

        /// <summary>
        /// Each cb_/id_ pair serves one method. cb_ holds the delegate that the runtime registers
        /// so Java can call into managed code. id_ holds the method ID used when calling from
        /// managed code into Java. Both start null or zero and are filled on first use.
        /// </summary>
        private static System.Delegate cb_onPushReceived_Lcom_elnonix_push_PushMessage_;
        private static IntPtr id_onPushReceived_Lcom_elnonix_push_PushMessage_;

        private static System.Delegate cb_onPushResponse_Lcom_elnonix_push_PushMessage_;
        private static IntPtr id_onPushResponse_Lcom_elnonix_push_PushMessage_;

        private static System.Delegate cb_setMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_;
        private static IntPtr id_setMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_;

        private static System.Delegate cb_setScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_;
        private static IntPtr id_setScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_;

        /// <summary>
        /// Passing java_class_handle by ref lets FindClass store the class reference on the first
        /// read, so later reads skip the lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/elnonix/iam/LegacyInAppMessageManager", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType describe the level this type binds. Each method
        /// compares ThresholdType with GetType() to tell whether the instance is exactly this type
        /// or a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType
        {
            get { return typeof(LegacyInAppMessageManager); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. transfer states
        /// whether the wrapper takes over the JNI reference it is given.
        /// </summary>
        protected LegacyInAppMessageManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base is called with a zero handle and DoNotTransfer, so no Java object exists yet.
        /// The body creates one and attaches it.
        /// </summary>
        [Register(".ctor", "(Lcom/elnonix/PreferenceDataStore;Lcom/elnonix/iam/InAppMessageManager;Lcom/elnonix/analytics/Analytics;)V", "")]
        public unsafe LegacyInAppMessageManager(PreferenceDataStore p0, InAppMessageManager p1, AnalyticsClass p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached. Returning here avoids
            // creating and attaching a second one.
            if (Handle != IntPtr.Zero)
                return;

            // The arguments live on the stack. That holds because the JNI calls below run
            // synchronously and do not keep args after they return.
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);

            // For a managed subclass, StartCreateInstance is given the subclass's type and the
            // signature string, so the subclass's own Java class is instantiated. The cached
            // method ID belongs to the base class and would build the wrong object.
            if (GetType() != typeof(LegacyInAppMessageManager))
            {
                // Creation is split in two steps. StartCreateInstance allocates the object and
                // SetHandle attaches it, taking over its local reference. Only then does
                // FinishCreateInstance run the Java constructor, so Java code that calls back
                // during construction finds this managed object already linked.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), ConstructorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, ConstructorSignature, args);
                return;
            }

            // The exact-type path builds the Java object from class_ref and the cached constructor
            // ID, looking the ID up only on first use.
            if (id_ctor_Lcom_elnonix_PreferenceDataStore_Lcom_elnonix_iam_InAppMessageManager_Lcom_elnonix_analytics_Analytics_ == IntPtr.Zero)
                id_ctor_Lcom_elnonix_PreferenceDataStore_Lcom_elnonix_iam_InAppMessageManager_Lcom_elnonix_analytics_Analytics_ = JNIEnv.GetMethodID(class_ref, "<init>", ConstructorSignature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_elnonix_PreferenceDataStore_Lcom_elnonix_iam_InAppMessageManager_Lcom_elnonix_analytics_Analytics_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_elnonix_PreferenceDataStore_Lcom_elnonix_iam_InAppMessageManager_Lcom_elnonix_analytics_Analytics_, args);
        }

        /// <summary>
        /// Named in the Register attribute of OnPushReceived. The runtime calls it when binding the
        /// native method of a Java subclass wrapper. CreateDelegate wraps the target so exceptions
        /// thrown in it are handled by the runtime before control goes back to Java. The delegate
        /// is built once and reused.
        /// </summary>
        private static System.Delegate GetOnPushReceived_Lcom_elnonix_push_PushMessage_Handler()
        {
            if (cb_onPushReceived_Lcom_elnonix_push_PushMessage_ == null)
                cb_onPushReceived_Lcom_elnonix_push_PushMessage_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnPushReceived_Lcom_elnonix_push_PushMessage_));
            return cb_onPushReceived_Lcom_elnonix_push_PushMessage_;
        }

        /// <summary>
        /// Java calls in here. Both handles are wrapped with DoNotTransfer because the references
        /// still belong to the Java caller. The call goes through the virtual method, so a managed
        /// override is what runs.
        /// </summary>
        private static void n_OnPushReceived_Lcom_elnonix_push_PushMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var manager = Java.Lang.Object.GetObject<LegacyInAppMessageManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var message = Java.Lang.Object.GetObject<ElnoNix.Push.PushMessage>(native_p0, JniHandleOwnership.DoNotTransfer);
            manager.OnPushReceived(message);
        }

        /// <summary>
        /// Uses two kinds of dispatch. On an exact instance, a normal virtual JNI call runs the
        /// Java implementation. On a subclass, a virtual call would reach the subclass's Java
        /// wrapper, which forwards back into the managed override. An override that calls base
        /// would then recurse without end. A nonvirtual call on ThresholdClass runs the Java method
        /// of this class directly.
        /// </summary>
        [Register("onPushReceived", "(Lcom/elnonix/push/PushMessage;)V", "GetOnPushReceived_Lcom_elnonix_push_PushMessage_Handler")]
        public virtual unsafe void OnPushReceived(ElnoNix.Push.PushMessage p0)
        {
            if (id_onPushReceived_Lcom_elnonix_push_PushMessage_ == IntPtr.Zero)
                id_onPushReceived_Lcom_elnonix_push_PushMessage_ = JNIEnv.GetMethodID(class_ref, "onPushReceived", "(Lcom/elnonix/push/PushMessage;)V");

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onPushReceived_Lcom_elnonix_push_PushMessage_, args);
                return;
            }

            // On this path the method ID is looked up again on every call rather than taken from
            // the static cache.
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onPushReceived", "(Lcom/elnonix/push/PushMessage;)V"), args);
        }

        /// <summary>
        /// Same role as the received-handler above, for onPushResponse: the delegate is built once
        /// and reused by the runtime.
        /// </summary>
        private static System.Delegate GetOnPushResponse_Lcom_elnonix_push_PushMessage_Handler()
        {
            if (cb_onPushResponse_Lcom_elnonix_push_PushMessage_ == null)
                cb_onPushResponse_Lcom_elnonix_push_PushMessage_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnPushResponse_Lcom_elnonix_push_PushMessage_));
            return cb_onPushResponse_Lcom_elnonix_push_PushMessage_;
        }

        /// <summary>
        /// Java entry for onPushResponse. It wraps the caller's handles without taking ownership
        /// and dispatches through the virtual method.
        /// </summary>
        private static void n_OnPushResponse_Lcom_elnonix_push_PushMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var manager = Java.Lang.Object.GetObject<LegacyInAppMessageManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var message = Java.Lang.Object.GetObject<ElnoNix.Push.PushMessage>(native_p0, JniHandleOwnership.DoNotTransfer);
            manager.OnPushResponse(message);
        }

        /// <summary>
        /// Follows the same exact-type versus subclass dispatch as OnPushReceived, with its own
        /// cached method ID.
        /// </summary>
        [Register("onPushResponse", "(Lcom/elnonix/push/PushMessage;)V", "GetOnPushResponse_Lcom_elnonix_push_PushMessage_Handler")]
        public virtual unsafe void OnPushResponse(ElnoNix.Push.PushMessage p0)
        {
            if (id_onPushResponse_Lcom_elnonix_push_PushMessage_ == IntPtr.Zero)
                id_onPushResponse_Lcom_elnonix_push_PushMessage_ = JNIEnv.GetMethodID(class_ref, "onPushResponse", "(Lcom/elnonix/push/PushMessage;)V");

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onPushResponse_Lcom_elnonix_push_PushMessage_, args);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onPushResponse", "(Lcom/elnonix/push/PushMessage;)V"), args);
        }

        /// <summary>
        /// Builds once and caches the delegate that Java uses to reach a managed override of
        /// SetMessageBuilderExtender.
        /// </summary>
        private static System.Delegate GetSetMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_Handler()
        {
            if (cb_setMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_ == null)
                cb_setMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_));
            return cb_setMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_;
        }

        /// <summary>
        /// The extender handle is wrapped as the nested interface. Its Register attribute names
        /// IMessageBuilderExtenderInvoker, so a plain Java implementation is wrapped by that
        /// invoker.
        /// </summary>
        private static void n_SetMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var manager = Java.Lang.Object.GetObject<LegacyInAppMessageManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var extender = Java.Lang.Object.GetObject<IMessageBuilderExtender>(native_p0, JniHandleOwnership.DoNotTransfer);
            manager.SetMessageBuilderExtender(extender);
        }

        /// <summary>
        /// The extender is passed as a JNI object argument. A managed implementation is passed
        /// through the Java handle of its wrapper.
        /// </summary>
        [Register("setMessageBuilderExtender", "(Lcom/elnonix/iam/LegacyInAppMessageManager$MessageBuilderExtender;)V", "GetSetMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_Handler")]
        public virtual unsafe void SetMessageBuilderExtender(IMessageBuilderExtender p0)
        {
            if (id_setMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_ == IntPtr.Zero)
                id_setMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_ = JNIEnv.GetMethodID(class_ref, "setMessageBuilderExtender", "(Lcom/elnonix/iam/LegacyInAppMessageManager$MessageBuilderExtender;)V");

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_setMessageBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_MessageBuilderExtender_, args);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMessageBuilderExtender", "(Lcom/elnonix/iam/LegacyInAppMessageManager$MessageBuilderExtender;)V"), args);
        }

        /// <summary>
        /// Builds once and caches the delegate that Java uses to reach a managed override of
        /// SetScheduleBuilderExtender.
        /// </summary>
        private static System.Delegate GetSetScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_Handler()
        {
            if (cb_setScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_ == null)
                cb_setScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_));
            return cb_setScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_;
        }

        /// <summary>
        /// Java entry for setScheduleBuilderExtender. The extender is wrapped through
        /// IScheduleInfoBuilderExtender, whose invoker handles Java-only implementations.
        /// </summary>
        private static void n_SetScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var manager = Java.Lang.Object.GetObject<LegacyInAppMessageManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var extender = Java.Lang.Object.GetObject<IScheduleInfoBuilderExtender>(native_p0, JniHandleOwnership.DoNotTransfer);
            manager.SetScheduleBuilderExtender(extender);
        }

        /// <summary>
        /// Same dispatch rule as the other forwarding methods; only the signature and the cached ID
        /// differ.
        /// </summary>
        [Register("setScheduleBuilderExtender", "(Lcom/elnonix/iam/LegacyInAppMessageManager$ScheduleInfoBuilderExtender;)V", "GetSetScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_Handler")]
        public virtual unsafe void SetScheduleBuilderExtender(IScheduleInfoBuilderExtender p0)
        {
            if (id_setScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_ == IntPtr.Zero)
                id_setScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_ = JNIEnv.GetMethodID(class_ref, "setScheduleBuilderExtender", "(Lcom/elnonix/iam/LegacyInAppMessageManager$ScheduleInfoBuilderExtender;)V");

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_setScheduleBuilderExtender_Lcom_elnonix_iam_LegacyInAppMessageManager_ScheduleInfoBuilderExtender_, args);
                return;
            }

            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setScheduleBuilderExtender", "(Lcom/elnonix/iam/LegacyInAppMessageManager$ScheduleInfoBuilderExtender;)V"), args);
        }

        /// <summary>
        /// Wraps a Java object that implements the nested Java interface, so managed code can use
        /// it as IMessageBuilderExtender. The runtime creates it when a raw handle has to become
        /// that interface.
        /// </summary>
        [Register("com/elnonix/iam/LegacyInAppMessageManager$MessageBuilderExtender", DoNotGenerateAcw = true)]
        internal class IMessageBuilderExtenderInvoker : Java.Lang.Object, IMessageBuilderExtender
        {
            /// <summary>
            /// Signature of the Java extend method: a Context, a message builder and a legacy
            /// message in, a message builder out.
            /// </summary>
            private const string ExtendSignature = "(Landroid/content/Context;Lcom/elnonix/iam/InAppMessage$Builder;Lcom/elnonix/iam/LegacyInAppMessage;)Lcom/elnonix/iam/InAppMessage$Builder;";

            /// <summary>
            /// Looked up once, when the type is first used, and used only by Validate to check
            /// incoming handles.
            /// </summary>
            private static IntPtr java_class_ref = JNIEnv.FindClass("com/elnonix/iam/LegacyInAppMessageManager$MessageBuilderExtender");

            /// <summary>
            /// The concrete Java class of the wrapped object, held as a global reference. extend is
            /// looked up on it so the object's own implementation is found.
            /// </summary>
            private IntPtr class_ref;

            private static System.Delegate cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;
            /// <summary>
            /// An instance field rather than a static, because it comes from this instance's
            /// class_ref, and two wrapped objects can have different classes.
            /// </summary>
            private IntPtr id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                get { return typeof(IMessageBuilderExtenderInvoker); }
            }

            public static IMessageBuilderExtender GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IMessageBuilderExtender>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor call, so a handle that does not implement the Java
            /// interface throws before the wrapper takes ownership of it. The message names the
            /// object's actual Java class.
            /// </summary>
            private static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.elnonix.iam.LegacyInAppMessageManager.MessageBuilderExtender"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference, then zeroes the field so a second Dispose does
            /// not delete it again. Only after that does the base release the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference, which is valid only in the current native
            /// frame. It is promoted to a global reference for the life of the wrapper, and the
            /// local reference is deleted at once.
            /// </summary>
            public IMessageBuilderExtenderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            /// <summary>
            /// Reached through the Handler:Type form in the interface method's Register attribute.
            /// When a managed class implements the interface and Java calls extend, the runtime
            /// finds this handler on this invoker.
            /// </summary>
            private static System.Delegate GetExtend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_Handler()
            {
                if (cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ == null)
                    cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_Extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_));
                return cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;
            }

            /// <summary>
            /// Wraps all four handles without taking ownership and calls Extend on the managed
            /// implementer. The returned builder goes back to Java as a new local reference.
            /// </summary>
            private static IntPtr n_Extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                var extender = Java.Lang.Object.GetObject<IMessageBuilderExtender>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                var builder = Java.Lang.Object.GetObject<InAppMessage.Builder>(native_p1, JniHandleOwnership.DoNotTransfer);
                var message = Java.Lang.Object.GetObject<LegacyInAppMessage>(native_p2, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(extender.Extend(context, builder, message));
            }

            /// <summary>
            /// Calls extend on the wrapped Java object. CallObjectMethod returns a local reference,
            /// and TransferLocalRef hands it to the new wrapper, so callers have nothing to
            /// release.
            /// </summary>
            public unsafe InAppMessage.Builder Extend(Context p0, InAppMessage.Builder p1, LegacyInAppMessage p2)
            {
                if (id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ == IntPtr.Zero)
                    id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ = JNIEnv.GetMethodID(class_ref, "extend", ExtendSignature);

                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(p2);

                return Java.Lang.Object.GetObject<InAppMessage.Builder>(
                    JNIEnv.CallObjectMethod(Handle, id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_, args),
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same structure as IMessageBuilderExtenderInvoker, but for the schedule-info builder
        /// callback.
        /// </summary>
        [Register("com/elnonix/iam/LegacyInAppMessageManager$ScheduleInfoBuilderExtender", DoNotGenerateAcw = true)]
        internal class IScheduleInfoBuilderExtenderInvoker : Java.Lang.Object, IScheduleInfoBuilderExtender
        {
            private const string ExtendSignature = "(Landroid/content/Context;Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;Lcom/elnonix/iam/LegacyInAppMessage;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;";

            /// <summary>
            /// Interface class used only by Validate. It is resolved once, when the type is first
            /// used.
            /// </summary>
            private static IntPtr java_class_ref = JNIEnv.FindClass("com/elnonix/iam/LegacyInAppMessageManager$ScheduleInfoBuilderExtender");

            /// <summary>
            /// The wrapped object's own Java class, held as a global reference until Dispose.
            /// </summary>
            private IntPtr class_ref;

            private static System.Delegate cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;
            private IntPtr id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override System.Type ThresholdType
            {
                get { return typeof(IScheduleInfoBuilderExtenderInvoker); }
            }

            public static IScheduleInfoBuilderExtender GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IScheduleInfoBuilderExtender>(handle, transfer);
            }

            /// <summary>
            /// Rejects handles that do not implement the Java schedule extender interface before
            /// the base takes ownership, naming the actual class in the exception.
            /// </summary>
            private static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.elnonix.iam.LegacyInAppMessageManager.ScheduleInfoBuilderExtender"));
                return handle;
            }

            /// <summary>
            /// Releases the global class reference once, zeroes it, then lets the base release the
            /// object.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Promotes the object's class to a global reference and drops the local one, which
            /// would not outlive the current native frame.
            /// </summary>
            public IScheduleInfoBuilderExtenderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            /// <summary>
            /// Delegate for Java calls into a managed implementation of extend. It is built once
            /// and found through the interface method's Register attribute.
            /// </summary>
            private static System.Delegate GetExtend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_Handler()
            {
                if (cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ == null)
                    cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_Extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_));
                return cb_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_;
            }

            /// <summary>
            /// Wraps the caller's handles without owning them, calls the managed Extend, and
            /// returns its result as a local reference.
            /// </summary>
            private static IntPtr n_Extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                var extender = Java.Lang.Object.GetObject<IScheduleInfoBuilderExtender>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                var builder = Java.Lang.Object.GetObject<InAppMessageScheduleInfo.Builder>(native_p1, JniHandleOwnership.DoNotTransfer);
                var message = Java.Lang.Object.GetObject<LegacyInAppMessage>(native_p2, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(extender.Extend(context, builder, message));
            }

            /// <summary>
            /// Calls the Java extend. The returned local reference is owned by the resulting
            /// wrapper through TransferLocalRef.
            /// </summary>
            public unsafe InAppMessageScheduleInfo.Builder Extend(Context p0, InAppMessageScheduleInfo.Builder p1, LegacyInAppMessage p2)
            {
                if (id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ == IntPtr.Zero)
                    id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_ = JNIEnv.GetMethodID(class_ref, "extend", ExtendSignature);

                JValue* args = stackalloc JValue[3];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(p2);

                return Java.Lang.Object.GetObject<InAppMessageScheduleInfo.Builder>(
                    JNIEnv.CallObjectMethod(Handle, id_extend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_, args),
                    JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Managed view of the Java message-builder callback. A managed implementation can be
        /// passed to SetMessageBuilderExtender; Java calls to extend reach it through the invoker's
        /// handler, and the builder it returns goes back to the Java caller.
        /// </summary>
        [Register("com/elnonix/iam/LegacyInAppMessageManager$MessageBuilderExtender", "", "ElnoNix.Iam.LegacyInAppMessageManager/IMessageBuilderExtenderInvoker")]
        public interface IMessageBuilderExtender : IJavaObject, IDisposable
        {
            [Register("extend", "(Landroid/content/Context;Lcom/elnonix/iam/InAppMessage$Builder;Lcom/elnonix/iam/LegacyInAppMessage;)Lcom/elnonix/iam/InAppMessage$Builder;", "GetExtend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessage_Builder_Lcom_elnonix_iam_LegacyInAppMessage_Handler:ElnoNix.Iam.LegacyInAppMessageManager/IMessageBuilderExtenderInvoker, AirshipBindings")]
            InAppMessage.Builder Extend(Context p0, InAppMessage.Builder p1, LegacyInAppMessage p2);
        }

        /// <summary>
        /// Managed view of the Java schedule-info builder callback. Implementations are passed to
        /// SetScheduleBuilderExtender, and Java reaches their Extend through
        /// IScheduleInfoBuilderExtenderInvoker.
        /// </summary>
        [Register("com/elnonix/iam/LegacyInAppMessageManager$ScheduleInfoBuilderExtender", "", "ElnoNix.Iam.LegacyInAppMessageManager/IScheduleInfoBuilderExtenderInvoker")]
        public interface IScheduleInfoBuilderExtender : IJavaObject, IDisposable
        {
            [Register("extend", "(Landroid/content/Context;Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;Lcom/elnonix/iam/LegacyInAppMessage;)Lcom/elnonix/iam/InAppMessageScheduleInfo$Builder;", "GetExtend_Landroid_content_Context_Lcom_elnonix_iam_InAppMessageScheduleInfo_Builder_Lcom_elnonix_iam_LegacyInAppMessage_Handler:ElnoNix.Iam.LegacyInAppMessageManager/IScheduleInfoBuilderExtenderInvoker, AirshipBindings")]
            InAppMessageScheduleInfo.Builder Extend(Context p0, InAppMessageScheduleInfo.Builder p1, LegacyInAppMessage p2);
        }
    }
}

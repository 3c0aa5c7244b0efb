/*
 * Wraps the Java push provider com/elnonix/push/adm/AdmPushProvider and its nested registration
 * receiver, so managed code can call and subclass them. Outgoing calls use JNI. The class
 * reference and method IDs are cached in static fields shared by all instances, arguments go into
 * stack-allocated JValue arrays, and results are converted back to managed values. Incoming calls
 * use the handler methods named in each Register attribute. Each handler builds one cached
 * delegate, and its n_ method wraps the target and arguments, then invokes the virtual managed
 * member so overrides run.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace ElnoNix.Push.Adm
{
    [Register("com/elnonix/push/adm/AdmPushProvider", DoNotGenerateAcw = true)]
    public class AdmPushProvider : Java.Lang.Object, IPushProvider
    {
        /// <summary>
        /// Global reference to the Java class, filled in lazily through class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// One method ID and one delegate per bound Java method. IDs are set on the first outgoing
        /// call, delegates on the first handler request, and neither is ever cleared.
        /// </summary>
        static IntPtr id_ctor;
        static Delegate cb_getPlatform;
        static IntPtr id_getPlatform;
        static Delegate cb_getRegistrationToken_Landroid_content_Context_;
        static IntPtr id_getRegistrationToken_Landroid_content_Context_;
        static Delegate cb_isAvailable_Landroid_content_Context_;
        static IntPtr id_isAvailable_Landroid_content_Context_;
        static Delegate cb_isSupported_Landroid_content_Context_Lcom_elnonix_AirshipConfigOptions_;
        static IntPtr id_isSupported_Landroid_content_Context_Lcom_elnonix_AirshipConfigOptions_;
        static Delegate cb_isElnoNixMessage_Landroid_content_Context_Lcom_elnonix_UAirship_Lcom_elnonix_push_PushMessage_;
        static IntPtr id_isElnoNixMessage_Landroid_content_Context_Lcom_elnonix_UAirship_Lcom_elnonix_push_PushMessage_;

        internal static IntPtr class_ref
        {
            // FindClass searches only while java_class_handle is zero and stores its result there
            // for later reads.
            get { return JNIEnv.FindClass("com/elnonix/push/adm/AdmPushProvider", ref java_class_handle); }
        }

        /// <summary>
        /// Compared with GetType() in every call below. Equal means a plain virtual JNI call;
        /// different means a managed subclass, whose calls go nonvirtually to the Java
        /// implementation.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(AdmPushProvider); }
        }

        /// <summary>
        /// Used when a Java object already exists and only needs a managed wrapper; transfer
        /// decides who releases the reference.
        /// </summary>
        protected AdmPushProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java provider through the no-argument Java constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public AdmPushProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when an existing object is being wrapped rather than created,
            // so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass creates the Java type registered for itself, found from GetType()
            // and the ()V signature, rather than this exact class.
            if (GetType() != typeof(AdmPushProvider))
            {
                // The empty JValue array matches the no-argument signature, and TransferLocalRef
                // hands the local reference from StartCreateInstance to this wrapper.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            // The constructor ID is cached like the method IDs and is fetched only the first time
            // this exact class is constructed.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // Starting and finishing separately binds the handle before the Java constructor body
            // runs, so callbacks from it can find this wrapper.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        /// <summary>
        /// Named by the Register attribute on Platform; returns the cached delegate that the
        /// runtime registers for Java's getPlatform.
        /// </summary>
        static Delegate GetGetPlatformHandler()
        {
            if (cb_getPlatform == null)
                cb_getPlatform = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetPlatform));
            return cb_getPlatform;
        }

        /// <summary>
        /// Java-to-managed path: finds the wrapper for the calling object without owning its
        /// reference and returns the virtual Platform. Unless a subclass overrides Platform, that
        /// property calls back into Java.
        /// </summary>
        static int n_GetPlatform(IntPtr jnienv, IntPtr native__this)
        {
            var provider = GetObject<AdmPushProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return provider.Platform;
        }

        public virtual int Platform
        {
            [Register("getPlatform", "()I", "GetGetPlatformHandler")]
            get
            {
                if (id_getPlatform == IntPtr.Zero)
                    id_getPlatform = JNIEnv.GetMethodID(class_ref, "getPlatform", "()I");

                // Exactly this class takes the virtual call with the cached ID. Otherwise the ID
                // is looked up again on every call and used nonvirtually, so a subclass override
                // calling base reaches the Java code instead of itself.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getPlatform);
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPlatform", "()I"));
            }
        }

        /// <summary>
        /// Builds the delegate for Java's getRegistrationToken once and reuses it for every later
        /// registration request.
        /// </summary>
        static Delegate GetGetRegistrationToken_Landroid_content_Context_Handler()
        {
            if (cb_getRegistrationToken_Landroid_content_Context_ == null)
                cb_getRegistrationToken_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetRegistrationToken_Landroid_content_Context_));
            return cb_getRegistrationToken_Landroid_content_Context_;
        }

        /// <summary>
        /// Wraps the Context argument the same way, calls the managed method and turns its string
        /// into a new Java string reference to return.
        /// </summary>
        static IntPtr n_GetRegistrationToken_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var provider = GetObject<AdmPushProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(provider.GetRegistrationToken(context));
        }

        [Register("getRegistrationToken", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetRegistrationToken_Landroid_content_Context_Handler")]
        public virtual unsafe string GetRegistrationToken(Context p0)
        {
            if (id_getRegistrationToken_Landroid_content_Context_ == IntPtr.Zero)
                id_getRegistrationToken_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "getRegistrationToken", "(Landroid/content/Context;)Ljava/lang/String;");

            // One JValue per parameter, in signature order; the array lives on the stack only for
            // this call.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            IntPtr result;
            if (GetType() == ThresholdType)
                result = JNIEnv.CallObjectMethod(Handle, id_getRegistrationToken_Landroid_content_Context_, args);
            else
                result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRegistrationToken", "(Landroid/content/Context;)Ljava/lang/String;"), args);
            // GetString converts the returned Java string and, with TransferLocalRef, releases the
            // local reference once the managed string exists.
            return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetIsAvailable_Landroid_content_Context_Handler()
        {
            if (cb_isAvailable_Landroid_content_Context_ == null)
                cb_isAvailable_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_IsAvailable_Landroid_content_Context_));
            return cb_isAvailable_Landroid_content_Context_;
        }

        /// <summary>
        /// Java calls to isAvailable arrive here with the Context as a raw reference that this
        /// wrapper does not take over.
        /// </summary>
        static bool n_IsAvailable_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var provider = GetObject<AdmPushProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return provider.IsAvailable(context);
        }

        [Register("isAvailable", "(Landroid/content/Context;)Z", "GetIsAvailable_Landroid_content_Context_Handler")]
        public virtual unsafe bool IsAvailable(Context p0)
        {
            if (id_isAvailable_Landroid_content_Context_ == IntPtr.Zero)
                id_isAvailable_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "isAvailable", "(Landroid/content/Context;)Z");

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            // Same virtual or nonvirtual choice as Platform, with the one Context argument passed
            // along.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_isAvailable_Landroid_content_Context_, args);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isAvailable", "(Landroid/content/Context;)Z"), args);
        }

        static Delegate GetIsSupported_Landroid_content_Context_Lcom_elnonix_AirshipConfigOptions_Handler()
        {
            if (cb_isSupported_Landroid_content_Context_Lcom_elnonix_AirshipConfigOptions_ == null)
                cb_isSupported_Landroid_content_Context_Lcom_elnonix_AirshipConfigOptions_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_IsSupported_Landroid_content_Context_Lcom_elnonix_AirshipConfigOptions_));
            return cb_isSupported_Landroid_content_Context_Lcom_elnonix_AirshipConfigOptions_;
        }

        /// <summary>
        /// Both arguments are wrapped before the call, in parameter order: the Context first, then
        /// the AirshipConfigOptions.
        /// </summary>
        static bool n_IsSupported_Landroid_content_Context_Lcom_elnonix_AirshipConfigOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var provider = GetObject<AdmPushProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            var options = GetObject<AirshipConfigOptions>(native_p1, JniHandleOwnership.DoNotTransfer);
            return provider.IsSupported(context, options);
        }

        [Register("isSupported", "(Landroid/content/Context;Lcom/elnonix/AirshipConfigOptions;)Z", "GetIsSupported_Landroid_content_Context_Lcom_elnonix_AirshipConfigOptions_Handler")]
        public virtual unsafe bool IsSupported(Context p0, AirshipConfigOptions p1)
        {
            if (id_isSupported_Landroid_content_Context_Lcom_elnonix_AirshipConfigOptions_ == IntPtr.Zero)
                id_isSupported_Landroid_content_Context_Lcom_elnonix_AirshipConfigOptions_ = JNIEnv.GetMethodID(class_ref, "isSupported", "(Landroid/content/Context;Lcom/elnonix/AirshipConfigOptions;)Z");

            // Two JValues in the order of the (Context, AirshipConfigOptions) signature; swapping
            // them would mismatch the Java parameter types.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_isSupported_Landroid_content_Context_Lcom_elnonix_AirshipConfigOptions_, args);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isSupported", "(Landroid/content/Context;Lcom/elnonix/AirshipConfigOptions;)Z"), args);
        }

        static Delegate GetIsElnoNixMessage_Landroid_content_Context_Lcom_elnonix_UAirship_Lcom_elnonix_push_PushMessage_Handler()
        {
            if (cb_isElnoNixMessage_Landroid_content_Context_Lcom_elnonix_UAirship_Lcom_elnonix_push_PushMessage_ == null)
                cb_isElnoNixMessage_Landroid_content_Context_Lcom_elnonix_UAirship_Lcom_elnonix_push_PushMessage_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_IsElnoNixMessage_Landroid_content_Context_Lcom_elnonix_UAirship_Lcom_elnonix_push_PushMessage_));
            return cb_isElnoNixMessage_Landroid_content_Context_Lcom_elnonix_UAirship_Lcom_elnonix_push_PushMessage_;
        }

        /// <summary>
        /// Wraps the Context, UAirship and PushMessage arguments in that order and asks the managed
        /// IsElnoNixMessage, so a subclass override gives the answer.
        /// </summary>
        static bool n_IsElnoNixMessage_Landroid_content_Context_Lcom_elnonix_UAirship_Lcom_elnonix_push_PushMessage_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var provider = GetObject<AdmPushProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            var airship = GetObject<UAirship>(native_p1, JniHandleOwnership.DoNotTransfer);
            var message = GetObject<PushMessage>(native_p2, JniHandleOwnership.DoNotTransfer);
            return provider.IsElnoNixMessage(context, airship, message);
        }

        [Register("isElnoNixMessage", "(Landroid/content/Context;Lcom/elnonix/UAirship;Lcom/elnonix/push/PushMessage;)Z", "GetIsElnoNixMessage_Landroid_content_Context_Lcom_elnonix_UAirship_Lcom_elnonix_push_PushMessage_Handler")]
        public virtual unsafe bool IsElnoNixMessage(Context p0, UAirship p1, PushMessage p2)
        {
            if (id_isElnoNixMessage_Landroid_content_Context_Lcom_elnonix_UAirship_Lcom_elnonix_push_PushMessage_ == IntPtr.Zero)
                id_isElnoNixMessage_Landroid_content_Context_Lcom_elnonix_UAirship_Lcom_elnonix_push_PushMessage_ = JNIEnv.GetMethodID(class_ref, "isElnoNixMessage", "(Landroid/content/Context;Lcom/elnonix/UAirship;Lcom/elnonix/push/PushMessage;)Z");

            // Three arguments in the signature's order: Context, UAirship, PushMessage.
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);

            // Exactly this class calls through the cached ID; a subclass resolves the ID each time
            // and calls nonvirtually.
            if (GetType() == ThresholdType)
                return JNIEnv.CallBooleanMethod(Handle, id_isElnoNixMessage_Landroid_content_Context_Lcom_elnonix_UAirship_Lcom_elnonix_push_PushMessage_, args);
            return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isElnoNixMessage", "(Landroid/content/Context;Lcom/elnonix/UAirship;Lcom/elnonix/push/PushMessage;)Z"), args);
        }

        /// <summary>
        /// Binds the Java broadcast receiver nested in AdmPushProvider. It has only the
        /// handle-wrapping constructor, so managed code gets instances by wrapping existing Java
        /// receivers, and its OnReceive override forwards to the Java onReceive.
        /// </summary>
        [Register("com/elnonix/push/adm/AdmPushProvider$RegistrationReceiver", DoNotGenerateAcw = true)]
        public class RegistrationReceiver : BroadcastReceiver
        {
            /// <summary>
            /// Declared new so this receiver caches its own Java class handle and class_ref for the
            /// $RegistrationReceiver class.
            /// </summary>
            internal static new IntPtr java_class_handle;

            static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
            static IntPtr id_onReceive_Landroid_content_Context_Landroid_content_Intent_;

            internal static new IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/elnonix/push/adm/AdmPushProvider$RegistrationReceiver", ref java_class_handle); }
            }

            /// <summary>
            /// Lets OnReceive tell this exact receiver from a managed subclass of it, as in the
            /// provider.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(RegistrationReceiver); }
            }

            protected RegistrationReceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Builds once the delegate that the runtime binds to the receiver's Java onReceive.
            /// </summary>
            static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler()
            {
                if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
                    cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnReceive_Landroid_content_Context_Landroid_content_Intent_));
                return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
            }

            /// <summary>
            /// Java delivers broadcasts here. The receiver, Context and Intent are wrapped without
            /// taking ownership and passed to the virtual OnReceive.
            /// </summary>
            static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var receiver = GetObject<RegistrationReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                var intent = GetObject<Intent>(native_p1, JniHandleOwnership.DoNotTransfer);
                receiver.OnReceive(context, intent);
            }

            /// <summary>
            /// Overrides the managed BroadcastReceiver.OnReceive so that a managed call reaches the
            /// Java receiver's onReceive.
            /// </summary>
            [Register("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
            public override unsafe void OnReceive(Context p0, Intent p1)
            {
                if (id_onReceive_Landroid_content_Context_Landroid_content_Intent_ == IntPtr.Zero)
                    id_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNIEnv.GetMethodID(class_ref, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V");

                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(p0);
                args[1] = new JValue(p1);

                // Void calls return right after the virtual call; the nonvirtual branch below
                // serves managed subclasses.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_onReceive_Landroid_content_Context_Landroid_content_Intent_, args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V"), args);
            }
        }
    }
}

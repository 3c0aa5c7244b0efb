/*
 * Wraps an existing Java notification extender class whose constructor takes a Context, a
 * PushMessage and an int. It exposes a single extend method that changes a
 * NotificationCompat.Builder and returns one. The constructor creates or attaches the Java object
 * and must run first, because Extend uses the Handle it sets. Calls from Java reach the managed
 * Extend through n_Extend.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Support.V4.App;

namespace ElnoNix.Push.Notifications
{
    [Register("com/elnonix/push/notifications/WearableNotificationExtender", DoNotGenerateAcw = true)]
    public class WearableNotificationExtender : Java.Lang.Object, NotificationCompat.IExtender
    {
        const string ExtendSignature = "(Landroid/support/v4/app/NotificationCompat$Builder;)Landroid/support/v4/app/NotificationCompat$Builder;";
        const string CtorSignature = "(Landroid/content/Context;Lcom/elnonix/push/PushMessage;I)V";

        /// <summary>
        /// Holds the Java class reference once it has been looked up; zero means it has not been.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/elnonix/push/notifications/WearableNotificationExtender", ref java_class_handle); }
        }

        /// <summary>
        /// This is compared through ThresholdType against the runtime type to choose between
        /// virtual and non-virtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(WearableNotificationExtender); }
        }

        protected WearableNotificationExtender(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Context_PushMessage_I;

        [Register(".ctor", "(Landroid/content/Context;Lcom/elnonix/push/PushMessage;I)V", "")]
        public unsafe WearableNotificationExtender(Context p0, PushMessage p1, int p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists, so no new instance is made.
            if (Handle != IntPtr.Zero)
                return;

            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);

            // A managed subclass gets a Java instance of its own type, created by signature.
            if (GetType() != typeof(WearableNotificationExtender))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), CtorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, CtorSignature, args);
                return;
            }

            // The constructor ID is looked up once and then reused for later exact-type
            // constructions.
            if (id_ctor_Context_PushMessage_I == IntPtr.Zero)
                id_ctor_Context_PushMessage_I = JNIEnv.GetMethodID(class_ref, "<init>", CtorSignature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Context_PushMessage_I, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Context_PushMessage_I, args);
        }

        static Delegate cb_extend_Builder;

        /// <summary>
        /// This creates the delegate bridging Java's extend to n_Extend once, on first request.
        /// </summary>
        static Delegate GetExtend_Landroid_support_v4_app_NotificationCompat_Builder_Handler()
        {
            if (cb_extend_Builder == null)
                cb_extend_Builder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Extend);
            return cb_extend_Builder;
        }

        /// <summary>
        /// The handles from Java are not owned here (DoNotTransfer); the result is returned to Java
        /// as a new local reference.
        /// </summary>
        static IntPtr n_Extend(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetObject<WearableNotificationExtender>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var builder = GetObject<NotificationCompat.Builder>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Extend(builder));
        }

        static IntPtr id_extend_Builder;

        [Register("extend", "(Landroid/support/v4/app/NotificationCompat$Builder;)Landroid/support/v4/app/NotificationCompat$Builder;", "GetExtend_Landroid_support_v4_app_NotificationCompat_Builder_Handler")]
        public virtual unsafe NotificationCompat.Builder Extend(NotificationCompat.Builder p0)
        {
            if (id_extend_Builder == IntPtr.Zero)
                id_extend_Builder = JNIEnv.GetMethodID(class_ref, "extend", ExtendSignature);

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            // A subclass calls this Java class's extend non-virtually, so that dispatch does not
            // loop back into its managed override.
            IntPtr resultHandle = GetType() == ThresholdType
                ? JNIEnv.CallObjectMethod(Handle, id_extend_Builder, args)
                : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "extend", ExtendSignature), args);
            return GetObject<NotificationCompat.Builder>(resultHandle, JniHandleOwnership.TransferLocalRef);
        }
    }
}

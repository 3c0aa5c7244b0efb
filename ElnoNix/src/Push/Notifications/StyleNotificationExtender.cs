/*
 * Wraps an existing Java notification extender class whose extra member takes a
 * NotificationCompat.Style rather than an int. Its construction, call dispatch and callback
 * bridging follow the same JNI peer pattern as the other extenders. A managed peer is created from
 * a Context and a PushMessage, method IDs are cached in statics on first use, and calls from Java
 * arrive through the n_ methods that the Register attributes point to. The constructor must run
 * before any other member, since every call goes through the Handle it sets.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Support.V4.App;

namespace ElnoNix.Push.Notifications
{
    /// <summary>
    /// The Java class must already exist under this name, because no callable wrapper is generated
    /// for it.
    /// </summary>
    [Register("com/elnonix/push/notifications/StyleNotificationExtender", DoNotGenerateAcw = true)]
    public class StyleNotificationExtender : Java.Lang.Object, NotificationCompat.IExtender
    {
        const string ExtendSignature = "(Landroid/support/v4/app/NotificationCompat$Builder;)Landroid/support/v4/app/NotificationCompat$Builder;";
        const string CtorSignature = "(Landroid/content/Context;Lcom/elnonix/push/PushMessage;)V";
        /// <summary>
        /// setDefaultStyle takes a Style object and returns this extender type; the string must
        /// match the Java declaration or the method lookup fails.
        /// </summary>
        const string SetDefaultStyleSignature = "(Landroid/support/v4/app/NotificationCompat$Style;)Lcom/elnonix/push/notifications/StyleNotificationExtender;";

        /// <summary>
        /// Holds the Java class reference once it has been looked up; zero means it has not been.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/elnonix/push/notifications/StyleNotificationExtender", ref java_class_handle); }
        }

        /// <summary>
        /// A runtime type that differs from ThresholdType marks a managed subclass and switches
        /// calls to non-virtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(StyleNotificationExtender); }
        }

        protected StyleNotificationExtender(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Context_PushMessage;

        [Register(".ctor", "(Landroid/content/Context;Lcom/elnonix/push/PushMessage;)V", "")]
        public unsafe StyleNotificationExtender(Context p0, PushMessage p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the peer is being attached to a Java object that already
            // exists, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            // For a subclass, the Java instance is created for the runtime type by signature
            // rather than with this class's cached constructor ID.
            if (GetType() != typeof(StyleNotificationExtender))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), CtorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, CtorSignature, args);
                return;
            }

            if (id_ctor_Context_PushMessage == IntPtr.Zero)
                id_ctor_Context_PushMessage = JNIEnv.GetMethodID(class_ref, "<init>", CtorSignature);

            // The local reference from StartCreateInstance is taken over by SetHandle before
            // FinishCreateInstance runs the Java constructor.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Context_PushMessage, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Context_PushMessage, args);
        }

        static Delegate cb_extend_Builder;

        /// <summary>
        /// This builds the delegate for n_Extend once; it is the handler named on Extend's Register
        /// attribute.
        /// </summary>
        static Delegate GetExtend_Landroid_support_v4_app_NotificationCompat_Builder_Handler()
        {
            if (cb_extend_Builder == null)
                cb_extend_Builder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Extend);
            return cb_extend_Builder;
        }

        /// <summary>
        /// This is called from Java; the handles it receives belong to the caller, and the returned
        /// builder is handed back as a fresh local reference.
        /// </summary>
        static IntPtr n_Extend(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetObject<StyleNotificationExtender>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

            // A subclass calls this Java class's extend non-virtually, so that the call does not
            // dispatch back into its own override; that branch looks up the method ID on each
            // call.
            IntPtr resultHandle = GetType() == ThresholdType
                ? JNIEnv.CallObjectMethod(Handle, id_extend_Builder, args)
                : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "extend", ExtendSignature), args);
            return GetObject<NotificationCompat.Builder>(resultHandle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setDefaultStyle_Style;

        static Delegate GetSetDefaultStyle_Landroid_support_v4_app_NotificationCompat_Style_Handler()
        {
            if (cb_setDefaultStyle_Style == null)
                cb_setDefaultStyle_Style = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetDefaultStyle);
            return cb_setDefaultStyle_Style;
        }

        /// <summary>
        /// Unlike the setters in the other extenders, the argument is an object handle, so it is
        /// wrapped as a Style without taking ownership.
        /// </summary>
        static IntPtr n_SetDefaultStyle(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetObject<StyleNotificationExtender>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var style = GetObject<NotificationCompat.Style>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetDefaultStyle(style));
        }

        static IntPtr id_setDefaultStyle_Style;

        [Register("setDefaultStyle", "(Landroid/support/v4/app/NotificationCompat$Style;)Lcom/elnonix/push/notifications/StyleNotificationExtender;", "GetSetDefaultStyle_Landroid_support_v4_app_NotificationCompat_Style_Handler")]
        public virtual unsafe StyleNotificationExtender SetDefaultStyle(NotificationCompat.Style p0)
        {
            if (id_setDefaultStyle_Style == IntPtr.Zero)
                id_setDefaultStyle_Style = JNIEnv.GetMethodID(class_ref, "setDefaultStyle", SetDefaultStyleSignature);

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            // This uses the same dispatch split as Extend: virtual with the cached ID for the
            // exact type, non-virtual on ThresholdClass for a subclass.
            IntPtr resultHandle = GetType() == ThresholdType
                ? JNIEnv.CallObjectMethod(Handle, id_setDefaultStyle_Style, args)
                : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDefaultStyle", SetDefaultStyleSignature), args);
            // The returned local reference is taken over by the wrapper.
            return GetObject<StyleNotificationExtender>(resultHandle, JniHandleOwnership.TransferLocalRef);
        }
    }
}

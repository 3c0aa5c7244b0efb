/*
 * Gives managed code access to an existing Java notification extender class through JNI. A managed
 * peer holds a handle to the Java object, and each managed method forwards to the Java method of
 * the same name. Each method ID is looked up once and cached in a static field. Java can also call
 * back into managed code: each Register attribute names a static Get…Handler, which builds a
 * delegate around an n_ method that turns raw handles into managed objects and invokes the virtual
 * managed method. The constructor has to run first, because every later call uses the Handle it
 * sets, and the three int setters share one calling helper.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Support.V4.App;

namespace ElnoNix.Push.Notifications
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from generating a Java callable wrapper, so the Java class
    /// named here must already be in the app; class_ref loads it by this same name.
    /// </summary>
    [Register("com/elnonix/push/notifications/PublicNotificationExtender", DoNotGenerateAcw = true)]
    public class PublicNotificationExtender : Java.Lang.Object, NotificationCompat.IExtender
    {
        /// <summary>
        /// These JNI signatures must match the Java declarations exactly, or GetMethodID will not
        /// find the method.
        /// </summary>
        const string ExtendSignature = "(Landroid/support/v4/app/NotificationCompat$Builder;)Landroid/support/v4/app/NotificationCompat$Builder;";
        const string CtorSignature = "(Landroid/content/Context;Lcom/elnonix/push/PushMessage;)V";
        /// <summary>
        /// One signature serves all three setters because each takes an int and returns this
        /// extender type; a setter with a different Java parameter type could not share it.
        /// </summary>
        const string IconSetterSignature = "(I)Lcom/elnonix/push/notifications/PublicNotificationExtender;";

        /// <summary>
        /// Holds the Java class reference once FindClass has filled it in; zero means the class has
        /// not been looked up yet.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/elnonix/push/notifications/PublicNotificationExtender", ref java_class_handle); }
        }

        /// <summary>
        /// Together with ThresholdType, this detects a managed subclass: when the runtime type
        /// differs from ThresholdType, calls go non-virtually to this Java class's implementation.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(PublicNotificationExtender); }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists, such as one returned
        /// from a call; transfer says whether the wrapper takes over the reference.
        /// </summary>
        protected PublicNotificationExtender(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Context_PushMessage;

        [Register(".ctor", "(Landroid/content/Context;Lcom/elnonix/push/PushMessage;)V", "")]
        public unsafe PublicNotificationExtender(Context p0, PushMessage p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java object already exists and this peer is being
            // attached to it, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // The argument order must match CtorSignature: Context first, then PushMessage.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            // A managed subclass needs a Java instance of its own Java type, so creation goes by
            // the runtime type and the signature rather than this class's cached constructor ID.
            if (GetType() != typeof(PublicNotificationExtender))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), CtorSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, CtorSignature, args);
                return;
            }

            if (id_ctor_Context_PushMessage == IntPtr.Zero)
                id_ctor_Context_PushMessage = JNIEnv.GetMethodID(class_ref, "<init>", CtorSignature);

            // StartCreateInstance allocates the object and returns a local reference, which
            // SetHandle takes over; FinishCreateInstance then runs the Java constructor on it.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Context_PushMessage, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Context_PushMessage, args);
        }

        static Delegate cb_extend_Builder;

        /// <summary>
        /// This is named in the Register attribute on Extend, and the runtime uses it to get the
        /// delegate that lets Java reach n_Extend; the delegate is built once and reused.
        /// </summary>
        static Delegate GetExtend_Landroid_support_v4_app_NotificationCompat_Builder_Handler()
        {
            if (cb_extend_Builder == null)
                cb_extend_Builder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Extend);
            return cb_extend_Builder;
        }

        /// <summary>
        /// This is the entry point from Java. The incoming handles stay owned by the Java caller,
        /// hence DoNotTransfer, and the result goes back as a new local reference for Java to own.
        /// </summary>
        static IntPtr n_Extend(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetObject<PublicNotificationExtender>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

            // For the exact type, this is a normal virtual call. For a managed subclass, it is a
            // non-virtual call to this class's Java extend, because a virtual call would re-enter
            // the managed override through n_Extend. The non-virtual branch looks up the method ID
            // again on every call instead of using the cache.
            IntPtr resultHandle = GetType() == ThresholdType
                ? JNIEnv.CallObjectMethod(Handle, id_extend_Builder, args)
                : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "extend", ExtendSignature), args);
            // The call returns a local reference; TransferLocalRef lets the wrapper take it over
            // and release it.
            return GetObject<NotificationCompat.Builder>(resultHandle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setAccentColor_I;

        static Delegate GetSetAccentColor_IHandler()
        {
            if (cb_setAccentColor_I == null)
                cb_setAccentColor_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetAccentColor_I);
            return cb_setAccentColor_I;
        }

        /// <summary>
        /// This is the same bridge as n_Extend, but the int argument needs no wrapping.
        /// </summary>
        static IntPtr n_SetAccentColor_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = GetObject<PublicNotificationExtender>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetAccentColor(p0));
        }

        static IntPtr id_setAccentColor_I;

        [Register("setAccentColor", "(I)Lcom/elnonix/push/notifications/PublicNotificationExtender;", "GetSetAccentColor_IHandler")]
        public virtual PublicNotificationExtender SetAccentColor(int p0)
        {
            // The ID is cached on first use; CallIntSetter then makes the call with it.
            if (id_setAccentColor_I == IntPtr.Zero)
                id_setAccentColor_I = JNIEnv.GetMethodID(class_ref, "setAccentColor", IconSetterSignature);
            return CallIntSetter("setAccentColor", id_setAccentColor_I, p0);
        }

        static Delegate cb_setLargeIcon_I;

        static Delegate GetSetLargeIcon_IHandler()
        {
            if (cb_setLargeIcon_I == null)
                cb_setLargeIcon_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetLargeIcon_I);
            return cb_setLargeIcon_I;
        }

        static IntPtr n_SetLargeIcon_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = GetObject<PublicNotificationExtender>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetLargeIcon(p0));
        }

        static IntPtr id_setLargeIcon_I;

        [Register("setLargeIcon", "(I)Lcom/elnonix/push/notifications/PublicNotificationExtender;", "GetSetLargeIcon_IHandler")]
        public virtual PublicNotificationExtender SetLargeIcon(int p0)
        {
            if (id_setLargeIcon_I == IntPtr.Zero)
                id_setLargeIcon_I = JNIEnv.GetMethodID(class_ref, "setLargeIcon", IconSetterSignature);
            return CallIntSetter("setLargeIcon", id_setLargeIcon_I, p0);
        }

        static Delegate cb_setSmallIcon_I;

        static Delegate GetSetSmallIcon_IHandler()
        {
            if (cb_setSmallIcon_I == null)
                cb_setSmallIcon_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetSmallIcon_I);
            return cb_setSmallIcon_I;
        }

        static IntPtr n_SetSmallIcon_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var self = GetObject<PublicNotificationExtender>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.SetSmallIcon(p0));
        }

        static IntPtr id_setSmallIcon_I;

        [Register("setSmallIcon", "(I)Lcom/elnonix/push/notifications/PublicNotificationExtender;", "GetSetSmallIcon_IHandler")]
        public virtual PublicNotificationExtender SetSmallIcon(int p0)
        {
            if (id_setSmallIcon_I == IntPtr.Zero)
                id_setSmallIcon_I = JNIEnv.GetMethodID(class_ref, "setSmallIcon", IconSetterSignature);
            return CallIntSetter("setSmallIcon", id_setSmallIcon_I, p0);
        }

        /// <summary>
        /// This is the shared body of the three int setters. methodId serves the virtual call, and
        /// javaName is used only on the subclass path to look up the same method on ThresholdClass.
        /// Example: SetLargeIcon(5) on an exact instance calls Java setLargeIcon(5) through
        /// id_setLargeIcon_I and wraps the returned handle.
        /// </summary>
        unsafe PublicNotificationExtender CallIntSetter(string javaName, IntPtr methodId, int value)
        {
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(value);

            IntPtr resultHandle = GetType() == ThresholdType
                ? JNIEnv.CallObjectMethod(Handle, methodId, args)
                : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, javaName, IconSetterSignature), args);
            return GetObject<PublicNotificationExtender>(resultHandle, JniHandleOwnership.TransferLocalRef);
        }
    }
}

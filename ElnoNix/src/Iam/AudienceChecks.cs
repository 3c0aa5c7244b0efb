/*
 * Binds an abstract Java class whose static CheckAudience passes an Android Context and an
 * Audience to Java and returns Java's boolean answer. Like the Audience wrapper, it resolves its
 * class once into a static handle and caches each method ID on first use.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Iam
{
    //Public:yes
    [global::Android.Runtime.RegisterAttribute("com/elnonix/iam/AudienceChecks", DoNotGenerateAcw=true)]
    public abstract class AudienceChecks : Java.Lang.Object
    {
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        static IntPtr id_checkAudience_Landroid_content_Context_Lcom_elnonix_iam_Audience_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/elnonix/iam/AudienceChecks", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(AudienceChecks); }
        }

        protected AudienceChecks(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public AudienceChecks() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached, so no new Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java instance is created for the subclass's own type
            // with the no-argument signature, then creation is finished on that handle.
            if (GetType() != typeof(AudienceChecks))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            // Otherwise the cached <init>()V ID is used against class_ref.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        [Register("checkAudience", "(Landroid/content/Context;Lcom/elnonix/iam/Audience;)Z", "")]
        public static unsafe bool CheckAudience(Android.Content.Context p0, Audience p1)
        {
            if (id_checkAudience_Landroid_content_Context_Lcom_elnonix_iam_Audience_ == IntPtr.Zero)
                id_checkAudience_Landroid_content_Context_Lcom_elnonix_iam_Audience_ = JNIEnv.GetStaticMethodID(class_ref, "checkAudience", "(Landroid/content/Context;Lcom/elnonix/iam/Audience;)Z");
            // Two argument slots in Java parameter order: the context first, then the audience.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return JNIEnv.CallStaticBooleanMethod(class_ref, id_checkAudience_Landroid_content_Context_Lcom_elnonix_iam_Audience_, args);
        }
    }
}

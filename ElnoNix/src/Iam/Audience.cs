/*
 * Exposes a Java audience class and its nested builder to managed code through JNI. NewBuilder
 * returns a Builder, whose setters each pass one value to the Java builder and return the builder
 * Java hands back; Build yields an Audience, and ParseJson and ToJsonValue convert to and from the
 * JSON value type. Each wrapper resolves its Java class once into a shared static handle and
 * caches each method ID in a static field on first call. Overridable members also carry a handler
 * delegate and a static n_ callback, so Java calls can reach an override in a managed subclass.
 */
using System;
using Android.Runtime;
using ElnoNix.Json;


namespace ElnoNix.Iam
{
    //Public:yes
    [global::Android.Runtime.RegisterAttribute("com/elnonix/iam/Audience", DoNotGenerateAcw=true)]
    public class Audience : Java.Lang.Object, ElnoNix.Json.IJsonSerializable
    {
        /// <summary>
        /// Filled in by JNIEnv.FindClass on the first class_ref read and reused afterwards; the
        /// nested Builder keeps its own handle for its own Java class.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method IDs start as IntPtr.Zero, which each method treats as not yet looked up;
        /// cb_toJsonValue holds the delegate given to the runtime for toJsonValue callbacks.
        /// </summary>
        static IntPtr id_newBuilder;
        static IntPtr id_parseJson_Lcom_elnonix_json_JsonValue_;
        static Delegate cb_toJsonValue;
        static IntPtr id_toJsonValue;

        /// <summary>
        /// Every read goes through FindClass with the cached handle, so the class lookup itself
        /// happens only while java_class_handle is still unset.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/elnonix/iam/Audience", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the Java class and managed type at which calls
        /// stop being virtual; ToJsonValue compares GetType() against ThresholdType to choose its
        /// call form.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(Audience); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected Audience(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("newBuilder", "()Lcom/elnonix/iam/Audience$Builder;", "")]
        public static Audience.Builder NewBuilder()
        {
            if (id_newBuilder == IntPtr.Zero)
                id_newBuilder = JNIEnv.GetStaticMethodID(class_ref, "newBuilder", "()Lcom/elnonix/iam/Audience$Builder;");
            // TransferLocalRef lets the returned wrapper own the local reference produced by the
            // static call, so no separate DeleteLocalRef is needed here.
            return Java.Lang.Object.GetObject<Audience.Builder>(JNIEnv.CallStaticObjectMethod(class_ref, id_newBuilder), JniHandleOwnership.TransferLocalRef);
        }

        [Register("parseJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/Audience;", "")]
        public static unsafe Audience ParseJson(JsonValue p0)
        {
            if (id_parseJson_Lcom_elnonix_json_JsonValue_ == IntPtr.Zero)
                id_parseJson_Lcom_elnonix_json_JsonValue_ = JNIEnv.GetStaticMethodID(class_ref, "parseJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/Audience;");
            // A one-slot argument buffer on the stack; JValue(p0) carries the JsonValue's handle
            // into the Java parseJson call.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<Audience>(JNIEnv.CallStaticObjectMethod(class_ref, id_parseJson_Lcom_elnonix_json_JsonValue_, args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Named in the Register attribute of ToJsonValue; builds the JNI-callable delegate around
        /// n_ToJsonValue once and returns the cached one on later requests.
        /// </summary>
        static Delegate GetToJsonValueHandler()
        {
            if (cb_toJsonValue == null)
                cb_toJsonValue = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_ToJsonValue));
            return cb_toJsonValue;
        }

        /// <summary>
        /// Entry point when Java invokes toJsonValue on a managed subclass: finds the managed
        /// wrapper for native__this without taking ownership, runs the possibly overridden
        /// ToJsonValue, and returns a new local reference to the result for Java.
        /// </summary>
        static IntPtr n_ToJsonValue(IntPtr jnienv, IntPtr native__this)
        {
            Audience __this = Java.Lang.Object.GetObject<Audience>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ToJsonValue());
        }

        [Register("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "GetToJsonValueHandler")]
        public virtual JsonValue ToJsonValue()
        {
            if (id_toJsonValue == IntPtr.Zero)
                id_toJsonValue = JNIEnv.GetMethodID(class_ref, "toJsonValue", "()Lcom/elnonix/json/JsonValue;");
            // Plain Audience instances dispatch virtually through the cached ID; for a managed
            // subclass the other path calls Java non-virtually on ThresholdClass, so the Java
            // implementation runs instead of routing back through n_ToJsonValue into the override
            // again.
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<JsonValue>(JNIEnv.CallObjectMethod(Handle, id_toJsonValue), JniHandleOwnership.TransferLocalRef);
            // This path looks up the method ID against ThresholdClass on every call rather than
            // using id_toJsonValue.
            return Java.Lang.Object.GetObject<JsonValue>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "toJsonValue", "()Lcom/elnonix/json/JsonValue;")), JniHandleOwnership.TransferLocalRef);
        }
        //Namespace: ElnoNix.Iam
        //Public:yes
        [global::Android.Runtime.RegisterAttribute("com/elnonix/iam/Audience$Builder", DoNotGenerateAcw=true)]
        public class Builder : Java.Lang.Object
        {
            /// <summary>
            /// Each setter pairs a cb_ field, the delegate for Java-to-managed callbacks, with an
            /// id_ field caching the Java method ID; both are shared by all builder instances.
            /// </summary>
            internal static IntPtr java_class_handle;
            static Delegate cb_addLanguageTag_Ljava_lang_String_;
            static IntPtr id_addLanguageTag_Ljava_lang_String_;
            static Delegate cb_build;
            static IntPtr id_build;
            static Delegate cb_setLocationOptIn_Z;
            static IntPtr id_setLocationOptIn_Z;
            static Delegate cb_setNotificationsOptIn_Z;
            static IntPtr id_setNotificationsOptIn_Z;
            static Delegate cb_setTagSelector_Lcom_elnonix_iam_TagSelector_;
            static IntPtr id_setTagSelector_Lcom_elnonix_iam_TagSelector_;
            static Delegate cb_setVersionMatcher_Lcom_elnonix_json_ValueMatcher_;
            static IntPtr id_setVersionMatcher_Lcom_elnonix_json_ValueMatcher_;

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/elnonix/iam/Audience$Builder", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(Audience.Builder); }
            }

            /// <summary>
            /// Used when the runtime wraps a Java builder, such as the one returned by NewBuilder
            /// or by each setter.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Same once-only delegate caching as GetToJsonValueHandler, here for addLanguageTag.
            /// </summary>
            static Delegate GetAddLanguageTag_Ljava_lang_String_Handler()
            {
                if (cb_addLanguageTag_Ljava_lang_String_ == null)
                    cb_addLanguageTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_AddLanguageTag_Ljava_lang_String_));
                return cb_addLanguageTag_Ljava_lang_String_;
            }

            static IntPtr n_AddLanguageTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Audience.Builder __this = Java.Lang.Object.GetObject<Audience.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Turns the Java string into a managed string without releasing native_p0, which
                // stays owned by the Java caller.
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.AddLanguageTag(p0));
            }

            [Register("addLanguageTag", "(Ljava/lang/String;)Lcom/elnonix/iam/Audience$Builder;", "GetAddLanguageTag_Ljava_lang_String_Handler")]
            public virtual unsafe Audience.Builder AddLanguageTag(string p0)
            {
                if (id_addLanguageTag_Ljava_lang_String_ == IntPtr.Zero)
                    id_addLanguageTag_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "addLanguageTag", "(Ljava/lang/String;)Lcom/elnonix/iam/Audience$Builder;");
                // Creates a Java string local reference for the argument; the finally block
                // deletes it after the call returns or throws, so repeated calls do not pile up
                // local references.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(native_p0);
                    Audience.Builder result;
                    // Same virtual versus non-virtual choice as ToJsonValue; the builder Java
                    // returns is wrapped and handed back, which allows chaining such as
                    // builder.AddLanguageTag(a).AddLanguageTag(b).
                    if (GetType() == ThresholdType)
                        result = Java.Lang.Object.GetObject<Audience.Builder>(JNIEnv.CallObjectMethod(Handle, id_addLanguageTag_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
                    else
                        result = Java.Lang.Object.GetObject<Audience.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addLanguageTag", "(Ljava/lang/String;)Lcom/elnonix/iam/Audience$Builder;"), args), JniHandleOwnership.TransferLocalRef);
                    return result;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_Build));
                return cb_build;
            }

            /// <summary>
            /// Callback Java uses when build is invoked on a managed subclass; the resulting
            /// Audience goes back as a new local reference.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                Audience.Builder __this = Java.Lang.Object.GetObject<Audience.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.Build());
            }

            [Register("build", "()Lcom/elnonix/iam/Audience;", "GetBuildHandler")]
            public virtual Audience Build()
            {
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lcom/elnonix/iam/Audience;");
                // Returns the Audience wrapper around whatever object the Java build call
                // produces, owning its local reference.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Audience>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<Audience>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "build", "()Lcom/elnonix/iam/Audience;")), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate GetSetLocationOptIn_ZHandler()
            {
                if (cb_setLocationOptIn_Z == null)
                    cb_setLocationOptIn_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_SetLocationOptIn_Z));
                return cb_setLocationOptIn_Z;
            }

            /// <summary>
            /// The Java boolean arrives already converted to a managed bool, so it is passed
            /// straight to SetLocationOptIn.
            /// </summary>
            static IntPtr n_SetLocationOptIn_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                Audience.Builder __this = Java.Lang.Object.GetObject<Audience.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetLocationOptIn(p0));
            }

            [Register("setLocationOptIn", "(Z)Lcom/elnonix/iam/Audience$Builder;", "GetSetLocationOptIn_ZHandler")]
            public virtual unsafe Audience.Builder SetLocationOptIn(bool p0)
            {
                if (id_setLocationOptIn_Z == IntPtr.Zero)
                    id_setLocationOptIn_Z = JNIEnv.GetMethodID(class_ref, "setLocationOptIn", "(Z)Lcom/elnonix/iam/Audience$Builder;");
                JValue* args = stackalloc JValue[1];
                // JValue(bool) carries the flag as the Java boolean parameter, matching the Z in
                // the method signature.
                args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Audience.Builder>(JNIEnv.CallObjectMethod(Handle, id_setLocationOptIn_Z, args), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<Audience.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLocationOptIn", "(Z)Lcom/elnonix/iam/Audience$Builder;"), args), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate GetSetNotificationsOptIn_ZHandler()
            {
                if (cb_setNotificationsOptIn_Z == null)
                    cb_setNotificationsOptIn_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_SetNotificationsOptIn_Z));
                return cb_setNotificationsOptIn_Z;
            }

            static IntPtr n_SetNotificationsOptIn_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                Audience.Builder __this = Java.Lang.Object.GetObject<Audience.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetNotificationsOptIn(p0));
            }

            [Register("setNotificationsOptIn", "(Z)Lcom/elnonix/iam/Audience$Builder;", "GetSetNotificationsOptIn_ZHandler")]
            public virtual unsafe Audience.Builder SetNotificationsOptIn(bool p0)
            {
                if (id_setNotificationsOptIn_Z == IntPtr.Zero)
                    id_setNotificationsOptIn_Z = JNIEnv.GetMethodID(class_ref, "setNotificationsOptIn", "(Z)Lcom/elnonix/iam/Audience$Builder;");
                JValue* args = stackalloc JValue[1];
                // Same boolean passing as SetLocationOptIn, here for the notifications flag.
                args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<Audience.Builder>(JNIEnv.CallObjectMethod(Handle, id_setNotificationsOptIn_Z, args), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<Audience.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setNotificationsOptIn", "(Z)Lcom/elnonix/iam/Audience$Builder;"), args), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate GetSetTagSelector_Lcom_elnonix_iam_TagSelector_Handler()
            {
                if (cb_setTagSelector_Lcom_elnonix_iam_TagSelector_ == null)
                    cb_setTagSelector_Lcom_elnonix_iam_TagSelector_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetTagSelector_Lcom_elnonix_iam_TagSelector_));
                return cb_setTagSelector_Lcom_elnonix_iam_TagSelector_;
            }

            static IntPtr n_SetTagSelector_Lcom_elnonix_iam_TagSelector_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Audience.Builder __this = Java.Lang.Object.GetObject<Audience.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Java TagSelector argument without owning it; the Java caller keeps
                // that reference.
                TagSelector p0 = Java.Lang.Object.GetObject<TagSelector>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetTagSelector(p0));
            }

            [Register("setTagSelector", "(Lcom/elnonix/iam/TagSelector;)Lcom/elnonix/iam/Audience$Builder;", "GetSetTagSelector_Lcom_elnonix_iam_TagSelector_Handler")]
            public virtual unsafe Audience.Builder SetTagSelector(TagSelector p0)
            {
                if (id_setTagSelector_Lcom_elnonix_iam_TagSelector_ == IntPtr.Zero)
                    id_setTagSelector_Lcom_elnonix_iam_TagSelector_ = JNIEnv.GetMethodID(class_ref, "setTagSelector", "(Lcom/elnonix/iam/TagSelector;)Lcom/elnonix/iam/Audience$Builder;");
                JValue* args = stackalloc JValue[1];
                // JValue(p0) takes the TagSelector's existing handle; no local reference is
                // created here, so unlike AddLanguageTag there is nothing to delete afterwards.
                args[0] = new JValue(p0);
                Audience.Builder result;
                if (GetType() == ThresholdType)
                    result = Java.Lang.Object.GetObject<Audience.Builder>(JNIEnv.CallObjectMethod(Handle, id_setTagSelector_Lcom_elnonix_iam_TagSelector_, args), JniHandleOwnership.TransferLocalRef);
                else
                    result = Java.Lang.Object.GetObject<Audience.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTagSelector", "(Lcom/elnonix/iam/TagSelector;)Lcom/elnonix/iam/Audience$Builder;"), args), JniHandleOwnership.TransferLocalRef);
                return result;
            }

            static Delegate GetSetVersionMatcher_Lcom_elnonix_json_ValueMatcher_Handler()
            {
                if (cb_setVersionMatcher_Lcom_elnonix_json_ValueMatcher_ == null)
                    cb_setVersionMatcher_Lcom_elnonix_json_ValueMatcher_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetVersionMatcher_Lcom_elnonix_json_ValueMatcher_));
                return cb_setVersionMatcher_Lcom_elnonix_json_ValueMatcher_;
            }

            static IntPtr n_SetVersionMatcher_Lcom_elnonix_json_ValueMatcher_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Audience.Builder __this = Java.Lang.Object.GetObject<Audience.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Java ValueMatcher argument without taking ownership, as with the
                // TagSelector callback.
                ValueMatcher p0 = Java.Lang.Object.GetObject<ValueMatcher>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetVersionMatcher(p0));
            }

            [Register("setVersionMatcher", "(Lcom/elnonix/json/ValueMatcher;)Lcom/elnonix/iam/Audience$Builder;", "GetSetVersionMatcher_Lcom_elnonix_json_ValueMatcher_Handler")]
            public virtual unsafe Audience.Builder SetVersionMatcher(ValueMatcher p0)
            {
                if (id_setVersionMatcher_Lcom_elnonix_json_ValueMatcher_ == IntPtr.Zero)
                    id_setVersionMatcher_Lcom_elnonix_json_ValueMatcher_ = JNIEnv.GetMethodID(class_ref, "setVersionMatcher", "(Lcom/elnonix/json/ValueMatcher;)Lcom/elnonix/iam/Audience$Builder;");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(p0);
                Audience.Builder result;
                // Same dispatch choice as the other setters; the ValueMatcher handle is passed
                // as-is and the returned builder is wrapped with ownership of its local reference.
                if (GetType() == ThresholdType)
                    result = Java.Lang.Object.GetObject<Audience.Builder>(JNIEnv.CallObjectMethod(Handle, id_setVersionMatcher_Lcom_elnonix_json_ValueMatcher_, args), JniHandleOwnership.TransferLocalRef);
                else
                    result = Java.Lang.Object.GetObject<Audience.Builder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setVersionMatcher", "(Lcom/elnonix/json/ValueMatcher;)Lcom/elnonix/iam/Audience$Builder;"), args), JniHandleOwnership.TransferLocalRef);
                return result;
            }


        }
    }
    //Namespace: ElnoNix.Iam
    [global::Android.Runtime.RegisterAttribute("com/elnonix/iam/AudienceChecks", DoNotGenerateAcw=true)]
    internal class AudienceChecksInvoker : AudienceChecks
    {
        /// <summary>
        /// Concrete internal subclass of the abstract AudienceChecks that only forwards the handle
        /// constructor, giving an instantiable type for wrapping an existing Java instance.
        /// </summary>
        public AudienceChecksInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Makes the invoker its own threshold type, so it counts as the bound type rather than as
        /// a managed subclass.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(AudienceChecksInvoker); }
        }
    }
}

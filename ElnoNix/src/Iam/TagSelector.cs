/*
 * Exposes a Java tag-selector class to C# through JNI. The static factories (Tag, And, Or, Not,
 * ParseJson) build selectors on the Java side and wrap the references they return. The instance
 * methods Apply and ToJsonValue forward to the wrapped Java object. Each binding looks up its JNI
 * method ID on first use and keeps it in a static field, resolved against the class reference
 * cached by class_ref. Arguments become temporary Java local references released in finally
 * blocks, and the connector delegates let Java calls to apply and toJsonValue reach managed
 * overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace ElnoNix.Iam
{
    [Register ("com/elnonix/iam/TagSelector", DoNotGenerateAcw = true)]
    public class TagSelector : Java.Lang.Object, ElnoNix.Json.IJsonSerializable
    {
        /// <summary>
        /// Starts at zero; JNIEnv.FindClass fills it through the ref argument on the first read of
        /// class_ref, and later reads reuse it instead of looking the class up again.
        /// </summary>
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/elnonix/iam/TagSelector", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let Apply and ToJsonValue tell whether the runtime type
        /// is exactly this binding or a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (TagSelector); }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether the wrapper takes over, copies
        /// or leaves the caller's handle.
        /// </summary>
        protected TagSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_and_arrayLcom_elnonix_iam_TagSelector_;

        [Register ("and", "([Lcom/elnonix/iam/TagSelector;)Lcom/elnonix/iam/TagSelector;", "")]
        public static unsafe TagSelector And (params TagSelector[] p0)
        {
            // The method ID is resolved only while the static field is still zero, so the JNI
            // lookup runs once per process for this overload.
            if (id_and_arrayLcom_elnonix_iam_TagSelector_ == IntPtr.Zero)
                id_and_arrayLcom_elnonix_iam_TagSelector_ = JNIEnv.GetStaticMethodID (class_ref, "and", "([Lcom/elnonix/iam/TagSelector;)Lcom/elnonix/iam/TagSelector;");
            // Copies the managed elements into a new Java array held as a local reference, which
            // the finally block must release.
            IntPtr native_p0 = JNIEnv.NewArray<TagSelector> (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // TransferLocalRef hands the returned local reference to the wrapper, so no
                // separate DeleteLocalRef is needed for the result.
                return Java.Lang.Object.GetObject<TagSelector> (JNIEnv.CallStaticObjectMethod (class_ref, id_and_arrayLcom_elnonix_iam_TagSelector_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p0 != null) {
                    // After the call, the Java array's elements are copied back into p0, so any
                    // element changes the Java side made show up in the caller's array before the
                    // local reference is freed.
                    JNIEnv.CopyArray<TagSelector> (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        static IntPtr id_and_Ljava_util_List_;

        [Register ("and", "(Ljava/util/List;)Lcom/elnonix/iam/TagSelector;", "")]
        public static unsafe TagSelector And (IList<TagSelector> p0)
        {
            if (id_and_Ljava_util_List_ == IntPtr.Zero)
                id_and_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "and", "(Ljava/util/List;)Lcom/elnonix/iam/TagSelector;");
            // Converts the managed list into a Java list local reference; it is deleted in finally
            // even if the call throws.
            IntPtr native_p0 = JavaList<TagSelector>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                return Java.Lang.Object.GetObject<TagSelector> (JNIEnv.CallStaticObjectMethod (class_ref, id_and_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_apply_Ljava_util_Collection_;

        static Delegate GetApply_Ljava_util_Collection_Handler ()
        {
            // The delegate is built once and cached so repeated lookups by the runtime return the
            // same instance, keeping it reachable while Java may call it.
            if (cb_apply_Ljava_util_Collection_ == null)
                cb_apply_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_Apply_Ljava_util_Collection_));
            return cb_apply_Ljava_util_Collection_;
        }

        static bool n_Apply_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Entry point when Java calls apply on a managed subclass: DoNotTransfer leaves both
            // incoming references owned by the Java caller, and the collection is exposed to
            // managed code as strings.
            var __this = Java.Lang.Object.GetObject<TagSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Apply (p0);
        }

        static IntPtr id_apply_Ljava_util_Collection_;

        [Register ("apply", "(Ljava/util/Collection;)Z", "GetApply_Ljava_util_Collection_Handler")]
        public virtual unsafe bool Apply (ICollection<string> p0)
        {
            if (id_apply_Ljava_util_Collection_ == IntPtr.Zero)
                id_apply_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "apply", "(Ljava/util/Collection;)Z");
            IntPtr native_p0 = JavaCollection<string>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);

                bool __ret;
                // If the runtime type is exactly TagSelector, a normal virtual Java call is fine.
                // For a managed subclass, a virtual call would route back through n_Apply into the
                // override and loop, so the Java implementation is called nonvirtually on
                // ThresholdClass instead.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod (Handle, id_apply_Ljava_util_Collection_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "apply", "(Ljava/util/Collection;)Z"), __args);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_not_Lcom_elnonix_iam_TagSelector_;

        [Register ("not", "(Lcom/elnonix/iam/TagSelector;)Lcom/elnonix/iam/TagSelector;", "")]
        public static unsafe TagSelector Not (TagSelector p0)
        {
            if (id_not_Lcom_elnonix_iam_TagSelector_ == IntPtr.Zero)
                id_not_Lcom_elnonix_iam_TagSelector_ = JNIEnv.GetStaticMethodID (class_ref, "not", "(Lcom/elnonix/iam/TagSelector;)Lcom/elnonix/iam/TagSelector;");
            JValue* __args = stackalloc JValue [1];
            // The wrapper object is passed directly as its handle, so no temporary local reference
            // is made and nothing needs freeing afterwards.
            __args [0] = new JValue (p0);
            return Java.Lang.Object.GetObject<TagSelector> (JNIEnv.CallStaticObjectMethod (class_ref, id_not_Lcom_elnonix_iam_TagSelector_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_or_arrayLcom_elnonix_iam_TagSelector_;

        [Register ("or", "([Lcom/elnonix/iam/TagSelector;)Lcom/elnonix/iam/TagSelector;", "")]
        public static unsafe TagSelector Or (params TagSelector[] p0)
        {
            if (id_or_arrayLcom_elnonix_iam_TagSelector_ == IntPtr.Zero)
                id_or_arrayLcom_elnonix_iam_TagSelector_ = JNIEnv.GetStaticMethodID (class_ref, "or", "([Lcom/elnonix/iam/TagSelector;)Lcom/elnonix/iam/TagSelector;");
            IntPtr native_p0 = JNIEnv.NewArray<TagSelector> (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                return Java.Lang.Object.GetObject<TagSelector> (JNIEnv.CallStaticObjectMethod (class_ref, id_or_arrayLcom_elnonix_iam_TagSelector_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p0 != null) {
                    JNIEnv.CopyArray<TagSelector> (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        static IntPtr id_or_Ljava_util_List_;

        [Register ("or", "(Ljava/util/List;)Lcom/elnonix/iam/TagSelector;", "")]
        public static unsafe TagSelector Or (IList<TagSelector> p0)
        {
            if (id_or_Ljava_util_List_ == IntPtr.Zero)
                id_or_Ljava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "or", "(Ljava/util/List;)Lcom/elnonix/iam/TagSelector;");
            IntPtr native_p0 = JavaList<TagSelector>.ToLocalJniHandle (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                return Java.Lang.Object.GetObject<TagSelector> (JNIEnv.CallStaticObjectMethod (class_ref, id_or_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_parseJson_Lcom_elnonix_json_JsonValue_;

        [Register ("parseJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/TagSelector;", "")]
        public static unsafe TagSelector ParseJson (ElnoNix.Json.JsonValue p0)
        {
            if (id_parseJson_Lcom_elnonix_json_JsonValue_ == IntPtr.Zero)
                id_parseJson_Lcom_elnonix_json_JsonValue_ = JNIEnv.GetStaticMethodID (class_ref, "parseJson", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/iam/TagSelector;");
            JValue* __args = stackalloc JValue [1];
            // As in Not, the JsonValue wrapper is passed by handle with no temporary reference to
            // clean up.
            __args [0] = new JValue (p0);
            return Java.Lang.Object.GetObject<TagSelector> (JNIEnv.CallStaticObjectMethod (class_ref, id_parseJson_Lcom_elnonix_json_JsonValue_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_tag_Ljava_lang_String_;

        [Register ("tag", "(Ljava/lang/String;)Lcom/elnonix/iam/TagSelector;", "")]
        public static unsafe TagSelector Tag (string p0)
        {
            if (id_tag_Ljava_lang_String_ == IntPtr.Zero)
                id_tag_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "tag", "(Ljava/lang/String;)Lcom/elnonix/iam/TagSelector;");
            // Creates a Java string local reference for the tag text, released in finally after
            // the static call returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                return Java.Lang.Object.GetObject<TagSelector> (JNIEnv.CallStaticObjectMethod (class_ref, id_tag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_toJsonValue;

        static Delegate GetToJsonValueHandler ()
        {
            if (cb_toJsonValue == null)
                cb_toJsonValue = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_ToJsonValue));
            return cb_toJsonValue;
        }

        /// <summary>
        /// Entry point when Java calls toJsonValue on a managed subclass.
        /// </summary>
        static IntPtr n_ToJsonValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<TagSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's JsonValue is returned to Java as a new local reference, which the
            // Java caller then owns.
            return JNIEnv.ToLocalJniHandle (__this.ToJsonValue ());
        }

        static IntPtr id_toJsonValue;

        [Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "GetToJsonValueHandler")]
        public virtual ElnoNix.Json.JsonValue ToJsonValue ()
        {
            if (id_toJsonValue == IntPtr.Zero)
                id_toJsonValue = JNIEnv.GetMethodID (class_ref, "toJsonValue", "()Lcom/elnonix/json/JsonValue;");

            // Same split as in Apply: a virtual call for the exact type, a nonvirtual call on
            // ThresholdClass for subclasses so an override calling the base does not recurse. The
            // wrapper takes ownership of the returned local reference in both branches.
            if (GetType () == ThresholdType)
                return Java.Lang.Object.GetObject<ElnoNix.Json.JsonValue> (JNIEnv.CallObjectMethod (Handle, id_toJsonValue), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<ElnoNix.Json.JsonValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJsonValue", "()Lcom/elnonix/json/JsonValue;")), JniHandleOwnership.TransferLocalRef);
        }
    }
}

/*
 * Wraps a Java tag-groups mutation class for .NET code through JNI. The Java class reference and
 * method IDs are looked up on first use and cached in static fields, then reused for each call.
 * Two static factories pass JSON input to Java and wrap what comes back as managed objects, either
 * a list or a single instance. ToJsonValue calls into Java, and a registered handler lets Java
 * call back into a managed ToJsonValue override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace ElnoNix.Push
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagGroupsMutation']"
    [global::Android.Runtime.Register ("com/elnonix/push/TagGroupsMutation", DoNotGenerateAcw=true)]
    public class TagGroupsMutation : global::Java.Lang.Object, global::ElnoNix.Json.IJsonSerializable {

        /// <summary>
        /// Global class reference that JNIEnv.FindClass fills in on the first read of class_ref; it
        /// stays zero until then.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/elnonix/push/TagGroupsMutation", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where the Java class sits in the type chain, and
        /// ToJsonValue compares against them to detect a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (TagGroupsMutation); }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer decides whether this wrapper takes
        /// ownership of that handle.
        /// </summary>
        protected TagGroupsMutation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}




        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagGroupsMutation']/method[@name='fromJsonList' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonList']]"
        [global::Android.Runtime.Register ("fromJsonList", "(Lcom/elnonix/json/JsonList;)Ljava/util/List;", "")]
        public static unsafe global::System.Collections.Generic.IList<global::ElnoNix.Push.TagGroupsMutation> FromJsonList (global::ElnoNix.Json.JsonList p0)
        {
            // The static method ID is looked up only once and then reused from the static field.
            if (id_fromJsonList_Lcom_elnonix_json_JsonList_ == IntPtr.Zero)
                id_fromJsonList_Lcom_elnonix_json_JsonList_ = JNIEnv.GetStaticMethodID (class_ref, "fromJsonList", "(Lcom/elnonix/json/JsonList;)Ljava/util/List;");
            // A single stack-allocated JValue carries the one argument, so nothing is allocated on
            // the heap.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
            __args [0] = new JValue (p0);
            // The returned local reference goes to the JavaList wrapper with TransferLocalRef, so
            // the wrapper owns and releases it.
            global::System.Collections.Generic.IList<global::ElnoNix.Push.TagGroupsMutation> __ret = global::Android.Runtime.JavaList<global::ElnoNix.Push.TagGroupsMutation>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromJsonList_Lcom_elnonix_json_JsonList_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_fromJsonList_Lcom_elnonix_json_JsonList_;


        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagGroupsMutation']/method[@name='fromJsonValue' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
        [global::Android.Runtime.Register ("fromJsonValue", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/push/TagGroupsMutation;", "")]
        public static unsafe global::ElnoNix.Push.TagGroupsMutation FromJsonValue (global::ElnoNix.Json.JsonValue p0)
        {
            if (id_fromJsonValue_Lcom_elnonix_json_JsonValue_ == IntPtr.Zero)
                id_fromJsonValue_Lcom_elnonix_json_JsonValue_ = JNIEnv.GetStaticMethodID (class_ref, "fromJsonValue", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/push/TagGroupsMutation;");
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
            __args [0] = new JValue (p0);
            // GetObject turns the returned local reference into a managed TagGroupsMutation and
            // takes ownership of it.
            global::ElnoNix.Push.TagGroupsMutation __ret = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagGroupsMutation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromJsonValue_Lcom_elnonix_json_JsonValue_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_fromJsonValue_Lcom_elnonix_json_JsonValue_;

        static Delegate cb_toJsonValue;
#pragma warning disable 0169
        /// <summary>
        /// Builds the JNI callback delegate once and then returns the cached one. The Register
        /// attribute on ToJsonValue refers to this method by name.
        /// </summary>
        static Delegate GetToJsonValueHandler ()
        {
            if (cb_toJsonValue == null)
                cb_toJsonValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonValue);
            return cb_toJsonValue;
        }

        /// <summary>
        /// Runs when Java calls toJsonValue on a managed object. It looks up the wrapper without
        /// taking over the borrowed this reference, calls the managed method, which may be an
        /// override, and returns a new local reference to Java.
        /// </summary>
        static IntPtr n_ToJsonValue (IntPtr jnienv, IntPtr native__this)
        {
            global::ElnoNix.Push.TagGroupsMutation __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.TagGroupsMutation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.ToJsonValue ());
        }
#pragma warning restore 0169

        static IntPtr id_toJsonValue;
        [global::Android.Runtime.Register ("toJsonValue", "()Lcom/elnonix/json/JsonValue;", "GetToJsonValueHandler")]
        public virtual unsafe global::ElnoNix.Json.JsonValue ToJsonValue ()
        {
            if (id_toJsonValue == IntPtr.Zero)
                id_toJsonValue = JNIEnv.GetMethodID (class_ref, "toJsonValue", "()Lcom/elnonix/json/JsonValue;");
            // When the object's type is exactly this class, a virtual Java call is used. For a
            // managed subclass, a nonvirtual call on ThresholdClass runs the Java implementation
            // directly, so the call does not dispatch back into the managed override through the
            // registered handler.
            if (((object) this).GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (JNIEnv.CallObjectMethod  (Handle, id_toJsonValue), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toJsonValue", "()Lcom/elnonix/json/JsonValue;")), JniHandleOwnership.TransferLocalRef);
        }

    }
}

/*
 * Wraps the Java class com/elnonix/push/TagGroupsEditor so managed code can create it and call its
 * tag methods, and so Java can call managed overrides of them. Each Java method has two halves. A
 * virtual managed method turns its arguments into JNI local references and invokes the Java
 * method. A static n_ callback, reached through a delegate named in the Register attribute, turns
 * JNI handles back into managed values and calls that virtual method. Method IDs, delegates and
 * the Java class handle are looked up once and kept in static fields. Comparing GetType() with
 * ThresholdType picks virtual or non-virtual Java dispatch.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace ElnoNix.Push
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagGroupsEditor']"
    [Register("com/elnonix/push/TagGroupsEditor", DoNotGenerateAcw=true)]
    public class TagGroupsEditor : Java.Lang.Object
    {
        /// <summary>
        /// Every wrapper compares GetType() with this type. When the runtime type is exactly
        /// TagGroupsEditor, an ordinary virtual JNI call is made. When it is a managed subclass,
        /// the call goes non-virtually to the Java method in ThresholdClass. This lets a subclass
        /// override that calls base reach the Java code instead of looping back into itself.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return typeof (TagGroupsEditor); }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value states whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected TagGroupsEditor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// JNI method ID of the Java no-argument constructor. It is zero until the first
        /// construction of the exact type TagGroupsEditor.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagGroupsEditor']/constructor[@name='TagGroupsEditor' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe TagGroupsEditor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer is attached to this object, so no
            // second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs a Java object whose class matches that subclass, so the
            // instance is created from GetType() with the "()V" signature. The early return skips
            // the class_ref path below.
            if (GetType () != typeof (TagGroupsEditor)) {
                SetHandle (
                        Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // Creation is split into two steps: the first allocates the object and sets the
                // handle, the second runs the Java constructor. The handle is therefore in place
                // before any constructor code can call back into managed code.
                Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Exact-type path: the constructor ID is resolved against class_ref only once and then
            // reused for every later instance.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor selected by id_ctor on the object just allocated.
            Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached delegate that Java uses to call addTag on managed code. It is built on first
        /// request and shared by all instances.
        /// </summary>
        static Delegate cb_addTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddTag_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Built only once. The Func signature matches the JNI call: environment, this, two
            // string handles in, and an object handle out.
            if (cb_addTag_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_addTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTag_Ljava_lang_String_Ljava_lang_String_);
            return cb_addTag_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls addTag. The peer and strings are read with DoNotTransfer
        /// because Java still owns those references. Calling the virtual AddTag lets a managed
        /// override run. The returned editor goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_AddTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            TagGroupsEditor __this = Java.Lang.Object.GetObject<TagGroupsEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AddTag (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for addTag, resolved lazily on first call against class_ref.
        /// </summary>
        static IntPtr id_addTag_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagGroupsEditor']/method[@name='addTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("addTag", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/push/TagGroupsEditor;", "GetAddTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe ElnoNix.Push.TagGroupsEditor AddTag (string p0, string p1)
        {
            // Lookup happens once per process, not once per instance, because the field is static.
            if (id_addTag_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_addTag_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addTag", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/push/TagGroupsEditor;");
            // Both strings become Java local references. The finally block releases them even if
            // the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // A two-slot argument buffer on the stack, valid only for this call, holding the
                // two string references in Java parameter order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                ElnoNix.Push.TagGroupsEditor __ret;
                // Exact type uses the cached ID. A subclass gets a non-virtual call whose method
                // ID is looked up on each call rather than cached.
                if (GetType () == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<ElnoNix.Push.TagGroupsEditor> (JNIEnv.CallObjectMethod  (Handle, id_addTag_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<ElnoNix.Push.TagGroupsEditor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTag", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/push/TagGroupsEditor;"), __args), JniHandleOwnership.TransferLocalRef);
                // GetObject with TransferLocalRef takes over the local reference that Java
                // returned. That reference is therefore not among those deleted below.
                return __ret;
            } finally {
                // Only the argument references created above are released here. The result
                // reference already belongs to the returned wrapper.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to addTags. It has the same shape as addTag, but the
        /// second handle is a java.util.Set.
        /// </summary>
        static Delegate cb_addTags_Ljava_lang_String_Ljava_util_Set_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of AddTags and created on first use.
        /// </summary>
        static Delegate GetAddTags_Ljava_lang_String_Ljava_util_Set_Handler ()
        {
            // The delegate signature matches the JNI call: environment, this, a string handle and
            // a set handle in, and an object handle out.
            if (cb_addTags_Ljava_lang_String_Ljava_util_Set_ == null)
                cb_addTags_Ljava_lang_String_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTags_Ljava_lang_String_Ljava_util_Set_);
            return cb_addTags_Ljava_lang_String_Ljava_util_Set_;
        }

        /// <summary>
        /// Entry from Java for addTags. JavaSet.FromJniHandle presents the Java set as an
        /// ICollection&lt;string&gt; without taking over Java's reference.
        /// </summary>
        static IntPtr n_AddTags_Ljava_lang_String_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Finds the managed peer for the Java object without taking over its reference.
            TagGroupsEditor __this = Java.Lang.Object.GetObject<TagGroupsEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The set argument keeps Java ownership (DoNotTransfer), matching how the string
            // argument is read.
            ICollection<string> p1 = Android.Runtime.JavaSet<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AddTags (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for addTags. Its signature takes a String and a java.util.Set and returns the
        /// editor.
        /// </summary>
        static IntPtr id_addTags_Ljava_lang_String_Ljava_util_Set_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagGroupsEditor']/method[@name='addTags' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;']]"
        [Register ("addTags", "(Ljava/lang/String;Ljava/util/Set;)Lcom/elnonix/push/TagGroupsEditor;", "GetAddTags_Ljava_lang_String_Ljava_util_Set_Handler")]
        public virtual unsafe ElnoNix.Push.TagGroupsEditor AddTags (string p0, ICollection<string> p1)
        {
            // Resolved once against class_ref and reused afterward.
            if (id_addTags_Ljava_lang_String_Ljava_util_Set_ == IntPtr.Zero)
                id_addTags_Ljava_lang_String_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "addTags", "(Ljava/lang/String;Ljava/util/Set;)Lcom/elnonix/push/TagGroupsEditor;");
            // The group name goes across as a Java string local reference.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The managed collection is turned into a Java set local reference. The finally block
            // releases it together with the string.
            IntPtr native_p1 = Android.Runtime.JavaSet<string>.ToLocalJniHandle (p1);
            try {
                // Two arguments: the string reference first, then the set reference.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                ElnoNix.Push.TagGroupsEditor __ret;
                // Same dispatch rule as AddTag: a virtual call for the exact type and a
                // non-virtual call through ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<ElnoNix.Push.TagGroupsEditor> (JNIEnv.CallObjectMethod  (Handle, id_addTags_Ljava_lang_String_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<ElnoNix.Push.TagGroupsEditor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTags", "(Ljava/lang/String;Ljava/util/Set;)Lcom/elnonix/push/TagGroupsEditor;"), __args), JniHandleOwnership.TransferLocalRef);
                // Returns the managed wrapper around the Java editor that addTags returned.
                return __ret;
            } finally {
                // Releases both argument references on every exit path.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to allowTagGroupChange. The Func ends in bool because the
        /// Java method returns a boolean.
        /// </summary>
        static Delegate cb_allowTagGroupChange_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the protected AllowTagGroupChange.
        /// </summary>
        static Delegate GetAllowTagGroupChange_Ljava_lang_String_Handler ()
        {
            // Built once. It takes the environment, this and one string handle.
            if (cb_allowTagGroupChange_Ljava_lang_String_ == null)
                cb_allowTagGroupChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AllowTagGroupChange_Ljava_lang_String_);
            return cb_allowTagGroupChange_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java. The bool result is returned directly, with no handle conversion, so a
        /// managed override's answer goes straight back to the caller.
        /// </summary>
        static bool n_AllowTagGroupChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed peer without taking over Java's reference.
            TagGroupsEditor __this = Java.Lang.Object.GetObject<TagGroupsEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.AllowTagGroupChange (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for allowTagGroupChange, signature (String)Z.
        /// </summary>
        static IntPtr id_allowTagGroupChange_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagGroupsEditor']/method[@name='allowTagGroupChange' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("allowTagGroupChange", "(Ljava/lang/String;)Z", "GetAllowTagGroupChange_Ljava_lang_String_Handler")]
        protected virtual unsafe bool AllowTagGroupChange (string p0)
        {
            // Resolved lazily against class_ref.
            if (id_allowTagGroupChange_Ljava_lang_String_ == IntPtr.Zero)
                id_allowTagGroupChange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "allowTagGroupChange", "(Ljava/lang/String;)Z");
            // Only one argument, so one local reference needs to be released.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One-slot argument buffer.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                bool __ret;
                // Boolean variants of the same virtual or non-virtual choice used by the other
                // wrappers.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod  (Handle, id_allowTagGroupChange_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "allowTagGroupChange", "(Ljava/lang/String;)Z"), __args);
                // A primitive result needs no ownership handling, unlike the editor-returning
                // methods.
                return __ret;
            } finally {
                // Releases the string reference whether or not the Java call threw.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to apply. It is an Action because apply takes no
        /// arguments and returns nothing.
        /// </summary>
        static Delegate cb_apply;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of Apply.
        /// </summary>
        static Delegate GetApplyHandler ()
        {
            // Built once and reused.
            if (cb_apply == null)
                cb_apply = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Apply);
            return cb_apply;
        }

        /// <summary>
        /// Entry from Java. It finds the peer and runs the virtual Apply, so a managed override
        /// takes effect.
        /// </summary>
        static void n_Apply (IntPtr jnienv, IntPtr native__this)
        {
            TagGroupsEditor __this = Java.Lang.Object.GetObject<TagGroupsEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Apply ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for apply, signature ()V.
        /// </summary>
        static IntPtr id_apply;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagGroupsEditor']/method[@name='apply' and count(parameter)=0]"
        [Register ("apply", "()V", "GetApplyHandler")]
        public virtual unsafe void Apply ()
        {
            // No arguments means no argument buffer and no try/finally cleanup, unlike the other
            // wrappers.
            if (id_apply == IntPtr.Zero)
                id_apply = JNIEnv.GetMethodID (class_ref, "apply", "()V");
            // A subclass gets a non-virtual call with a method ID looked up on each call. The
            // exact type uses the cached ID.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_apply);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "apply", "()V"));
        }

        /// <summary>
        /// Cached delegate for Java calls to onApply. It carries one handle for a java.util.List of
        /// TagGroupsMutation.
        /// </summary>
        static Delegate cb_onApply_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the protected OnApply.
        /// </summary>
        static Delegate GetOnApply_Ljava_util_List_Handler ()
        {
            // Built once. It takes the environment, this and the list handle.
            if (cb_onApply_Ljava_util_List_ == null)
                cb_onApply_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnApply_Ljava_util_List_);
            return cb_onApply_Ljava_util_List_;
        }

        /// <summary>
        /// Entry from Java. JavaList.FromJniHandle presents the Java list as an IList of
        /// TagGroupsMutation and leaves Java's reference with Java.
        /// </summary>
        static void n_OnApply_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed peer for the Java object.
            TagGroupsEditor __this = Java.Lang.Object.GetObject<TagGroupsEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IList<ElnoNix.Push.TagGroupsMutation> p0 = Android.Runtime.JavaList<ElnoNix.Push.TagGroupsMutation>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnApply (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for onApply, signature (java.util.List)V.
        /// </summary>
        static IntPtr id_onApply_Ljava_util_List_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagGroupsEditor']/method[@name='onApply' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.elnonix.push.TagGroupsMutation&gt;']]"
        [Register ("onApply", "(Ljava/util/List;)V", "GetOnApply_Ljava_util_List_Handler")]
        protected virtual unsafe void OnApply (IList<ElnoNix.Push.TagGroupsMutation> p0)
        {
            // Resolved once against class_ref.
            if (id_onApply_Ljava_util_List_ == IntPtr.Zero)
                id_onApply_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onApply", "(Ljava/util/List;)V");
            // The managed list becomes a Java list local reference, which is released in finally.
            IntPtr native_p0 = Android.Runtime.JavaList<ElnoNix.Push.TagGroupsMutation>.ToLocalJniHandle (p0);
            try {
                // One-slot buffer holding the list reference.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Void variants of the usual dispatch choice between virtual and non-virtual
                // calls.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_onApply_Ljava_util_List_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onApply", "(Ljava/util/List;)V"), __args);
            } finally {
                // Releases the list reference on every exit path.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to removeTag. It has the same two-string shape as addTag.
        /// </summary>
        static Delegate cb_removeTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of RemoveTag.
        /// </summary>
        static Delegate GetRemoveTag_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Built once and reused.
            if (cb_removeTag_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_removeTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTag_Ljava_lang_String_Ljava_lang_String_);
            return cb_removeTag_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java. It converts the two strings and the peer without taking ownership, then
        /// returns RemoveTag's result as a new local reference.
        /// </summary>
        static IntPtr n_RemoveTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            TagGroupsEditor __this = Java.Lang.Object.GetObject<TagGroupsEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.RemoveTag (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for removeTag, resolved lazily.
        /// </summary>
        static IntPtr id_removeTag_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagGroupsEditor']/method[@name='removeTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("removeTag", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/push/TagGroupsEditor;", "GetRemoveTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe ElnoNix.Push.TagGroupsEditor RemoveTag (string p0, string p1)
        {
            // Resolved once against class_ref.
            if (id_removeTag_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_removeTag_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeTag", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/push/TagGroupsEditor;");
            // Two string local references, released together in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Arguments in Java parameter order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                ElnoNix.Push.TagGroupsEditor __ret;
                // Exact type uses the cached ID. A subclass gets a non-virtual call through
                // ThresholdClass.
                if (GetType () == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<ElnoNix.Push.TagGroupsEditor> (JNIEnv.CallObjectMethod  (Handle, id_removeTag_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<ElnoNix.Push.TagGroupsEditor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTag", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/push/TagGroupsEditor;"), __args), JniHandleOwnership.TransferLocalRef);
                // The returned wrapper owns Java's result reference.
                return __ret;
            } finally {
                // Releases only the argument references.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to removeTags, with a string and a set handle.
        /// </summary>
        static Delegate cb_removeTags_Ljava_lang_String_Ljava_util_Set_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of RemoveTags.
        /// </summary>
        static Delegate GetRemoveTags_Ljava_lang_String_Ljava_util_Set_Handler ()
        {
            // Built once and reused.
            if (cb_removeTags_Ljava_lang_String_Ljava_util_Set_ == null)
                cb_removeTags_Ljava_lang_String_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveTags_Ljava_lang_String_Ljava_util_Set_);
            return cb_removeTags_Ljava_lang_String_Ljava_util_Set_;
        }

        /// <summary>
        /// Entry from Java. It converts the string and wraps the Java set as an
        /// ICollection&lt;string&gt; before calling the virtual RemoveTags.
        /// </summary>
        static IntPtr n_RemoveTags_Ljava_lang_String_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            TagGroupsEditor __this = Java.Lang.Object.GetObject<TagGroupsEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            ICollection<string> p1 = Android.Runtime.JavaSet<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.RemoveTags (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for removeTags, taking a String and a Set.
        /// </summary>
        static IntPtr id_removeTags_Ljava_lang_String_Ljava_util_Set_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagGroupsEditor']/method[@name='removeTags' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;']]"
        [Register ("removeTags", "(Ljava/lang/String;Ljava/util/Set;)Lcom/elnonix/push/TagGroupsEditor;", "GetRemoveTags_Ljava_lang_String_Ljava_util_Set_Handler")]
        public virtual unsafe ElnoNix.Push.TagGroupsEditor RemoveTags (string p0, ICollection<string> p1)
        {
            // Resolved lazily against class_ref.
            if (id_removeTags_Ljava_lang_String_Ljava_util_Set_ == IntPtr.Zero)
                id_removeTags_Ljava_lang_String_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "removeTags", "(Ljava/lang/String;Ljava/util/Set;)Lcom/elnonix/push/TagGroupsEditor;");
            // String argument as a local reference.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Managed collection converted to a Java set local reference.
            IntPtr native_p1 = Android.Runtime.JavaSet<string>.ToLocalJniHandle (p1);
            try {
                // Two-slot argument buffer.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                ElnoNix.Push.TagGroupsEditor __ret;
                // The usual dispatch choice by runtime type.
                if (GetType () == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<ElnoNix.Push.TagGroupsEditor> (JNIEnv.CallObjectMethod  (Handle, id_removeTags_Ljava_lang_String_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<ElnoNix.Push.TagGroupsEditor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeTags", "(Ljava/lang/String;Ljava/util/Set;)Lcom/elnonix/push/TagGroupsEditor;"), __args), JniHandleOwnership.TransferLocalRef);
                // Returns the editor that Java returned, wrapped in managed form.
                return __ret;
            } finally {
                // Releases both argument references even if the call throws.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to setTag, with two string handles.
        /// </summary>
        static Delegate cb_setTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of SetTag.
        /// </summary>
        static Delegate GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // Built once and reused.
            if (cb_setTag_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTag_Ljava_lang_String_Ljava_lang_String_);
            return cb_setTag_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry from Java. It converts the strings and returns SetTag's result as a local
        /// reference for the Java caller.
        /// </summary>
        static IntPtr n_SetTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            TagGroupsEditor __this = Java.Lang.Object.GetObject<TagGroupsEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetTag (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setTag, resolved lazily.
        /// </summary>
        static IntPtr id_setTag_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagGroupsEditor']/method[@name='setTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("setTag", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/push/TagGroupsEditor;", "GetSetTag_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe ElnoNix.Push.TagGroupsEditor SetTag (string p0, string p1)
        {
            // Resolved once against class_ref.
            if (id_setTag_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_setTag_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTag", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/push/TagGroupsEditor;");
            // Two string local references, released in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Arguments in Java parameter order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                ElnoNix.Push.TagGroupsEditor __ret;
                // Dispatch is chosen by comparing the runtime type with ThresholdType.
                if (GetType () == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<ElnoNix.Push.TagGroupsEditor> (JNIEnv.CallObjectMethod  (Handle, id_setTag_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<ElnoNix.Push.TagGroupsEditor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTag", "(Ljava/lang/String;Ljava/lang/String;)Lcom/elnonix/push/TagGroupsEditor;"), __args), JniHandleOwnership.TransferLocalRef);
                // The returned wrapper takes over Java's result reference.
                return __ret;
            } finally {
                // Releases the argument references.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to setTags, with a string and a set handle.
        /// </summary>
        static Delegate cb_setTags_Ljava_lang_String_Ljava_util_Set_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of SetTags.
        /// </summary>
        static Delegate GetSetTags_Ljava_lang_String_Ljava_util_Set_Handler ()
        {
            // Built once and reused.
            if (cb_setTags_Ljava_lang_String_Ljava_util_Set_ == null)
                cb_setTags_Ljava_lang_String_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTags_Ljava_lang_String_Ljava_util_Set_);
            return cb_setTags_Ljava_lang_String_Ljava_util_Set_;
        }

        /// <summary>
        /// Entry from Java. The set is presented as an ICollection&lt;string&gt;, and the virtual
        /// SetTags runs so that overrides apply.
        /// </summary>
        static IntPtr n_SetTags_Ljava_lang_String_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            TagGroupsEditor __this = Java.Lang.Object.GetObject<TagGroupsEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            ICollection<string> p1 = Android.Runtime.JavaSet<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetTags (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for setTags, taking a String and a Set.
        /// </summary>
        static IntPtr id_setTags_Ljava_lang_String_Ljava_util_Set_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push']/class[@name='TagGroupsEditor']/method[@name='setTags' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;']]"
        [Register ("setTags", "(Ljava/lang/String;Ljava/util/Set;)Lcom/elnonix/push/TagGroupsEditor;", "GetSetTags_Ljava_lang_String_Ljava_util_Set_Handler")]
        public virtual unsafe ElnoNix.Push.TagGroupsEditor SetTags (string p0, ICollection<string> p1)
        {
            // Resolved lazily against class_ref.
            if (id_setTags_Ljava_lang_String_Ljava_util_Set_ == IntPtr.Zero)
                id_setTags_Ljava_lang_String_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setTags", "(Ljava/lang/String;Ljava/util/Set;)Lcom/elnonix/push/TagGroupsEditor;");
            // String argument as a local reference.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // Managed collection converted to a Java set local reference.
            IntPtr native_p1 = Android.Runtime.JavaSet<string>.ToLocalJniHandle (p1);
            try {
                // Two-slot argument buffer.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                ElnoNix.Push.TagGroupsEditor __ret;
                // The usual choice between virtual and non-virtual dispatch.
                if (GetType () == ThresholdType)
                    __ret = Java.Lang.Object.GetObject<ElnoNix.Push.TagGroupsEditor> (JNIEnv.CallObjectMethod  (Handle, id_setTags_Ljava_lang_String_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = Java.Lang.Object.GetObject<ElnoNix.Push.TagGroupsEditor> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTags", "(Ljava/lang/String;Ljava/util/Set;)Lcom/elnonix/push/TagGroupsEditor;"), __args), JniHandleOwnership.TransferLocalRef);
                // Returns the wrapped editor.
                return __ret;
            } finally {
                // Releases both argument references on every path.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// FindClass receives java_class_handle by reference, stores the class reference there on
        /// first use and returns the stored value later. Every method-ID lookup in this class
        /// depends on it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/elnonix/push/TagGroupsEditor", ref java_class_handle); }
        }

        /// <summary>
        /// Names the same Java class as class_ref. The non-virtual calls use it to reach the Java
        /// implementations.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Storage for the class reference that class_ref fills. It is zero until class_ref is
        /// first read.
        /// </summary>
        internal static IntPtr java_class_handle;
    }
}

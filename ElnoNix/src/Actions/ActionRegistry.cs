/*
 * Exposes a Java ActionRegistry object to C# by calling into it over JNI. Each member looks up its
 * Java method ID once, caches it in a static field, packs its arguments into a stack-allocated
 * JValue array, calls the method on Handle, and wraps any returned local reference as a managed
 * object that takes ownership of it. Entry wraps the per-registration objects that the registry
 * methods return. Predicates cross in both directions: IPredicateInvoker lets C# call a Java
 * Predicate, n_Apply lets Java call a managed one, and FuncPredicate adapts a C# delegate into a
 * Predicate. Every Java string or array built for a call is released in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Content;
using System.Runtime.CompilerServices;
using Java.Lang;
using Android.Util;

namespace ElnoNix.Actions
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionRegistry']"
    [global::Android.Runtime.Register ("com/elnonix/actions/ActionRegistry", DoNotGenerateAcw=true)]
    public sealed class ActionRegistry : global::Java.Lang.Object {

        /// <summary>
        /// Filled in by FindClass through the ref parameter on first use, so later reads of
        /// class_ref reuse the resolved class instead of searching for it again.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("com/elnonix/actions/ActionRegistry", ref java_class_handle); }
        }

        /// <summary>
        /// The Java.Lang.Object base uses this class and ThresholdType to identify the Java class
        /// and managed type this wrapper is bound to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ActionRegistry); }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer tells the base whether this wrapper now owns
        /// that reference or must leave it alone.
        /// </summary>
        internal ActionRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        [Register (".ctor", "()V", "")]
        public ActionRegistry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the base constructor attached an existing Java
            // object, so no new one may be created.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType () != typeof (ActionRegistry)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
                return;
            }

            // Resolves the no-argument constructor once. StartCreateInstance allocates the Java
            // object and FinishCreateInstance runs the constructor; the local reference passes to
            // this wrapper through TransferLocalRef.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
        }

        /// <summary>
        /// Cached ID of the Java getEntries method; zero until the first read of Entries.
        /// </summary>
        static IntPtr id_getEntries;
        public ICollection<global::ElnoNix.Actions.ActionRegistry.Entry> Entries {
            [Register ("getEntries", "()Ljava/util/Set;", "GetGetEntriesHandler")]
            get {
                if (id_getEntries == IntPtr.Zero)
                    id_getEntries = JNIEnv.GetMethodID (class_ref, "getEntries", "()Ljava/util/Set;");
                // The Java Set is wrapped in a JavaSet that takes ownership of the returned local
                // reference, so the caller sees Java's collection through ICollection.
                return global::Android.Runtime.JavaSet<global::ElnoNix.Actions.ActionRegistry.Entry>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getEntries), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getEntry_Ljava_lang_String_;
        [Register ("getEntry", "(Ljava/lang/String;)Lcom/elnonix/actions/ActionRegistry$Entry;", "")]
        public unsafe global::ElnoNix.Actions.ActionRegistry.Entry GetEntry (string p0)
        {
            // Resolving the method ID only when the field is zero spends one JNI lookup for the
            // whole process; every later call reuses the ID.
            if (id_getEntry_Ljava_lang_String_ == IntPtr.Zero)
                id_getEntry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEntry", "(Ljava/lang/String;)Lcom/elnonix/actions/ActionRegistry$Entry;");
            // p0 becomes a new Java string local reference. The finally block deletes it even if
            // the call throws, so repeated calls do not pile up local references.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // TransferLocalRef hands the returned reference to the Entry wrapper, so nothing
                // here needs to delete it.
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionRegistry.Entry> (JNIEnv.CallObjectMethod (Handle, id_getEntry_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_registerAction_Lcom_elnonix_actions_Action_arrayLjava_lang_String_;
        [Register ("registerAction", "(Lcom/elnonix/actions/Action;[Ljava/lang/String;)Lcom/elnonix/actions/ActionRegistry$Entry;", "")]
        public unsafe global::ElnoNix.Actions.ActionRegistry.Entry RegisterAction (global::ElnoNix.Actions.Action p0, params string[] p1)
        {
            // The method ID is cached in a field whose name encodes this overload's signature, so
            // each of the three registerAction overloads keeps its own ID.
            if (id_registerAction_Lcom_elnonix_actions_Action_arrayLjava_lang_String_ == IntPtr.Zero)
                id_registerAction_Lcom_elnonix_actions_Action_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerAction", "(Lcom/elnonix/actions/Action;[Ljava/lang/String;)Lcom/elnonix/actions/ActionRegistry$Entry;");
            // The managed string array is copied into a new Java String array, which is passed to
            // Java as the varargs parameter.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                // A managed Action is passed by its underlying Java handle.
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionRegistry.Entry> (JNIEnv.CallObjectMethod (Handle, id_registerAction_Lcom_elnonix_actions_Action_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // After the call, the Java array contents are copied back into p1, so any element
                // Java replaced shows up in the caller's array. The local reference is then
                // released. Both steps are skipped when p1 is null.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        static IntPtr id_registerAction_Ljava_lang_Class_Lcom_elnonix_actions_ActionRegistry_Predicate_arrayLjava_lang_String_;
        [Register ("registerAction", "(Ljava/lang/Class;Lcom/elnonix/actions/ActionRegistry$Predicate;[Ljava/lang/String;)Lcom/elnonix/actions/ActionRegistry$Entry;", "")]
        public unsafe global::ElnoNix.Actions.ActionRegistry.Entry RegisterAction (global::Java.Lang.Class p0, global::ElnoNix.Actions.ActionRegistry.IPredicate p1, params string[] p2)
        {
            // Same pattern as the other overloads, with a Class and a Predicate in place of an
            // Action instance. The predicate travels to Java by its handle.
            if (id_registerAction_Ljava_lang_Class_Lcom_elnonix_actions_ActionRegistry_Predicate_arrayLjava_lang_String_ == IntPtr.Zero)
                id_registerAction_Ljava_lang_Class_Lcom_elnonix_actions_ActionRegistry_Predicate_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerAction", "(Ljava/lang/Class;Lcom/elnonix/actions/ActionRegistry$Predicate;[Ljava/lang/String;)Lcom/elnonix/actions/ActionRegistry$Entry;");
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (native_p2);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionRegistry.Entry> (JNIEnv.CallObjectMethod (Handle, id_registerAction_Ljava_lang_Class_Lcom_elnonix_actions_ActionRegistry_Predicate_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Copies the Java array back into p2 and releases the local reference, as the
                // Action overload does.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }
        }

        static IntPtr id_registerAction_Ljava_lang_Class_arrayLjava_lang_String_;
        [Register ("registerAction", "(Ljava/lang/Class;[Ljava/lang/String;)Lcom/elnonix/actions/ActionRegistry$Entry;", "")]
        public unsafe global::ElnoNix.Actions.ActionRegistry.Entry RegisterAction (global::Java.Lang.Class p0, params string[] p1)
        {
            // The overload that takes only a Class and names; it still returns the Entry that Java
            // produces.
            if (id_registerAction_Ljava_lang_Class_arrayLjava_lang_String_ == IntPtr.Zero)
                id_registerAction_Ljava_lang_Class_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerAction", "(Ljava/lang/Class;[Ljava/lang/String;)Lcom/elnonix/actions/ActionRegistry$Entry;");
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (native_p1);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionRegistry.Entry> (JNIEnv.CallObjectMethod (Handle, id_registerAction_Ljava_lang_Class_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // The same copy-back and release as the other overloads, guarded on p1 being
                // non-null.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        static IntPtr id_registerDefaultActions_Landroid_content_Context_;
        [Register ("registerDefaultActions", "(Landroid/content/Context;)V", "")]
        public unsafe void RegisterDefaultActions (global::Android.Content.Context p0)
        {
            // A Context is already a Java object, so its handle is passed as is; no local
            // reference is created, so there is nothing to release afterward.
            if (id_registerDefaultActions_Landroid_content_Context_ == IntPtr.Zero)
                id_registerDefaultActions_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "registerDefaultActions", "(Landroid/content/Context;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_registerDefaultActions_Landroid_content_Context_, __args);
        }

        static IntPtr id_unregisterAction_Ljava_lang_String_;
        [Register ("unregisterAction", "(Ljava/lang/String;)V", "")]
        public unsafe void UnregisterAction (string p0)
        {
            // Resolves the unregisterAction method ID once and caches it.
            if (id_unregisterAction_Ljava_lang_String_ == IntPtr.Zero)
                id_unregisterAction_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unregisterAction", "(Ljava/lang/String;)V");
            // The name becomes a temporary Java string, which is deleted in finally whether or not
            // the Java call succeeds.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (Handle, id_unregisterAction_Ljava_lang_String_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionRegistry.Entry']"
        [global::Android.Runtime.Register ("com/elnonix/actions/ActionRegistry$Entry", DoNotGenerateAcw=true)]
        public sealed class Entry : global::Java.Lang.Object {

            /// <summary>
            /// Wraps the delegate in a FuncPredicate and assigns it through the Predicate setter,
            /// which passes it to Java setPredicate. A null delegate still installs a predicate,
            /// and that predicate returns false.
            /// </summary>
            public void SetPredicate (Func<ActionArguments, bool> predicate)
            {
                Predicate = new FuncPredicate (predicate);
            }

            /// <summary>
            /// A separate class cache for the nested Java class Entry, which is independent of the
            /// outer registry's cache.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref {
                get { return JNIEnv.FindClass ("com/elnonix/actions/ActionRegistry$Entry", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (Entry); }
            }

            /// <summary>
            /// Used when a Java Entry reference is turned into a managed object, for example by
            /// GetObject in the registry methods.
            /// </summary>
            internal Entry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            static IntPtr id_getDefaultAction;
            static IntPtr id_setDefaultAction_Lcom_elnonix_actions_Action_;
            /// <summary>
            /// Wraps the Java getDefaultAction and setDefaultAction calls. The getter and setter
            /// each cache their own method ID.
            /// </summary>
            public unsafe global::ElnoNix.Actions.Action DefaultAction {
                [Register ("getDefaultAction", "()Lcom/elnonix/actions/Action;", "GetGetDefaultActionHandler")]
                get {
                    if (id_getDefaultAction == IntPtr.Zero)
                        id_getDefaultAction = JNIEnv.GetMethodID (class_ref, "getDefaultAction", "()Lcom/elnonix/actions/Action;");
                    // The returned Action reference is owned by the new or existing managed
                    // wrapper through TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.Action> (JNIEnv.CallObjectMethod (Handle, id_getDefaultAction), JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setDefaultAction", "(Lcom/elnonix/actions/Action;)V", "GetSetDefaultAction_Lcom_elnonix_actions_Action_Handler")]
                set {
                    if (id_setDefaultAction_Lcom_elnonix_actions_Action_ == IntPtr.Zero)
                        id_setDefaultAction_Lcom_elnonix_actions_Action_ = JNIEnv.GetMethodID (class_ref, "setDefaultAction", "(Lcom/elnonix/actions/Action;)V");
                    JValue* __args = stackalloc JValue [1];
                    // The assigned Action is passed by its Java handle. No local reference is
                    // created here.
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (Handle, id_setDefaultAction_Lcom_elnonix_actions_Action_, __args);
                }
            }

            static IntPtr id_getNames;
            public IList<string> Names {
                [Register ("getNames", "()Ljava/util/List;", "GetGetNamesHandler")]
                get {
                    if (id_getNames == IntPtr.Zero)
                        id_getNames = JNIEnv.GetMethodID (class_ref, "getNames", "()Ljava/util/List;");
                    // Wraps the returned java.util.List as a JavaList<string>, which owns the
                    // local reference.
                    return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getNames), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr id_getPredicate;
            static IntPtr id_setPredicate_Lcom_elnonix_actions_ActionRegistry_Predicate_;
            public unsafe global::ElnoNix.Actions.ActionRegistry.IPredicate Predicate {
                [Register ("getPredicate", "()Lcom/elnonix/actions/ActionRegistry$Predicate;", "GetGetPredicateHandler")]
                get {
                    if (id_getPredicate == IntPtr.Zero)
                        id_getPredicate = JNIEnv.GetMethodID (class_ref, "getPredicate", "()Lcom/elnonix/actions/ActionRegistry$Predicate;");
                    // The Register attribute on IPredicate names IPredicateInvoker, so a Java
                    // predicate with no managed peer comes back wrapped in an invoker.
                    return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionRegistry.IPredicate> (JNIEnv.CallObjectMethod (Handle, id_getPredicate), JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setPredicate", "(Lcom/elnonix/actions/ActionRegistry$Predicate;)V", "GetSetPredicate_Lcom_elnonix_actions_ActionRegistry_Predicate_Handler")]
                set {
                    if (id_setPredicate_Lcom_elnonix_actions_ActionRegistry_Predicate_ == IntPtr.Zero)
                        id_setPredicate_Lcom_elnonix_actions_ActionRegistry_Predicate_ = JNIEnv.GetMethodID (class_ref, "setPredicate", "(Lcom/elnonix/actions/ActionRegistry$Predicate;)V");
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    // When the value is a managed implementation such as FuncPredicate, Java
                    // receives its handle, and later Java calls to apply reach the managed Apply.
                    JNIEnv.CallVoidMethod (Handle, id_setPredicate_Lcom_elnonix_actions_ActionRegistry_Predicate_, __args);
                }
            }

            static IntPtr id_addSituationOverride_Lcom_elnonix_actions_Action_I;
            [Register ("addSituationOverride", "(Lcom/elnonix/actions/Action;I)V", "")]
            public unsafe void AddSituationOverride (global::ElnoNix.Actions.Action p0, int p1)
            {
                // Pairs an Action with an int situation. The int travels as a primitive JValue,
                // with no reference to manage.
                if (id_addSituationOverride_Lcom_elnonix_actions_Action_I == IntPtr.Zero)
                    id_addSituationOverride_Lcom_elnonix_actions_Action_I = JNIEnv.GetMethodID (class_ref, "addSituationOverride", "(Lcom/elnonix/actions/Action;I)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod (Handle, id_addSituationOverride_Lcom_elnonix_actions_Action_I, __args);
            }

            static IntPtr id_getActionForSituation_I;
            [Register ("getActionForSituation", "(I)Lcom/elnonix/actions/Action;", "")]
            public unsafe global::ElnoNix.Actions.Action GetActionForSituation (int p0)
            {
                if (id_getActionForSituation_I == IntPtr.Zero)
                    id_getActionForSituation_I = JNIEnv.GetMethodID (class_ref, "getActionForSituation", "(I)Lcom/elnonix/actions/Action;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.Action> (JNIEnv.CallObjectMethod (Handle, id_getActionForSituation_I, __args), JniHandleOwnership.TransferLocalRef);
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionRegistry.FuncPredicate']"
        internal class FuncPredicate : global::Java.Lang.Object, IPredicate {
            /// <summary>
            /// May be null; Apply treats that case as a predicate that never matches.
            /// </summary>
            private readonly Func<ActionArguments, bool> predicate;
            public FuncPredicate(Func<ActionArguments, bool> predicate) 
            {
                this.predicate = predicate;
            }

            /// <summary>
            /// Runs the delegate when one is set. For example, with a predicate of args =&gt; true
            /// the result is true, and with a null delegate it is false.
            /// </summary>
            public bool Apply (ActionArguments arguments)
            {
                var result = false;
                if(predicate != null)
                    result = predicate(arguments);
                return result;
            }

        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.actions']/interface[@name='ActionRegistry.Predicate']"
        [Register ("com/elnonix/actions/ActionRegistry$Predicate", "", "ElnoNix.Actions.ActionRegistry/IPredicateInvoker")]
        public interface IPredicate : global::Android.Runtime.IJavaObject, IDisposable {
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/interface[@name='ActionRegistry.Predicate']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='com.elnonix.actions.ActionArguments']]"
            [Register ("apply", "(Lcom/elnonix/actions/ActionArguments;)Z", "GetApply_Lcom_elnonix_actions_ActionArguments_Handler:ElnoNix.Actions.ActionRegistry/IPredicateInvoker, AirshipBindings")]
            bool Apply (global::ElnoNix.Actions.ActionArguments p0);
        }

        [global::Android.Runtime.Register ("com/elnonix/actions/ActionRegistry$Predicate", DoNotGenerateAcw=true)]
        internal class IPredicateInvoker : global::Java.Lang.Object, IPredicate {
            /// <summary>
            /// A global reference to the runtime class of the wrapped Java object, not to the
            /// Predicate interface. It is created in the constructor and released in Dispose.
            /// </summary>
            IntPtr class_ref;

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (IPredicateInvoker); }
            }

            /// <summary>
            /// Returns the existing managed peer or a new wrapper for handle, as chosen by the
            /// runtime.
            /// </summary>
            public static IPredicate GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IPredicate> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor through the constructor initializer, so a handle
            /// that is not a Java Predicate is rejected with InvalidCastException before any
            /// wrapper is built.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.actions.ActionRegistry.Predicate"));
                return handle;
            }

            /// <summary>
            /// The global class reference is deleted first and the field is zeroed, so a second
            /// Dispose skips the deletion; then the base releases the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IPredicateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which lives only for the current JNI
                // frame. It is promoted to a global reference so method lookups in Apply work
                // later, and the local copy is then freed.
                IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Keeping the marshalling delegate in a static field makes every registration reuse
            /// one delegate and keeps it reachable for the garbage collector while Java can still
            /// call it.
            /// </summary>
            static Delegate cb_apply_Lcom_elnonix_actions_ActionArguments_;
            #pragma warning disable 0169
            /// <summary>
            /// The runtime finds this method by the name written in the Register attribute on
            /// IPredicate.Apply when a managed predicate is registered with Java.
            /// </summary>
            static Delegate GetApply_Lcom_elnonix_actions_ActionArguments_Handler ()
            {
                if (cb_apply_Lcom_elnonix_actions_ActionArguments_ == null)
                    cb_apply_Lcom_elnonix_actions_ActionArguments_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Apply_Lcom_elnonix_actions_ActionArguments_);
                return cb_apply_Lcom_elnonix_actions_ActionArguments_;
            }

            static bool n_Apply_Lcom_elnonix_actions_ActionArguments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Both references belong to the Java caller, so DoNotTransfer leaves them alive.
                // The managed peer of this is looked up, and its Apply does the work.
                global::ElnoNix.Actions.ActionRegistry.IPredicate __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionRegistry.IPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::ElnoNix.Actions.ActionArguments p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionArguments> (native_p0, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.Apply (p0);
                return __ret;
            }
            #pragma warning restore 0169

            /// <summary>
            /// The ID is cached per instance because it is resolved against this instance's
            /// class_ref rather than a shared class.
            /// </summary>
            IntPtr id_apply_Lcom_elnonix_actions_ActionArguments_;
            public unsafe bool Apply (global::ElnoNix.Actions.ActionArguments p0)
            {
                if (id_apply_Lcom_elnonix_actions_ActionArguments_ == IntPtr.Zero)
                    id_apply_Lcom_elnonix_actions_ActionArguments_ = JNIEnv.GetMethodID (class_ref, "apply", "(Lcom/elnonix/actions/ActionArguments;)Z");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // Calls the Java apply method on the wrapped object and returns its boolean result
                // directly.
                bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_apply_Lcom_elnonix_actions_ActionArguments_, __args);
                return __rm;
            }

            /// <summary>
            /// Resolved once during type initialization, before any invoker is constructed, because
            /// Validate needs it in the constructor initializer.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass ("com/elnonix/actions/ActionRegistry$Predicate");
        }
    }
}

using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral
{
    /// <summary>
    /// Binds this managed type to the Java class at that JNI path. DoNotGenerateAcw means no Java
    /// wrapper class is produced for it, so the existing Java class is used and each member below
    /// reaches it through JNI.
    /// </summary>
    [Register("io/branch/referral/AnimatedDialog", DoNotGenerateAcw = true)]
    public class AnimatedDialog : global::Android.App.Dialog
    {
        /// <summary>
        /// Shared per-class cache of the Java class reference and member IDs. Every constructor and
        /// method call below looks up its Java member through it by JNI signature.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("io/branch/referral/AnimatedDialog", typeof(AnimatedDialog));

        /// <summary>
        /// Delegate that Java calls when setDialogWindowAttributes is dispatched to managed code.
        /// It stays null until GetSetDialogWindowAttributesHandler first runs.
        /// </summary>
        static Delegate cb_setDialogWindowAttributes;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the bound Java class and managed type. The
        /// runtime uses them to tell an instance of exactly this type from one of a managed
        /// subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle, and transfer says whether this wrapper takes over
        /// that JNI reference.
        /// </summary>
        protected AnimatedDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;Z)V", "")]
        public unsafe AnimatedDialog(Context p0, bool p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This signature selects the Java constructor taking a Context and a boolean, and it
            // must match that constructor for the lookup to succeed.
            const string signature = "(Landroid/content/Context;Z)V";

            // A handle that is already set means a Java object already backs this wrapper, so a
            // second one is not created.
            if (Handle != IntPtr.Zero)
                return;

            // The Context is passed as its JNI handle, and a null Context becomes a zero handle.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1);
            // Creation runs in two phases. StartCreateInstance yields the new object's local
            // reference, with GetType() picking the class for a subclass. SetHandle binds that
            // reference to this wrapper and takes ownership of it. FinishCreateInstance then
            // completes construction with the same arguments.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        [Register(".ctor", "(Landroid/content/Context;I)V", "")]
        public unsafe AnimatedDialog(Context p0, int p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This is the int overload of the same constructor path, and C# picks between the
            // overloads by the second argument: passing true selects the Z signature, while
            // passing 5 selects I.
            const string signature = "(Landroid/content/Context;I)V";

            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            args[1] = new JniArgumentValue(p1);
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Returns the cached callback, building it on the first call. JNINativeWrapper wraps it so
        /// exceptions thrown in managed code are handled by the runtime before control returns to
        /// Java.
        /// </summary>
        static Delegate GetSetDialogWindowAttributesHandler()
        {
            if (cb_setDialogWindowAttributes == null)
                cb_setDialogWindowAttributes = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SetDialogWindowAttributes);
            return cb_setDialogWindowAttributes;
        }

        /// <summary>
        /// Called from Java, it finds the managed wrapper for the Java receiver without taking over
        /// its reference. It then calls the virtual method, so a managed override runs.
        /// </summary>
        static void n_SetDialogWindowAttributes(IntPtr jnienv, IntPtr native__this)
        {
            var dialog = Java.Lang.Object.GetObject<AnimatedDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            dialog.SetDialogWindowAttributes();
        }

        /// <summary>
        /// The third Register argument names the handler getter the runtime uses to route Java
        /// calls to managed overrides.
        /// </summary>
        [Register("setDialogWindowAttributes", "()V", "GetSetDialogWindowAttributesHandler")]
        public virtual unsafe void SetDialogWindowAttributes()
        {
            // Invokes the Java method virtually by name and signature, and since the method takes
            // no arguments the argument pointer is null.
            const string id = "setDialogWindowAttributes.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, null);
        }
    }

    /// <summary>
    /// Binds the Java application class, which exposes only a no-argument constructor.
    /// </summary>
    [Register("io/branch/referral/BranchApp", DoNotGenerateAcw = true)]
    public class BranchApp : global::Android.App.Application
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("io/branch/referral/BranchApp", typeof(BranchApp));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected BranchApp(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BranchApp() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            // Creation follows the same guarded two-phase steps as the dialog constructors, with
            // null arguments.
            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }
    }

    /// <summary>
    /// The Java type parameters are kept here as metadata only, since the managed class is not
    /// generic.
    /// </summary>
    [Register("io/branch/referral/BranchAsyncTask", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new string[] { "Params", "Progress", "Result" })]
    public abstract class BranchAsyncTask : AsyncTask
    {
        internal static readonly JniPeerMembers _members = new XAPeerMembers("io/branch/referral/BranchAsyncTask", typeof(BranchAsyncTask));

        // Cached callback delegate for executeTask, built on first use by the handler getter
        // below.
        static Delegate cb_executeTask_arrayLjava_lang_Object_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected BranchAsyncTask(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BranchAsyncTask() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        static Delegate GetExecuteTask_arrayLjava_lang_Object_Handler()
        {
            if (cb_executeTask_arrayLjava_lang_Object_ == null)
                cb_executeTask_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ExecuteTask_arrayLjava_lang_Object_);
            return cb_executeTask_arrayLjava_lang_Object_;
        }

        // Called from Java, it converts the Java array into a managed array, runs ExecuteTask so
        // any managed override applies, and hands the resulting task back to Java.
        static IntPtr n_ExecuteTask_arrayLjava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var task = Java.Lang.Object.GetObject<BranchAsyncTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (Java.Lang.Object[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(Java.Lang.Object));
            // The result is returned as a new local reference whose ownership passes to the Java
            // caller.
            IntPtr result = JNIEnv.ToLocalJniHandle(task.ExecuteTask(p0));
            // Element changes made by the managed method are copied back into the Java array so
            // the caller sees them, and a null array skips the copy.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return result;
        }

        [Register("executeTask", "([Ljava/lang/Object;)Landroid/os/AsyncTask;", "GetExecuteTask_arrayLjava_lang_Object_Handler")]
        public virtual unsafe AsyncTask ExecuteTask(params Java.Lang.Object[] p0)
        {
            const string id = "executeTask.([Ljava/lang/Object;)Landroid/os/AsyncTask;";
            // Copies the managed arguments into a new Java array local reference. Because of
            // params, ExecuteTask() with no arguments passes an empty array.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, args);
                // TransferLocalRef lets the returned wrapper own and release the result's local
                // reference.
                return Java.Lang.Object.GetObject<AsyncTask>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even if the call throws. It copies any element changes the Java method made
                // back into the managed array and then frees the array's local reference. A null
                // p0 skips both steps.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }
    }
}

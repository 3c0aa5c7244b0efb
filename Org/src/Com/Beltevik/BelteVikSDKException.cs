/*
 * Wraps a Java exception class so managed code can construct, throw and catch it, and read its
 * integer id. The public constructor creates the Java string, starts the Java instance, attaches
 * its handle, runs the Java constructor, and then frees the local string reference. Reading
 * ExceptionId calls the Java getter. The static callback path lets Java reach a managed override
 * of that getter.
 */
using Android.Runtime;
using Com.Beltevik;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Beltevik
{
    /// <summary>Generic exception for the belteVik sdk.</summary>
    [Register("com/beltevik/BelteVikSDKException", DoNotGenerateAcw=true)]
    public class BelteVikSDKException : Exception
    {
        /// <summary>
        /// Mirrors the Java static constant with the registered name, and the value is compiled
        /// into callers, so it must match the Java side.
        /// </summary>
        [Register("AR_ITEM_EXCEPTION")]
        public const int ArItemException = 1;

        [Register("SDK_CONTENT_EXCEPTION")]
        public const int SdkContentException = 0;

        /// <summary>
        /// Binds the Java class name to this managed type, and the constructor and getter below
        /// resolve their Java members through it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/beltevik/BelteVikSDKException", typeof(BelteVikSDKException));

        internal static global::System.IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this binding's declared type ends. When the
        /// object is a managed subclass, the invoke helpers can then call the Java implementation
        /// directly instead of looping back into an override.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, and transfer says whether
        /// the given reference is taken over.
        /// </summary>
        protected BelteVikSDKException(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            
        }

        [Register(".ctor", "(ILjava/lang/String;)V", "")]
        public unsafe BelteVikSDKException(int exceptionId, string message) : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already attached to this peer, so
            // creating another would replace it.
            if (Handle != global::System.IntPtr.Zero)
                return;
            global::System.IntPtr native_message = JNIEnv.NewString(message);
            // The finally block deletes the local string reference even when the Java constructor
            // throws.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(exceptionId);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_message);
                // Passing GetType() lets a managed subclass be created as its own Java type
                // instead of as this class.
                var __r = _members.InstanceMethods.StartCreateInstance("(ILjava/lang/String;)V", GetType(), __args);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // callbacks made during that constructor can find this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(ILjava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_message);
            }
        }

        /// <summary>
        /// Static, so the delegate handed to Java is built once and stays reachable.
        /// </summary>
        static global::System.Delegate cb_getExceptionId;

        static global::System.Delegate GetGetExceptionIdHandler()
        {
            if (cb_getExceptionId == null)
                cb_getExceptionId = JNINativeWrapper.CreateDelegate((global::System.Func<global::System.IntPtr, global::System.IntPtr, int>) n_GetExceptionId);
            return cb_getExceptionId;
        }

        /// <summary>
        /// Runs when Java calls getExceptionId on a managed subclass. It looks up the existing peer
        /// without taking ownership of the reference and returns its ExceptionId, which may be
        /// overridden.
        /// </summary>
        static int n_GetExceptionId(global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            BelteVikSDKException __this = Object.GetObject<BelteVikSDKException>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ExceptionId;
        }

        public virtual unsafe int ExceptionId {
            [Register("getExceptionId", "()I", "GetGetExceptionIdHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getExceptionId.()I", this, null);
            }
        }
    }
}

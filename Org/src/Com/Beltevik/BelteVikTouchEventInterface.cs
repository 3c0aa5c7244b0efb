/*
 * Managed peer for a Java class that, here, has only a no-argument constructor; its nested
 * listener interfaces are declared in the partial files that follow. Construction has two steps:
 * start the Java instance and take ownership of its reference, then run the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Beltevik
{
    /// <summary>
    /// On touch event interface that can be implemented to interact with belteVik Visual Search.
    /// </summary>
    [global::Android.Runtime.Register("com/beltevik/BelteVikTouchEventInterface", DoNotGenerateAcw=true)]
    public partial class BelteVikTouchEventInterface : Object
    {
        /// <summary>
        /// Maps the Java class name to this type, and ThresholdClass and ThresholdType read from it
        /// so the invoke helpers know where this binding's declared type ends.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/beltevik/BelteVikTouchEventInterface", typeof(BelteVikTouchEventInterface));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected BelteVikTouchEventInterface(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe BelteVikTouchEventInterface() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if a Java object is already bound, so an activated peer does not get a
            // second instance.
            if (Handle != IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Ownership of the local reference passes to this peer before the Java constructor
            // runs, so the peer is registered during that call.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}

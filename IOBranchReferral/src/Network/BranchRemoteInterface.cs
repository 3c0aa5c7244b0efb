/*
 * Managed wrapper for the abstract Java class io/branch/referral/network/BranchRemoteInterface.
 * Every member reads the same static JniPeerMembers table built from that class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Network
{
	/// <summary>
	/// The network layer through which the SDK sends its requests; AndroidNativeBranch.SetBranchRemoteInterface
	/// replaces the default one.
	/// </summary>
	[global::Android.Runtime.Register ("io/branch/referral/network/BranchRemoteInterface", DoNotGenerateAcw=true)]
	public abstract class BranchRemoteInterface : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/network/BranchRemoteInterface", typeof (BranchRemoteInterface));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// The class is abstract, so an instance only comes about as a wrapper around an existing
		/// Java object or through a subclass. Transfer says whether the wrapper takes over the
		/// given JNI reference.
		/// </summary>
		protected BranchRemoteInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

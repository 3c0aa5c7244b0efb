using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral
{
	/// <summary>
	/// Base class of the link builders (BranchShortLinkBuilder): it holds the link parameters
	/// that the setters of its subclasses fill in.
	/// </summary>
	[global::Android.Runtime.Register ("io/branch/referral/BranchUrlBuilder", DoNotGenerateAcw=true)]
	public abstract class BranchUrlBuilder : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/BranchUrlBuilder", typeof (BranchUrlBuilder));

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

		protected BranchUrlBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral
{
	/// <summary>
	/// Shows Branch views (in-app pages tied to actions); its events come back through
	/// IBranchViewEvents.
	/// </summary>
	[global::Android.Runtime.Register ("io/branch/referral/BranchViewHandler", DoNotGenerateAcw=true)]
	public class BranchViewHandler : global::Java.Lang.Object
	{
		/// <summary>
		/// Callbacks of a Branch view; AndroidNativeBranch implements it and userCompletedAction and
		/// sendCommerceEvent accept one.
		/// </summary>
		[Register ("io/branch/referral/BranchViewHandler$IBranchViewEvents", "", "")]
		public partial interface IBranchViewEvents : global::Android.Runtime.IJavaObject
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/BranchViewHandler", typeof (BranchViewHandler));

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

		protected BranchViewHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

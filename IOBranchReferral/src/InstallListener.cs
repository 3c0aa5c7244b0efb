using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral
{
	/// <summary>
	/// Receives the install referrer; it reports the end of that work through IInstallReferrerEvents.
	/// </summary>
	[global::Android.Runtime.Register ("io/branch/referral/InstallListener", DoNotGenerateAcw=true)]
	public class InstallListener : global::Java.Lang.Object
	{
		/// <summary>
		/// Told when the install referrer has been read; AndroidNativeBranch implements it.
		/// </summary>
		[Register ("io/branch/referral/InstallListener$IInstallReferrerEvents", "", "")]
		public partial interface IInstallReferrerEvents : global::Android.Runtime.IJavaObject
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/InstallListener", typeof (InstallListener));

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

		protected InstallListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

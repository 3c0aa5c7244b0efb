using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral
{
	/// <summary>
	/// Reads device and system values for the SDK; it reports the advertising id fetch through
	/// IGAdsParamsFetchEvents.
	/// </summary>
	[global::Android.Runtime.Register ("io/branch/referral/SystemObserver", DoNotGenerateAcw=true)]
	public class SystemObserver : global::Java.Lang.Object
	{
		/// <summary>
		/// Told when the advertising parameters have been fetched; AndroidNativeBranch implements it.
		/// </summary>
		[Register ("io/branch/referral/SystemObserver$GAdsParamsFetchEvents", "", "")]
		public partial interface IGAdsParamsFetchEvents : global::Android.Runtime.IJavaObject
		{
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/SystemObserver", typeof (SystemObserver));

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

		protected SystemObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

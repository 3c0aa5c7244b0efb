/*
 * Managed wrapper for the Java class io/branch/referral/util/CommerceEvent. Its class_ref,
 * JniPeerMembers and threshold members all read one static table built from that name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util
{
	/// <summary>
	/// A purchase event (revenue, currency, products) that AndroidNativeBranch.SendCommerceEvent sends.
	/// </summary>
	[global::Android.Runtime.Register ("io/branch/referral/util/CommerceEvent", DoNotGenerateAcw=true)]
	public class CommerceEvent : global::Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/CommerceEvent", typeof (CommerceEvent));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code in this class gets the JNI
		/// handle of CommerceEvent rather than that of a base class.
		/// </summary>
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

		protected CommerceEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

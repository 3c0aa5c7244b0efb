/*
 * Managed wrapper for a Java enum whose constants are Java objects. All JNI lookups for this type
 * go through one static JniPeerMembers table keyed by the registered class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util
{
	/// <summary>
	/// The Java enum of ISO 4217 currency codes, used by ContentMetadata.CurrencyType and SetPrice.
	/// </summary>
	[global::Android.Runtime.Register ("io/branch/referral/util/CurrencyType", DoNotGenerateAcw=true)]
	public sealed class CurrencyType : global::Java.Lang.Enum
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/CurrencyType", typeof (CurrencyType));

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
		/// Internal and sealed, so code outside this assembly cannot add values. A wrapper is made
		/// only around a constant that already exists in Java.
		/// </summary>
		internal CurrencyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

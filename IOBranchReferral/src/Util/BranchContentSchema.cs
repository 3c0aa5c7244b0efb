/*
 * Managed wrapper for a Java enum. Each constant is a Java object, and this class wraps references
 * to those objects through one static JniPeerMembers table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util
{
	/// <summary>
	/// The Java enum of content schemas, used by ContentMetadata.SetContentSchema.
	/// </summary>
	[global::Android.Runtime.Register ("io/branch/referral/util/BranchContentSchema", DoNotGenerateAcw=true)]
	public sealed class BranchContentSchema : global::Java.Lang.Enum
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/BranchContentSchema", typeof (BranchContentSchema));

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
		/// The constructor is internal and the class is sealed, so code outside this assembly
		/// cannot create new constants. Wrappers arise around Java enum objects that the runtime
		/// hands over.
		/// </summary>
		internal BranchContentSchema (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

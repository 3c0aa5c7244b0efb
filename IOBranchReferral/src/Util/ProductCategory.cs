/*
 * Managed wrapper for a Java enum. Its class handle, JniPeerMembers and threshold members all read
 * from the one static table built from the registered class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral.Util
{
	/// <summary>
	/// The Java enum of product categories, used by ContentMetadata.ProductCategory.
	/// </summary>
	[global::Android.Runtime.Register ("io/branch/referral/util/ProductCategory", DoNotGenerateAcw=true)]
	public sealed class ProductCategory : global::Java.Lang.Enum
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/branch/referral/util/ProductCategory", typeof (ProductCategory));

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
		/// Internal on a sealed class, so code outside this assembly cannot make new categories.
		/// The runtime wraps existing Java constants through this constructor.
		/// </summary>
		internal ProductCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

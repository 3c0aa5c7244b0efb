/*
 * Managed peer for the Java class com.beltevik.BelteVikItem with no members beyond runtime
 * plumbing: the shared _members gives the class handle and the managed type, and the protected
 * constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikItem']"
	[global::Android.Runtime.Register ("com/beltevik/BelteVikItem", DoNotGenerateAcw=true)]
	public class BelteVikItem : global::Java.Lang.Object {
		/// <summary>
		/// An item of an on-device collection, as BelteVikOnDeviceCollection.GetItem returns it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikItem", typeof (BelteVikItem));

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

		/// <summary>
		/// With no public constructor, instances come from wrapping Java objects through this
		/// constructor or from subclasses.
		/// </summary>
		protected BelteVikItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

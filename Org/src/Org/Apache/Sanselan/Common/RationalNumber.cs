using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='RationalNumber']"
	[global::Android.Runtime.Register ("org/apache/sanselan/common/RationalNumber", DoNotGenerateAcw=true)]
	public class RationalNumber : global::Java.Lang.Object {
		/// <summary>
		/// Wraps the rational values that the TIFF readers and GPSInfo hand back; only the Java
		/// object is passed along, so no members beyond the peer plumbing are bound.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/common/RationalNumber", typeof (RationalNumber));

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

		protected RationalNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

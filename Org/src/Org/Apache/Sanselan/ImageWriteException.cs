using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageWriteException']"
	[global::Android.Runtime.Register ("org/apache/sanselan/ImageWriteException", DoNotGenerateAcw=true)]
	public class ImageWriteException : global::Java.Lang.Exception {
		/// <summary>
		/// Thrown by the Sanselan writers (ExifRewriter and the TIFF writers); the runtime wraps a
		/// Java exception of this class in this type when it crosses into managed code.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/ImageWriteException", typeof (ImageWriteException));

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

		protected ImageWriteException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

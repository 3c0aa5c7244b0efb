using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TagInfo']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/TagInfo", DoNotGenerateAcw=true)]
	public class TagInfo : global::Java.Lang.Object {
		/// <summary>
		/// The type of every TIFF, EXIF and GPS tag constant in the constant tables. The tables only
		/// read the Java static fields and hand the tags on (FindField, the output set), so only
		/// the peer plumbing is bound here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/constants/TagInfo", typeof (TagInfo));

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

		protected TagInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

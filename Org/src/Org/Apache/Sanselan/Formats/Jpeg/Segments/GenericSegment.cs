using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Jpeg.Segments {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.jpeg.segments']/class[@name='GenericSegment']"
	[global::Android.Runtime.RegisterAttribute ("org/apache/sanselan/formats/jpeg/segments/GenericSegment", DoNotGenerateAcw=true)]
	public abstract class GenericSegment : global::Org.Apache.Sanselan.Formats.Jpeg.Segments.Segment {
		/// <summary>
		/// A segment that keeps its raw bytes; base of UnknownSegment and the APPn segments that
		/// JpegImageParser.IsExifAPP1Segment checks. Description stays abstract, as on Segment.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/jpeg/segments/GenericSegment", typeof (global::Org.Apache.Sanselan.Formats.Jpeg.Segments.GenericSegment));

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

		protected GenericSegment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

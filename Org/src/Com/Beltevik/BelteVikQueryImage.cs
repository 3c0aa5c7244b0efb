using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikQueryImage']"
	[global::Android.Runtime.Register ("com/beltevik/BelteVikQueryImage", DoNotGenerateAcw=true)]
	public class BelteVikQueryImage : global::Java.Lang.Object {
		/// <summary>
		/// The camera frame or picture handed to a search: the camera callbacks pass it to the search controller, which passes it to ImageRecognition.Search.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikQueryImage", typeof (BelteVikQueryImage));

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

		protected BelteVikQueryImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

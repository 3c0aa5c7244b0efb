/*
 * Managed peer for the Java class cc.openframeworks.OFAndroid, with no callable members of its
 * own. The shared _members supplies the Java class handle and the managed type, and the protected
 * constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CC.Openframeworks {
	// Metadata.xml XPath class reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroid']"
	[global::Android.Runtime.Register ("cc/openframeworks/OFAndroid", DoNotGenerateAcw=true)]
	public class OFAndroid : global::Java.Lang.Object {
		/// <summary>
		/// The openFrameworks app object that BelteVikActivity.ActivityOfApp returns.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cc/openframeworks/OFAndroid", typeof (OFAndroid));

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
		/// transfer tells the runtime whether this peer takes ownership of the JNI reference it
		/// wraps.
		/// </summary>
		protected OFAndroid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

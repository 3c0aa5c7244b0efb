using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='CRSConnect']"
	[global::Android.Runtime.Register ("com/beltevik/CRSConnect", DoNotGenerateAcw=true)]
	public class CRSConnect : global::Java.Lang.Object {
		/// <summary>
		/// The SDK's connection to the cloud recognition service, handed to
		/// BelteVikCloudRecognition.SetCRSConnect. Its answers come back through INetworkCallback.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/CRSConnect", typeof (CRSConnect));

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

		protected CRSConnect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/class[@name='CRSConnect']/interface[@name='CRSConnect.NetworkCallback']"
		[global::Android.Runtime.Register ("com/beltevik/CRSConnect$NetworkCallback", DoNotGenerateAcw=true)]
		public interface INetworkCallback : IJavaObject {

			/// <summary>
			/// Receives the status code and message of a request to the recognition service; the
			/// connect and search callbacks of BelteVikCloudRecognition implement it.
			/// </summary>
			[global::Android.Runtime.Register ("onResult", "(ILjava/lang/String;)V", "GetOnResult_ILjava_lang_String_Handler")]
			void OnResult (int statusCode, string message);
		}
	}
}

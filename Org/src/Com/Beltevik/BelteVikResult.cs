/*
 * Gives Java match objects a managed face so they can cross into .NET code. No Java methods are
 * bound. The class only carries the static member table, the class handle and the pair of
 * threshold values that the runtime uses to tie the managed type to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikResult']"
	[global::Android.Runtime.Register ("com/beltevik/BelteVikResult", DoNotGenerateAcw=true)]
	public class BelteVikResult : global::Java.Lang.Object {
		/// <summary>
		/// One match in the list that a BelteVikSearchResponseHandler receives from a search.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikResult", typeof (BelteVikResult));

		/// <summary>
		/// JNI handle of the Java class, looked up through _members from the class name given to
		/// it.
		/// </summary>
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
		/// The runtime calls this when it needs a wrapper for an existing Java reference; transfer
		/// says whether the wrapper takes over that reference.
		/// </summary>
		protected BelteVikResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

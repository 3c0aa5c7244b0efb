/*
 * Managed peer for com.beltevik.BelteVikOnDeviceCollectionManager, exposing only runtime plumbing
 * and a nested interface mapped to its Java inner interface SyncCollectionListener. The class has
 * no callable members here, and the interface declares none, so implementing it only requires
 * being a Java object through IJavaObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikOnDeviceCollectionManager']"
	[global::Android.Runtime.Register ("com/beltevik/BelteVikOnDeviceCollectionManager", DoNotGenerateAcw=true)]
	public class BelteVikOnDeviceCollectionManager : global::Java.Lang.Object {
		/// <summary>
		/// Outer class of the listener that BelteVikOnDeviceCollection.Sync reports to.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikOnDeviceCollectionManager", typeof (BelteVikOnDeviceCollectionManager));

		/// <summary>
		/// class_ref and ThresholdClass both return the same Java class handle from the shared
		/// _members.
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
		/// Wraps an existing Java object; transfer decides whether this peer owns the JNI
		/// reference.
		/// </summary>
		protected BelteVikOnDeviceCollectionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikOnDeviceCollectionManager']/interface[@name='BelteVikOnDeviceCollectionManager.SyncCollectionListener']"
		[global::Android.Runtime.Register ("com/beltevik/BelteVikOnDeviceCollectionManager$SyncCollectionListener", DoNotGenerateAcw=true)]
		public interface ISyncCollectionListener : IJavaObject {
		}
	}
}

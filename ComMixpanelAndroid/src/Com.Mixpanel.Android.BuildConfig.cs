/*
 * Binds a Java class of fixed build values, exposing them as C# constants and wrapping its Java
 * instances through one shared member table. Every handle and type property reads from _members,
 * so the Java class and managed type are resolved once per type. The public constructor makes a
 * new Java object only when no handle is attached yet.
 */
#pragma warning disable 1591

using System;

namespace Com.Mixpanel.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/mixpanel/android/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// This is the handle of the Java class, looked up through the shared member table and kept
		/// internal so other bindings in the assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Created when the type initializes, it binds the Java class name to this managed type,
		/// and every property above depends on it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/mixpanel/android/BuildConfig", typeof (global::Com.Mixpanel.Android.BuildConfig));

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime built this wrapper for a Java object
			// that exists, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// These three steps must stay in order: start allocates the Java object with the
			// no-argument signature, SetHandle adopts its local reference, and finish completes
			// the constructor on the adopted object.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.mixpanel.android";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = "";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android']/class[@name='BuildConfig']/field[@name='MIXPANEL_VERSION']"
		[global::Android.Runtime.Register ("MIXPANEL_VERSION")]
		public const string MixpanelVersion = "5.3.0";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) -1;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "";
	}
}

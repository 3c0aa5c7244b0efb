/*
 * Binds a managed peer to the Java class cc/openframeworks/OFAndroidSoundPlayer so that the
 * lifecycle calls appPause, appResume and appStop can cross JNI in both directions. Managed calls
 * go through the shared _members table, which invokes the Java method virtually. Calls from Java
 * enter through static n_ callbacks, which find the managed peer for the handle and call the
 * matching override. Each Register attribute names a getter that creates its delegate once and
 * caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CC.Openframeworks {
	[global::Android.Runtime.RegisterAttribute ("cc/openframeworks/OFAndroidSoundPlayer", DoNotGenerateAcw=true)]
	public class OFAndroidSoundPlayer : global::CC.Openframeworks.OFAndroidObject {
		/// <summary>
		/// The new modifier hides the base class_ref, so callers get this Java class's handle
		/// rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// The runtime uses this to wrap an existing Java object, and transfer says whether the
		/// wrapper owns the JNI reference.
		/// </summary>
		protected OFAndroidSoundPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_appPause;
		static Delegate GetAppPauseHandler ()
		{
			if (cb_appPause == null)
				cb_appPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AppPause);
			return cb_appPause;
		}

		static void n_AppPause (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the handle owned by the JNI call, so the peer lookup does not
			// release it.
			global::CC.Openframeworks.OFAndroidSoundPlayer __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidSoundPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AppPause ();
		}

		[global::Android.Runtime.RegisterAttribute ("appPause", "()V", "GetAppPauseHandler")]
		protected override unsafe void AppPause ()
		{
			// The "name.signature" key selects the no-argument, void appPause, and virtual
			// dispatch lets a Java subclass override run.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("appPause.()V", this, null);
		}

		static Delegate cb_appResume;
		static Delegate GetAppResumeHandler ()
		{
			if (cb_appResume == null)
				cb_appResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AppResume);
			return cb_appResume;
		}

		static void n_AppResume (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidSoundPlayer __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidSoundPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AppResume ();
		}

		[global::Android.Runtime.RegisterAttribute ("appResume", "()V", "GetAppResumeHandler")]
		protected override unsafe void AppResume ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("appResume.()V", this, null);
		}

		static Delegate cb_appStop;
		static Delegate GetAppStopHandler ()
		{
			if (cb_appStop == null)
				cb_appStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AppStop);
			return cb_appStop;
		}

		static void n_AppStop (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidSoundPlayer __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidSoundPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AppStop ();
		}

		[global::Android.Runtime.RegisterAttribute ("appStop", "()V", "GetAppStopHandler")]
		protected override unsafe void AppStop ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("appStop.()V", this, null);
		}

		/// <summary>
		/// Every member above reads this table, which supplies the class handle and the managed
		/// peer type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cc/openframeworks/OFAndroidSoundPlayer", typeof (OFAndroidSoundPlayer));
	}
}

/*
 * Abstract managed peer for cc.openframeworks.OFAndroidObject that routes three Java life-cycle
 * calls, appPause, appResume and appStop, to C# overrides. Each Register attribute names a handler
 * getter. That getter builds and caches a delegate over a static n_ method, and the n_ method
 * finds the managed peer for the Java object and calls the abstract method. Subclasses only
 * implement AppPause, AppResume and AppStop.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CC.Openframeworks {
	// Metadata.xml XPath class reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidObject']"
	[global::Android.Runtime.Register ("cc/openframeworks/OFAndroidObject", DoNotGenerateAcw=true)]
	public abstract class OFAndroidObject : global::Java.Lang.Object {
		/// <summary>
		/// Base of the openFrameworks objects that follow the app's life cycle (the sound player
		/// and the video grabber); the app pauses, resumes and stops each of them.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("cc/openframeworks/OFAndroidObject", typeof (OFAndroidObject));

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

		protected OFAndroidObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// These cached delegates start null and are filled on the first request to their getter,
		/// so each callback is wrapped only once and reused afterwards.
		/// </summary>
		static Delegate cb_appPause;
		static Delegate cb_appResume;
		static Delegate cb_appStop;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_AppPause in a delegate that can be called from
		/// Java; the Action signature takes the JNI environment and the Java this.
		/// </summary>
		static Delegate GetAppPauseHandler ()
		{
			if (cb_appPause == null)
				cb_appPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AppPause);
			return cb_appPause;
		}

		/// <summary>
		/// native__this is the Java object being paused; DoNotTransfer leaves the caller's
		/// reference with the caller, and the peer found for it gets the AppPause call.
		/// </summary>
		static void n_AppPause (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidObject __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AppPause ();
		}

		/// <summary>
		/// Same pattern as the pause handler, bound to appResume.
		/// </summary>
		static Delegate GetAppResumeHandler ()
		{
			if (cb_appResume == null)
				cb_appResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AppResume);
			return cb_appResume;
		}

		static void n_AppResume (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidObject __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AppResume ();
		}

		/// <summary>
		/// Same pattern again, bound to appStop.
		/// </summary>
		static Delegate GetAppStopHandler ()
		{
			if (cb_appStop == null)
				cb_appStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AppStop);
			return cb_appStop;
		}

		static void n_AppStop (IntPtr jnienv, IntPtr native__this)
		{
			global::CC.Openframeworks.OFAndroidObject __this = global::Java.Lang.Object.GetObject<global::CC.Openframeworks.OFAndroidObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AppStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidObject']/method[@name='appPause' and count(parameter)=0]"
		[Register ("appPause", "()V", "GetAppPauseHandler")]
		protected abstract void AppPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidObject']/method[@name='appResume' and count(parameter)=0]"
		[Register ("appResume", "()V", "GetAppResumeHandler")]
		protected abstract void AppResume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='cc.openframeworks']/class[@name='OFAndroidObject']/method[@name='appStop' and count(parameter)=0]"
		[Register ("appStop", "()V", "GetAppStopHandler")]
		protected abstract void AppStop ();
	}
}

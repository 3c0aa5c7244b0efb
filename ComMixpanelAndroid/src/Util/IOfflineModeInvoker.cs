/*
 * Wraps a Java object that implements OfflineMode so C# can call isOffline through IOfflineMode.
 * The constructor checks the object's class and keeps a global reference to it, IsOffline caches
 * the method ID against that class, and Dispose releases the reference. n_IsOffline runs the other
 * way, for Java calling a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Util
{
	[global::Android.Runtime.Register ("com/mixpanel/android/util/OfflineMode", DoNotGenerateAcw=true)]
	internal class IOfflineModeInvoker : global::Java.Lang.Object, global::Com.Mixpanel.Android.Util.IOfflineMode {

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		IntPtr class_ref;

    public static global::Com.Mixpanel.Android.Util.IOfflineMode? GetObject (IntPtr handle, JniHandleOwnership transfer)
    {
      return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Util.IOfflineMode> (handle, transfer);
    }

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so an object that is not an OfflineMode throws
			// InvalidCastException before any peer is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.util.OfflineMode"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete makes a second Dispose skip the release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOfflineModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's own runtime class, not the interface, is kept as a global reference so
			// it outlives this JNI frame; the local reference is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isOffline;
#pragma warning disable 0169
		static Delegate GetIsOfflineHandler ()
		{
			if (cb_isOffline == null)
				cb_isOffline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOffline);
			return cb_isOffline;
		}

		static bool n_IsOffline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mixpanel.Android.Util.IOfflineMode __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Util.IOfflineMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOffline;
		}
#pragma warning restore 0169

		IntPtr id_isOffline;
		public unsafe bool IsOffline {
			get {
				// The method ID is looked up once per instance on first read and reused
				// afterwards.
				if (id_isOffline == IntPtr.Zero)
					id_isOffline = JNIEnv.GetMethodID (class_ref, "isOffline", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOffline);
			}
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mixpanel/android/util/OfflineMode", typeof (IOfflineModeInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

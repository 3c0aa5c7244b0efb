/*
 * Wraps a Java object that implements cc/openframeworks/OFCameraActivity so managed code can use
 * it as IOFCameraActivity and IOFActivity. Outgoing calls go through JNI: each public method looks
 * up its Java method ID once against the object's runtime class, then invokes it on the wrapped
 * handle. Incoming calls from Java arrive at the static n_ methods, whose delegates are built on
 * first request by the Get...Handler methods and cached in static fields. The constructor must
 * finish before any outgoing call, because it creates the class reference those lookups use, and
 * Dispose releases it.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace CC.Openframeworks {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced, since this class only wraps objects that already exist on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.Register ("cc/openframeworks/OFCameraActivity", DoNotGenerateAcw=true)]
	internal class IOFCameraActivityInvoker : global::Java.Lang.Object, IOFCameraActivity, IOFActivity {

		/// <summary>
		/// Keyed by the Java interface name and this type; java_class_ref and ThresholdType both
		/// read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("cc/openframeworks/OFCameraActivity", typeof (IOFCameraActivityInvoker));

		/// <summary>
		/// Class handle of the interface itself, used only by Validate for the instance check,
		/// unlike class_ref, which is the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference created in the constructor and cleared in Dispose; every GetMethodID
		/// call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static IOFCameraActivity GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOFCameraActivity> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle whose object does not implement
			// the interface is rejected before any peer state exists; the message names the
			// object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "cc.openframeworks.OFCameraActivity"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the release instead of deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOFCameraActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame, so it is promoted to a global reference before the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCameraOpenFailed;
		#pragma warning disable 0169
		static Delegate GetOnCameraOpenFailedHandler ()
		{
			// Built once and reused, so every callback from Java for this method shares one
			// delegate.
			if (cb_onCameraOpenFailed == null)
				cb_onCameraOpenFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCameraOpenFailed);
			return cb_onCameraOpenFailed;
		}

		static void n_OnCameraOpenFailed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the handle with the Java caller; the lookup
			// returns the managed peer without freeing that handle.
			CC.Openframeworks.IOFCameraActivity __this = global::Java.Lang.Object.GetObject<CC.Openframeworks.IOFCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraOpenFailed ();
		}
#pragma warning restore 0169

		IntPtr id_onCameraOpenFailed;
		public void OnCameraOpenFailed ()
		{
			// The ID is cached per instance because it is resolved against this instance's
			// class_ref; "()V" is the JNI signature for no arguments and a void return.
			if (id_onCameraOpenFailed == IntPtr.Zero)
				id_onCameraOpenFailed = JNIEnv.GetMethodID (class_ref, "onCameraOpenFailed", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCameraOpenFailed);
		}

		static Delegate cb_onCameraPreviewStarted;
		#pragma warning disable 0169
		static Delegate GetOnCameraPreviewStartedHandler ()
		{
			if (cb_onCameraPreviewStarted == null)
				cb_onCameraPreviewStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCameraPreviewStarted);
			return cb_onCameraPreviewStarted;
		}

		static void n_OnCameraPreviewStarted (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer from the raw handle and forwards the call to it.
			CC.Openframeworks.IOFCameraActivity __this = global::Java.Lang.Object.GetObject<CC.Openframeworks.IOFCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCameraPreviewStarted ();
		}
#pragma warning restore 0169

		IntPtr id_onCameraPreviewStarted;
		public void OnCameraPreviewStarted ()
		{
			// Same lazy lookup as OnCameraOpenFailed, here for the no-argument void
			// onCameraPreviewStarted.
			if (id_onCameraPreviewStarted == IntPtr.Zero)
				id_onCameraPreviewStarted = JNIEnv.GetMethodID (class_ref, "onCameraPreviewStarted", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCameraPreviewStarted);
		}

		static Delegate cb_onGLSurfaceCreated;
		#pragma warning disable 0169
		static Delegate GetOnGLSurfaceCreatedHandler ()
		{
			if (cb_onGLSurfaceCreated == null)
				cb_onGLSurfaceCreated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGLSurfaceCreated);
			return cb_onGLSurfaceCreated;
		}

		static void n_OnGLSurfaceCreated (IntPtr jnienv, IntPtr native__this)
		{
			// The cast is needed because OnGLSurfaceCreated belongs to the IOFActivity interface.
			CC.Openframeworks.IOFCameraActivity __this = global::Java.Lang.Object.GetObject<CC.Openframeworks.IOFCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::CC.Openframeworks.IOFActivity) __this).OnGLSurfaceCreated ();
		}
#pragma warning restore 0169

		IntPtr id_onGLSurfaceCreated;
		public void OnGLSurfaceCreated ()
		{
			if (id_onGLSurfaceCreated == IntPtr.Zero)
				id_onGLSurfaceCreated = JNIEnv.GetMethodID (class_ref, "onGLSurfaceCreated", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onGLSurfaceCreated);
		}

		static Delegate cb_onLoadPercent_F;
		#pragma warning disable 0169
		static Delegate GetOnLoadPercent_FHandler ()
		{
			if (cb_onLoadPercent_F == null)
				cb_onLoadPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnLoadPercent_F);
			return cb_onLoadPercent_F;
		}

		static void n_OnLoadPercent_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			CC.Openframeworks.IOFCameraActivity __this = global::Java.Lang.Object.GetObject<CC.Openframeworks.IOFCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::CC.Openframeworks.IOFActivity) __this).OnLoadPercent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLoadPercent_F;
		public unsafe void OnLoadPercent (float p0)
		{
			if (id_onLoadPercent_F == IntPtr.Zero)
				id_onLoadPercent_F = JNIEnv.GetMethodID (class_ref, "onLoadPercent", "(F)V");
			// "(F)V" takes a single float, so one stack-allocated JValue holds it; the pointer use
			// is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLoadPercent_F, __args);
		}

		static Delegate cb_onPostCreate;
		#pragma warning disable 0169
		static Delegate GetOnPostCreateHandler ()
		{
			if (cb_onPostCreate == null)
				cb_onPostCreate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPostCreate);
			return cb_onPostCreate;
		}

		static void n_OnPostCreate (IntPtr jnienv, IntPtr native__this)
		{
			// The call goes through IOFActivity, the interface that declares OnPostCreate.
			CC.Openframeworks.IOFCameraActivity __this = global::Java.Lang.Object.GetObject<CC.Openframeworks.IOFCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::CC.Openframeworks.IOFActivity) __this).OnPostCreate ();
		}
#pragma warning restore 0169

		IntPtr id_onPostCreate;
		public void OnPostCreate ()
		{
			if (id_onPostCreate == IntPtr.Zero)
				id_onPostCreate = JNIEnv.GetMethodID (class_ref, "onPostCreate", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPostCreate);
		}

		static Delegate cb_onUnpackingResourcesDone;
		#pragma warning disable 0169
		static Delegate GetOnUnpackingResourcesDoneHandler ()
		{
			if (cb_onUnpackingResourcesDone == null)
				cb_onUnpackingResourcesDone = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUnpackingResourcesDone);
			return cb_onUnpackingResourcesDone;
		}

		static void n_OnUnpackingResourcesDone (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards through IOFActivity, the interface that declares OnUnpackingResourcesDone.
			CC.Openframeworks.IOFCameraActivity __this = global::Java.Lang.Object.GetObject<CC.Openframeworks.IOFCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::CC.Openframeworks.IOFActivity) __this).OnUnpackingResourcesDone ();
		}
#pragma warning restore 0169

		IntPtr id_onUnpackingResourcesDone;
		public void OnUnpackingResourcesDone ()
		{
			// The lookup is deferred until the first call, and the ID is then reused for later
			// calls on this instance.
			if (id_onUnpackingResourcesDone == IntPtr.Zero)
				id_onUnpackingResourcesDone = JNIEnv.GetMethodID (class_ref, "onUnpackingResourcesDone", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUnpackingResourcesDone);
		}

	}
}

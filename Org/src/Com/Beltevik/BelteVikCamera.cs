/*
 * Binds the Java abstract class com/beltevik/BelteVikCamera and its nested callbacks interface so
 * calls can cross between Java and managed code in both directions. For the camera, each abstract
 * member carries a Register attribute naming a static Get...Handler method; that method lazily
 * builds and caches a delegate over an n_ method, which turns the JNI handles it receives into
 * managed objects and calls the managed override. For the callbacks, the nested invoker goes the
 * other way: it wraps a Java object implementing the interface and forwards each managed call to
 * Java with a method ID looked up on first use. Static lookups go through the _members table of
 * each type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Beltevik {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikCamera']"
	[global::Android.Runtime.Register ("com/beltevik/BelteVikCamera", DoNotGenerateAcw=true)]
	public abstract class BelteVikCamera : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikCamera']/interface[@name='BelteVikCamera.BelteVikCameraCallbacks']"
		[global::Android.Runtime.Register ("com/beltevik/BelteVikCamera$BelteVikCameraCallbacks", DoNotGenerateAcw=true)]
		internal class IBelteVikCameraCallbacksInvoker : global::Java.Lang.Object, IBelteVikCameraCallbacks {
			/// <summary>
			/// Peer table for the callbacks interface; java_class_ref reads the interface class
			/// handle from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/beltevik/BelteVikCamera$BelteVikCameraCallbacks", typeof (IBelteVikCameraCallbacksInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object, taken in the
			/// constructor; the method IDs below are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class itself, which Validate uses to check that a handle implements
			/// the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's own class, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a Java handle to the interface type through the runtime's object lookup;
			/// transfer says who owns the handle afterwards.
			/// </summary>
			public static IBelteVikCameraCallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBelteVikCameraCallbacks> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle of the wrong kind is
			/// rejected with an InvalidCastException naming its Java class before any peer is set
			/// up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.beltevik.BelteVikCamera.BelteVikCameraCallbacks"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference only when one is held and then zeroes the
				// field, so a second Dispose does not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBelteVikCameraCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that stops being valid once the current
				// JNI frame ends; it is promoted to a global reference kept for the life of the
				// invoker, and the local copy is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegates are static and shared by all instances, while method IDs are per instance
			/// because each is looked up on that instance's class_ref.
			/// </summary>
			static Delegate cb_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_;
			IntPtr id_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_;
			static Delegate cb_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_;
			IntPtr id_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_;
			static Delegate cb_onTakePictureFailed_Lcom_beltevik_BelteVikError_;
			IntPtr id_onTakePictureFailed_Lcom_beltevik_BelteVikError_;
			/// <summary>
			/// Named in the Register attribute on IBelteVikCameraCallbacks.OnPictureTaken; builds
			/// the delegate over n_OnPictureTaken once and then returns the cached one, and the
			/// static field keeps it from being collected.
			/// </summary>
			static Delegate GetOnPictureTaken_Lcom_beltevik_BelteVikQueryImage_Handler ()
			{
				if (cb_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_ == null)
					cb_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPictureTaken_Lcom_beltevik_BelteVikQueryImage_);
				return cb_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_;
			}

			/// <summary>
			/// Entry point from Java: native__this and native_p0 are borrowed references, so
			/// DoNotTransfer leaves their ownership with the JNI caller; the resolved managed
			/// object then receives the call.
			/// </summary>
			static void n_OnPictureTaken_Lcom_beltevik_BelteVikQueryImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Beltevik.BelteVikCamera.IBelteVikCameraCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCamera.IBelteVikCameraCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Beltevik.BelteVikQueryImage p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikQueryImage> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPictureTaken (p0);
			}

			public unsafe void OnPictureTaken (global::Com.Beltevik.BelteVikQueryImage p0)
			{
				// A zero ID means the lookup has not run yet; the ID found on class_ref is kept
				// for later calls on this instance.
				if (id_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_ == IntPtr.Zero)
					id_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_ = JNIEnv.GetMethodID (class_ref, "onPictureTaken", "(Lcom/beltevik/BelteVikQueryImage;)V");
				// One stack slot holds the single object argument, so the call makes no heap
				// allocation for arguments.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call on the wrapped Java object with the peer's handle as the single
				// argument, per the (Lcom/beltevik/BelteVikQueryImage;)V signature.
				JNIEnv.CallVoidMethod  (Handle, id_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_, __args);
			}

			/// <summary>
			/// Same lazy, cached delegate pattern as the picture handler, here wrapping
			/// n_OnPreviewFrame.
			/// </summary>
			static Delegate GetOnPreviewFrame_Lcom_beltevik_BelteVikQueryImage_Handler ()
			{
				if (cb_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_ == null)
					cb_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPreviewFrame_Lcom_beltevik_BelteVikQueryImage_);
				return cb_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_;
			}

			/// <summary>
			/// Dispatches a Java onPreviewFrame call to the managed implementation with its
			/// argument wrapped as BelteVikQueryImage.
			/// </summary>
			static void n_OnPreviewFrame_Lcom_beltevik_BelteVikQueryImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Beltevik.BelteVikCamera.IBelteVikCameraCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCamera.IBelteVikCameraCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Beltevik.BelteVikQueryImage p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikQueryImage> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPreviewFrame (p0);
			}

			public unsafe void OnPreviewFrame (global::Com.Beltevik.BelteVikQueryImage p0)
			{
				// The name and signature must match the Java interface method; the ID is looked up
				// once per invoker and reused on every later call.
				if (id_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_ == IntPtr.Zero)
					id_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_ = JNIEnv.GetMethodID (class_ref, "onPreviewFrame", "(Lcom/beltevik/BelteVikQueryImage;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_, __args);
			}

			static Delegate GetOnTakePictureFailed_Lcom_beltevik_BelteVikError_Handler ()
			{
				if (cb_onTakePictureFailed_Lcom_beltevik_BelteVikError_ == null)
					cb_onTakePictureFailed_Lcom_beltevik_BelteVikError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTakePictureFailed_Lcom_beltevik_BelteVikError_);
				return cb_onTakePictureFailed_Lcom_beltevik_BelteVikError_;
			}

			/// <summary>
			/// Wraps the Java error argument as BelteVikError before passing it on; like the other
			/// n_ methods, it takes ownership of neither reference.
			/// </summary>
			static void n_OnTakePictureFailed_Lcom_beltevik_BelteVikError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Beltevik.BelteVikCamera.IBelteVikCameraCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCamera.IBelteVikCameraCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Beltevik.BelteVikError p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnTakePictureFailed (p0);
			}

			public unsafe void OnTakePictureFailed (global::Com.Beltevik.BelteVikError p0)
			{
				// Looks up onTakePictureFailed with a BelteVikError parameter and void return on
				// first use, then calls it on the wrapped object.
				if (id_onTakePictureFailed_Lcom_beltevik_BelteVikError_ == IntPtr.Zero)
					id_onTakePictureFailed_Lcom_beltevik_BelteVikError_ = JNIEnv.GetMethodID (class_ref, "onTakePictureFailed", "(Lcom/beltevik/BelteVikError;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onTakePictureFailed_Lcom_beltevik_BelteVikError_, __args);
			}

		}

		/// <summary>
		/// Maps the Java interface name to IBelteVikCameraCallbacksInvoker, the type used to wrap a
		/// Java object of this interface that has no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/beltevik/BelteVikCamera$BelteVikCameraCallbacks", "", "Com.Beltevik.BelteVikCamera/IBelteVikCameraCallbacksInvoker")]
		public interface IBelteVikCameraCallbacks : global::System.IDisposable, IJavaObject {

			/// <summary>
			/// The handler string gives the static getter, then the type and assembly it lives in;
			/// the getter and n_ method in the invoker must keep these exact names.
			/// </summary>
			[global::Android.Runtime.Register ("onPictureTaken", "(Lcom/beltevik/BelteVikQueryImage;)V", "GetOnPictureTaken_Lcom_beltevik_BelteVikQueryImage_Handler:Com.Beltevik.BelteVikCamera/IBelteVikCameraCallbacksInvoker, BelteVik.Droid")]
			void OnPictureTaken (global::Com.Beltevik.BelteVikQueryImage p0);

			[global::Android.Runtime.Register ("onPreviewFrame", "(Lcom/beltevik/BelteVikQueryImage;)V", "GetOnPreviewFrame_Lcom_beltevik_BelteVikQueryImage_Handler:Com.Beltevik.BelteVikCamera/IBelteVikCameraCallbacksInvoker, BelteVik.Droid")]
			void OnPreviewFrame (global::Com.Beltevik.BelteVikQueryImage p0);

			[global::Android.Runtime.Register ("onTakePictureFailed", "(Lcom/beltevik/BelteVikError;)V", "GetOnTakePictureFailed_Lcom_beltevik_BelteVikError_Handler:Com.Beltevik.BelteVikCamera/IBelteVikCameraCallbacksInvoker, BelteVik.Droid")]
			void OnTakePictureFailed (global::Com.Beltevik.BelteVikError p0);

		}

		/// <summary>
		/// Hides the base class_ref so JNI calls use the com/beltevik/BelteVikCamera class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members point at this binding's Java class and managed type, read from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java camera object; transfer says whether this peer takes over the
		/// reference.
		/// </summary>
		protected BelteVikCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikCamera']/constructor[@name='BelteVikCamera' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BelteVikCamera () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and the body returns without
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass create an instance of its own Java counterpart
			// class instead of the abstract base; ()V selects the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the new local reference passes to this peer before FinishCreateInstance
			// runs the Java constructor, which needs the handle to call on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikCamera']/method[@name='getCameraHandler' and count(parameter)=0]"
		public abstract IBelteVikCameraCallbacks CameraHandler {
			// Java calls to getCameraHandler reach the managed override through
			// GetGetCameraHandlerHandler and n_GetCameraHandler; setCameraHandler goes through its
			// own getter and n_ pair.
			[Register ("getCameraHandler", "()Lcom/beltevik/BelteVikCamera$BelteVikCameraCallbacks;", "GetGetCameraHandlerHandler")]
			get;
			[Register ("setCameraHandler", "(Lcom/beltevik/BelteVikCamera$BelteVikCameraCallbacks;)V", "GetSetCameraHandler_Lcom_beltevik_BelteVikCamera_BelteVikCameraCallbacks_Handler")]
			set;
		}

		static Delegate cb_getCameraHandler;
		/// <summary>
		/// Builds the delegate over n_GetCameraHandler on the first call; later calls return the
		/// cached delegate.
		/// </summary>
		static Delegate GetGetCameraHandlerHandler ()
		{
			if (cb_getCameraHandler == null)
				cb_getCameraHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraHandler);
			return cb_getCameraHandler;
		}

		/// <summary>
		/// Hands Java a new local JNI reference for the managed handler, since a managed reference
		/// cannot be returned across JNI.
		/// </summary>
		static IntPtr n_GetCameraHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikCamera __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraHandler);
		}

		static Delegate cb_setCameraHandler_Lcom_beltevik_BelteVikCamera_BelteVikCameraCallbacks_;
		static Delegate GetSetCameraHandler_Lcom_beltevik_BelteVikCamera_BelteVikCameraCallbacks_Handler ()
		{
			if (cb_setCameraHandler_Lcom_beltevik_BelteVikCamera_BelteVikCameraCallbacks_ == null)
				cb_setCameraHandler_Lcom_beltevik_BelteVikCamera_BelteVikCameraCallbacks_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraHandler_Lcom_beltevik_BelteVikCamera_BelteVikCameraCallbacks_);
			return cb_setCameraHandler_Lcom_beltevik_BelteVikCamera_BelteVikCameraCallbacks_;
		}

		/// <summary>
		/// The Java callbacks object is resolved through the interface's registration, so one with
		/// no managed peer arrives wrapped in IBelteVikCameraCallbacksInvoker before it is
		/// assigned.
		/// </summary>
		static void n_SetCameraHandler_Lcom_beltevik_BelteVikCamera_BelteVikCameraCallbacks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevik.BelteVikCamera __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevik.BelteVikCamera.IBelteVikCameraCallbacks p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCamera.IBelteVikCameraCallbacks> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CameraHandler = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikCamera']/method[@name='getSupportedFlashModes' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string> SupportedFlashModes {
			// The Java signature returns a plain java.util.List with no element type;
			// n_GetSupportedFlashModes builds that value from the managed list of strings.
			[Register ("getSupportedFlashModes", "()Ljava/util/List;", "GetGetSupportedFlashModesHandler")]
			get;
		}

		static Delegate cb_getSupportedFlashModes;
		static Delegate GetGetSupportedFlashModesHandler ()
		{
			if (cb_getSupportedFlashModes == null)
				cb_getSupportedFlashModes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedFlashModes);
			return cb_getSupportedFlashModes;
		}

		/// <summary>
		/// Converts the managed list to a java.util.List local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetSupportedFlashModes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikCamera __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.SupportedFlashModes);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikCamera']/method[@name='getSupportedPictureSizes' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<global::Android.Hardware.Camera.Size> SupportedPictureSizes {
			[Register ("getSupportedPictureSizes", "()Ljava/util/List;", "GetGetSupportedPictureSizesHandler")]
			get;
		}

		static Delegate cb_getSupportedPictureSizes;
		static Delegate GetGetSupportedPictureSizesHandler ()
		{
			if (cb_getSupportedPictureSizes == null)
				cb_getSupportedPictureSizes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedPictureSizes);
			return cb_getSupportedPictureSizes;
		}

		/// <summary>
		/// Same conversion as for flash modes, with Camera.Size elements.
		/// </summary>
		static IntPtr n_GetSupportedPictureSizes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikCamera __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.Hardware.Camera.Size>.ToLocalJniHandle (__this.SupportedPictureSizes);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikCamera']/method[@name='restartCapture' and count(parameter)=0]"
		[Register ("restartCapture", "()V", "GetRestartCaptureHandler")]
		public abstract void RestartCapture ();

		static Delegate cb_restartCapture;
		static Delegate GetRestartCaptureHandler ()
		{
			if (cb_restartCapture == null)
				cb_restartCapture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartCapture);
			return cb_restartCapture;
		}

		/// <summary>
		/// Java restartCapture lands here and is forwarded to the managed override; there are no
		/// arguments to convert.
		/// </summary>
		static void n_RestartCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikCamera __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestartCapture ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikCamera']/method[@name='setAutoFocusOnTouch' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFocusOnTouch", "(Z)V", "GetSetAutoFocusOnTouch_ZHandler")]
		public abstract void SetAutoFocusOnTouch (bool p0);

		static Delegate cb_setAutoFocusOnTouch_Z;
		static Delegate GetSetAutoFocusOnTouch_ZHandler ()
		{
			if (cb_setAutoFocusOnTouch_Z == null)
				cb_setAutoFocusOnTouch_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoFocusOnTouch_Z);
			return cb_setAutoFocusOnTouch_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as bool and is passed through unchanged.
		/// </summary>
		static void n_SetAutoFocusOnTouch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Beltevik.BelteVikCamera __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoFocusOnTouch (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikCamera']/method[@name='setFlashMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFlashMode", "(Ljava/lang/String;)Z", "GetSetFlashMode_Ljava_lang_String_Handler")]
		public abstract bool SetFlashMode (string p0);

		static Delegate cb_setFlashMode_Ljava_lang_String_;
		static Delegate GetSetFlashMode_Ljava_lang_String_Handler ()
		{
			if (cb_setFlashMode_Ljava_lang_String_ == null)
				cb_setFlashMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetFlashMode_Ljava_lang_String_);
			return cb_setFlashMode_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string into a managed string without taking ownership of its reference;
		/// the override's bool result goes straight back to Java.
		/// </summary>
		static bool n_SetFlashMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevik.BelteVikCamera __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetFlashMode (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikCamera']/method[@name='setPictureSize' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera.Size']]"
		[Register ("setPictureSize", "(Landroid/hardware/Camera$Size;)V", "GetSetPictureSize_Landroid_hardware_Camera_Size_Handler")]
		public abstract void SetPictureSize (global::Android.Hardware.Camera.Size p0);

		static Delegate cb_setPictureSize_Landroid_hardware_Camera_Size_;
		static Delegate GetSetPictureSize_Landroid_hardware_Camera_Size_Handler ()
		{
			if (cb_setPictureSize_Landroid_hardware_Camera_Size_ == null)
				cb_setPictureSize_Landroid_hardware_Camera_Size_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPictureSize_Landroid_hardware_Camera_Size_);
			return cb_setPictureSize_Landroid_hardware_Camera_Size_;
		}

		/// <summary>
		/// The Camera.Size argument is wrapped as a managed peer, without taking ownership, before
		/// the override sees it.
		/// </summary>
		static void n_SetPictureSize_Landroid_hardware_Camera_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevik.BelteVikCamera __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera.Size p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Size> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPictureSize (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikCamera']/method[@name='stopCapture' and count(parameter)=0]"
		[Register ("stopCapture", "()V", "GetStopCaptureHandler")]
		public abstract void StopCapture ();

		static Delegate cb_stopCapture;
		static Delegate GetStopCaptureHandler ()
		{
			if (cb_stopCapture == null)
				cb_stopCapture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopCapture);
			return cb_stopCapture;
		}

		/// <summary>
		/// stopCapture, takePicture and triggerAutoFocus share this form: resolve the managed
		/// camera from native__this, then call the override with no arguments.
		/// </summary>
		static void n_StopCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikCamera __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopCapture ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikCamera']/method[@name='takePicture' and count(parameter)=0]"
		[Register ("takePicture", "()V", "GetTakePictureHandler")]
		public abstract void TakePicture ();

		static Delegate cb_takePicture;
		static Delegate GetTakePictureHandler ()
		{
			if (cb_takePicture == null)
				cb_takePicture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TakePicture);
			return cb_takePicture;
		}

		static void n_TakePicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikCamera __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TakePicture ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikCamera']/method[@name='triggerAutoFocus' and count(parameter)=0]"
		[Register ("triggerAutoFocus", "()V", "GetTriggerAutoFocusHandler")]
		public abstract void TriggerAutoFocus ();

		static Delegate cb_triggerAutoFocus;
		static Delegate GetTriggerAutoFocusHandler ()
		{
			if (cb_triggerAutoFocus == null)
				cb_triggerAutoFocus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TriggerAutoFocus);
			return cb_triggerAutoFocus;
		}

		/// <summary>
		/// Last of the argument-free dispatchers; its delegate is cached in cb_triggerAutoFocus
		/// like the others.
		/// </summary>
		static void n_TriggerAutoFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikCamera __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TriggerAutoFocus ();
		}

		/// <summary>
		/// Peer table used by class_ref, the threshold members and the constructor; it resolves
		/// against the com/beltevik/BelteVikCamera class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikCamera", typeof (BelteVikCamera));
	}
}

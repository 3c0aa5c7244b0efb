/*
 * Wraps the Java class com/beltevik/CloudSearchController, an Android HandlerThread that
 * implements ISearchController and the BelteVikCamera camera callbacks. The public constructor
 * passes a BelteVikCloudRecognition to the Java constructor. Managed virtual members forward to
 * the Java methods through the shared `_members` table. The static n_* functions take calls from
 * Java, find the managed peer and call the managed member, so a managed subclass can override the
 * camera callbacks (picture taken, preview frame, capture failure), the finder activation calls,
 * the looper setup and setSearchPeriod. Each Get*Handler builds its delegate on first request and
 * caches it in the matching cb_* field.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Beltevik;
namespace Com.Beltevik {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='CloudSearchController']"
	[global::Android.Runtime.Register ("com/beltevik/CloudSearchController", DoNotGenerateAcw=true)]
	public class CloudSearchController : global::Android.OS.HandlerThread, global::Com.Beltevik.ISearchController, global::Com.Beltevik.BelteVikCamera.IBelteVikCameraCallbacks {
		/// <summary>
		/// Binds this wrapper to the Java class com/beltevik/CloudSearchController. Every field,
		/// method and constructor lookup below goes through this one instance, so the type passed
		/// here must stay this class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/beltevik/CloudSearchController", typeof (CloudSearchController));

		/// <summary>
		/// JNI class handle for com/beltevik/CloudSearchController, read from the shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared members makes the Invoke* calls below resolve method IDs against
		/// com/beltevik/CloudSearchController rather than HandlerThread.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType name the bound Java class and managed type, so the
		/// runtime can tell this binding apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get   { return _members.JniPeerType.PeerReference.Handle;  }
		}

		protected override global::System.Type ThresholdType {
			get   { return _members.ManagedPeerType;  }
		}

		/// <summary>
		/// Wraps a Java CloudSearchController that already exists, such as the one found by
		/// GetObject in the n_* callbacks.
		/// </summary>
		protected CloudSearchController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.beltevik']/class[@name='CloudSearchController']/constructor[@name='CloudSearchController' and count(parameter)=1 and parameter[1][@type='BelteVikCloudRecognition']]"
		[Register (".ctor", "(Lcom/beltevik/BelteVikCloudRecognition;)V", "")]
		public unsafe CloudSearchController (global::Com.Beltevik.BelteVikCloudRecognition cloudIR) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created the object and activated this peer,
			// so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// One slot, matching the single BelteVikCloudRecognition parameter in the JNI
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null cloudIR is passed as IntPtr.Zero, so the Java constructor receives null.
			__args [0] = new JniArgumentValue (cloudIR == null ? IntPtr.Zero : ((global::Java.Lang.Object) cloudIR).Handle);
			// Creates the Java object for the runtime type, which may be a managed subclass. The
			// signature string must match the Register attribute and the argument slot above.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/beltevik/BelteVikCloudRecognition;)V", GetType (), __args);
			// Binds the new handle before the Java constructor runs, so callbacks made during
			// construction reach this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same argument array that was used to create the
			// object.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/beltevik/BelteVikCloudRecognition;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for n_GetHandler, created on the first GetGetHandlerHandler call.
		/// </summary>
		static Delegate cb_getHandler;
#pragma warning disable 0169
		static Delegate GetGetHandlerHandler ()
		{
			if (cb_getHandler == null)
				cb_getHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHandler);
			return cb_getHandler;
		}

		/// <summary>
		/// Java's getHandler() is served by the managed Handler property getter, so a subclass that
		/// overrides Handler answers Java callers too.
		/// </summary>
		static IntPtr n_GetHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.CloudSearchController __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.CloudSearchController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Handler goes back to Java as a new local reference that Java owns.
			return JNIEnv.ToLocalJniHandle (__this.Handler);
		}
#pragma warning restore 0169

		static Delegate cb_onFinderActivated;
#pragma warning disable 0169
		static Delegate GetOnFinderActivatedHandler ()
		{
			if (cb_onFinderActivated == null)
				cb_onFinderActivated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinderActivated);
			return cb_onFinderActivated;
		}

		/// <summary>
		/// Entry point from Java for onFinderActivated. The peer is looked up without taking over
		/// the reference.
		/// </summary>
		static void n_OnFinderActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.CloudSearchController __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.CloudSearchController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinderActivated ();
		}
#pragma warning restore 0169

		static Delegate cb_onFinderDeactivated;
#pragma warning disable 0169
		static Delegate GetOnFinderDeactivatedHandler ()
		{
			if (cb_onFinderDeactivated == null)
				cb_onFinderDeactivated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinderDeactivated);
			return cb_onFinderDeactivated;
		}

		static void n_OnFinderDeactivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.CloudSearchController __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.CloudSearchController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinderDeactivated ();
		}
#pragma warning restore 0169

		static Delegate cb_onLooperPrepared;
#pragma warning disable 0169
		static Delegate GetOnLooperPreparedHandler ()
		{
			if (cb_onLooperPrepared == null)
				cb_onLooperPrepared = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLooperPrepared);
			return cb_onLooperPrepared;
		}

		/// <summary>
		/// Java's HandlerThread calls onLooperPrepared on the new thread before it starts looping,
		/// so a managed override runs on that thread.
		/// </summary>
		static void n_OnLooperPrepared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.CloudSearchController __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.CloudSearchController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLooperPrepared ();
		}
#pragma warning restore 0169

		static Delegate cb_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_;
#pragma warning disable 0169
		static Delegate GetOnPictureTaken_Lcom_beltevik_BelteVikQueryImage_Handler ()
		{
			if (cb_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_ == null)
				cb_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPictureTaken_Lcom_beltevik_BelteVikQueryImage_);
			return cb_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_;
		}

		/// <summary>
		/// The image reference stays owned by Java; a null image reaches the managed override as
		/// null.
		/// </summary>
		static void n_OnPictureTaken_Lcom_beltevik_BelteVikQueryImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			global::Com.Beltevik.CloudSearchController __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.CloudSearchController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevik.BelteVikQueryImage image = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikQueryImage> (native_image, JniHandleOwnership.DoNotTransfer);
			__this.OnPictureTaken (image);
		}
#pragma warning restore 0169

		static Delegate cb_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_;
#pragma warning disable 0169
		static Delegate GetOnPreviewFrame_Lcom_beltevik_BelteVikQueryImage_Handler ()
		{
			if (cb_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_ == null)
				cb_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPreviewFrame_Lcom_beltevik_BelteVikQueryImage_);
			return cb_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_;
		}

		/// <summary>
		/// Same lookup as for onPictureTaken, but it is called for preview images rather than
		/// captured pictures.
		/// </summary>
		static void n_OnPreviewFrame_Lcom_beltevik_BelteVikQueryImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			global::Com.Beltevik.CloudSearchController __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.CloudSearchController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevik.BelteVikQueryImage image = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikQueryImage> (native_image, JniHandleOwnership.DoNotTransfer);
			__this.OnPreviewFrame (image);
		}
#pragma warning restore 0169

		static Delegate cb_onTakePictureFailed_Lcom_beltevik_BelteVikError_;
#pragma warning disable 0169
		static Delegate GetOnTakePictureFailed_Lcom_beltevik_BelteVikError_Handler ()
		{
			if (cb_onTakePictureFailed_Lcom_beltevik_BelteVikError_ == null)
				cb_onTakePictureFailed_Lcom_beltevik_BelteVikError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTakePictureFailed_Lcom_beltevik_BelteVikError_);
			return cb_onTakePictureFailed_Lcom_beltevik_BelteVikError_;
		}

		/// <summary>
		/// Java passes the BelteVikError describing the failed capture. A null error is forwarded as
		/// null.
		/// </summary>
		static void n_OnTakePictureFailed_Lcom_beltevik_BelteVikError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Beltevik.CloudSearchController __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.CloudSearchController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevik.BelteVikError error = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnTakePictureFailed (error);
		}
#pragma warning restore 0169

		static Delegate cb_setSearchPeriod_J;
#pragma warning disable 0169
		static Delegate GetSetSearchPeriod_JHandler ()
		{
			if (cb_setSearchPeriod_J == null)
				cb_setSearchPeriod_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_SetSearchPeriod_J);
			return cb_setSearchPeriod_J;
		}

		/// <summary>
		/// periodMs arrives as a 64-bit JNI long, and the managed bool result goes back as a Java
		/// boolean.
		/// </summary>
		static bool n_SetSearchPeriod_J (IntPtr jnienv, IntPtr native__this, long periodMs)
		{
			global::Com.Beltevik.CloudSearchController __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.CloudSearchController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSearchPeriod (periodMs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='CloudSearchController']/method[@name='getHandler' and count(parameter)=0]"
		public virtual unsafe global::Android.OS.Handler Handler {
			// The Register attribute sits on the getter because Java's getHandler maps to the
			// getter of this property.
			[Register ("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler")]
			get {
				const string __id = "getHandler.()Landroid/os/Handler;";
				// Virtual dispatch, so a Java override of getHandler is used; the result is a
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference; a null Handler from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='CloudSearchController']/method[@name='onFinderActivated' and count(parameter)=0]"
		[Register ("onFinderActivated", "()V", "GetOnFinderActivatedHandler")]
		public virtual unsafe void OnFinderActivated ()
		{
			const string __id = "onFinderActivated.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='CloudSearchController']/method[@name='onFinderDeactivated' and count(parameter)=0]"
		[Register ("onFinderDeactivated", "()V", "GetOnFinderDeactivatedHandler")]
		public virtual unsafe void OnFinderDeactivated ()
		{
			const string __id = "onFinderDeactivated.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='CloudSearchController']/method[@name='onLooperPrepared' and count(parameter)=0]"
		[Register ("onLooperPrepared", "()V", "GetOnLooperPreparedHandler")]
		public virtual unsafe void OnLooperPrepared ()
		{
			// Calling this from managed code runs the Java onLooperPrepared directly, outside the
			// usual HandlerThread start sequence.
			const string __id = "onLooperPrepared.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='CloudSearchController']/method[@name='onPictureTaken' and count(parameter)=1 and parameter[1][@type='BelteVikQueryImage']]"
		[Register ("onPictureTaken", "(Lcom/beltevik/BelteVikQueryImage;)V", "GetOnPictureTaken_Lcom_beltevik_BelteVikQueryImage_Handler")]
		public virtual unsafe void OnPictureTaken (global::Com.Beltevik.BelteVikQueryImage image)
		{
			const string __id = "onPictureTaken.(Lcom/beltevik/BelteVikQueryImage;)V";
			// Single argument slot, matching the (Lcom/beltevik/BelteVikQueryImage;)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null image becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='CloudSearchController']/method[@name='onPreviewFrame' and count(parameter)=1 and parameter[1][@type='BelteVikQueryImage']]"
		[Register ("onPreviewFrame", "(Lcom/beltevik/BelteVikQueryImage;)V", "GetOnPreviewFrame_Lcom_beltevik_BelteVikQueryImage_Handler")]
		public virtual unsafe void OnPreviewFrame (global::Com.Beltevik.BelteVikQueryImage image)
		{
			const string __id = "onPreviewFrame.(Lcom/beltevik/BelteVikQueryImage;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='CloudSearchController']/method[@name='onTakePictureFailed' and count(parameter)=1 and parameter[1][@type='BelteVikError']]"
		[Register ("onTakePictureFailed", "(Lcom/beltevik/BelteVikError;)V", "GetOnTakePictureFailed_Lcom_beltevik_BelteVikError_Handler")]
		public virtual unsafe void OnTakePictureFailed (global::Com.Beltevik.BelteVikError error)
		{
			const string __id = "onTakePictureFailed.(Lcom/beltevik/BelteVikError;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null error is passed to Java as null, in the same way as the image arguments.
			__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/class[@name='CloudSearchController']/method[@name='setSearchPeriod' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSearchPeriod", "(J)Z", "GetSetSearchPeriod_JHandler")]
		public virtual unsafe bool SetSearchPeriod (long periodMs)
		{
			const string __id = "setSearchPeriod.(J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is stored in the slot by value, so no JNI reference is created and none
				// needs releasing.
				__args [0] = new JniArgumentValue (periodMs);
				// The Java boolean result is returned as a C# bool with no further conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}

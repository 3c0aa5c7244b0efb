/*
 * Lets managed code call a Java object that implements
 * com.beltevik.BelteVikContentDownloadProgressHandler, and lets Java call a managed implementation
 * of the same interface. For outbound calls, each interface method looks up its JNI method ID on
 * the wrapped object's own Java class the first time it runs. It then packs its arguments into a
 * stack array of JValue and calls CallVoidMethod on Handle. For inbound calls, the connector named
 * in each Register attribute builds and caches a delegate over a static n_ method, which turns the
 * raw JNI handles back into managed objects and forwards the call. Validate and the creation of
 * class_ref must finish in the constructor before any outbound call, because every method ID is
 * looked up on class_ref.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Beltevik {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikContentDownloadProgressHandler']"
	[global::Android.Runtime.Register ("com/beltevik/BelteVikContentDownloadProgressHandler", DoNotGenerateAcw=true)]
	internal class IBelteVikContentDownloadProgressHandlerInvoker : global::Java.Lang.Object, global::Com.Beltevik.IBelteVikContentDownloadProgressHandler {
		/// <summary>
		/// Binds the Java interface name to this type. The JNI class it resolves is shared by every
		/// instance and backs java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/beltevik/BelteVikContentDownloadProgressHandler", typeof (IBelteVikContentDownloadProgressHandlerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate to test instances. It is
		/// static and does not belong to any one instance, so Dispose leaves it alone.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is created in the
		/// constructor, released in Dispose, and is IntPtr.Zero after disposal.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Hands class_ref, the concrete class of the wrapped object rather than the interface, to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the inherited GetObject so that callers get the interface type back; what happens
		/// to ownership of the handle follows transfer.
		/// </summary>
		public static new IBelteVikContentDownloadProgressHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBelteVikContentDownloadProgressHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the object's real Java class when the object does
			// not implement the interface, so an unrelated object is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beltevik.BelteVikContentDownloadProgressHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after the delete, so a second Dispose sees IntPtr.Zero and does
			// not delete the same global reference twice before handing on to the base.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base(...) argument list, so the type check happens before the
		/// base constructor adopts the handle.
		/// </summary>
		public IBelteVikContentDownloadProgressHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference lets class_ref outlive this call, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Delegate for Java-to-managed calls of onContentLoadFailed, built on the first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_onContentLoadFailed_Lcom_beltevik_BelteVikContent3dmodel_;
#pragma warning disable 0169
		static Delegate GetOnContentLoadFailed_Lcom_beltevik_BelteVikContent3dmodel_Handler ()
		{
			if (cb_onContentLoadFailed_Lcom_beltevik_BelteVikContent3dmodel_ == null)
				cb_onContentLoadFailed_Lcom_beltevik_BelteVikContent3dmodel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContentLoadFailed_Lcom_beltevik_BelteVikContent3dmodel_);
			return cb_onContentLoadFailed_Lcom_beltevik_BelteVikContent3dmodel_;
		}

		static void n_OnContentLoadFailed_Lcom_beltevik_BelteVikContent3dmodel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: both handles belong to the calling JNI frame, so the managed wrappers
			// borrow them and do not take over their release.
			global::Com.Beltevik.IBelteVikContentDownloadProgressHandler __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.IBelteVikContentDownloadProgressHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevik.BelteVikContent3dmodel p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent3dmodel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnContentLoadFailed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until the first outbound call looks it up.
		/// </summary>
		IntPtr id_onContentLoadFailed_Lcom_beltevik_BelteVikContent3dmodel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikContentDownloadProgressHandler']/method[@name='onContentLoadFailed' and count(parameter)=1 and parameter[1][@type='com.beltevik.BelteVikContent3dmodel']]"
		[Register ("onContentLoadFailed", "(Lcom/beltevik/BelteVikContent3dmodel;)V", "GetOnContentLoadFailed_Lcom_beltevik_BelteVikContent3dmodel_Handler")]
		public unsafe void OnContentLoadFailed (global::Com.Beltevik.BelteVikContent3dmodel p0)
		{
			// The lookup is done on class_ref, the concrete class, and only when the cached ID is
			// still zero.
			if (id_onContentLoadFailed_Lcom_beltevik_BelteVikContent3dmodel_ == IntPtr.Zero)
				id_onContentLoadFailed_Lcom_beltevik_BelteVikContent3dmodel_ = JNIEnv.GetMethodID (class_ref, "onContentLoadFailed", "(Lcom/beltevik/BelteVikContent3dmodel;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes IntPtr.Zero, which Java receives as null. Otherwise the object's
			// existing handle is passed without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onContentLoadFailed_Lcom_beltevik_BelteVikContent3dmodel_, __args);
		}

		static Delegate cb_onContentLoaded_Lcom_beltevik_BelteVikContent3dmodel_;
#pragma warning disable 0169
		static Delegate GetOnContentLoaded_Lcom_beltevik_BelteVikContent3dmodel_Handler ()
		{
			if (cb_onContentLoaded_Lcom_beltevik_BelteVikContent3dmodel_ == null)
				cb_onContentLoaded_Lcom_beltevik_BelteVikContent3dmodel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnContentLoaded_Lcom_beltevik_BelteVikContent3dmodel_);
			return cb_onContentLoaded_Lcom_beltevik_BelteVikContent3dmodel_;
		}

		static void n_OnContentLoaded_Lcom_beltevik_BelteVikContent3dmodel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same borrowing of handles as in the failure callback; the managed implementation
			// receives the wrapped model.
			global::Com.Beltevik.IBelteVikContentDownloadProgressHandler __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.IBelteVikContentDownloadProgressHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevik.BelteVikContent3dmodel p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent3dmodel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnContentLoaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onContentLoaded_Lcom_beltevik_BelteVikContent3dmodel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikContentDownloadProgressHandler']/method[@name='onContentLoaded' and count(parameter)=1 and parameter[1][@type='com.beltevik.BelteVikContent3dmodel']]"
		[Register ("onContentLoaded", "(Lcom/beltevik/BelteVikContent3dmodel;)V", "GetOnContentLoaded_Lcom_beltevik_BelteVikContent3dmodel_Handler")]
		public unsafe void OnContentLoaded (global::Com.Beltevik.BelteVikContent3dmodel p0)
		{
			// Lazily fills the method ID for onContentLoaded on the first call from managed code.
			if (id_onContentLoaded_Lcom_beltevik_BelteVikContent3dmodel_ == IntPtr.Zero)
				id_onContentLoaded_Lcom_beltevik_BelteVikContent3dmodel_ = JNIEnv.GetMethodID (class_ref, "onContentLoaded", "(Lcom/beltevik/BelteVikContent3dmodel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onContentLoaded_Lcom_beltevik_BelteVikContent3dmodel_, __args);
		}

		static Delegate cb_onDownloadFinished_Lcom_beltevik_BelteVikContent3dmodel_;
#pragma warning disable 0169
		static Delegate GetOnDownloadFinished_Lcom_beltevik_BelteVikContent3dmodel_Handler ()
		{
			// Created once; later connector requests for onDownloadFinished return the same
			// delegate.
			if (cb_onDownloadFinished_Lcom_beltevik_BelteVikContent3dmodel_ == null)
				cb_onDownloadFinished_Lcom_beltevik_BelteVikContent3dmodel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadFinished_Lcom_beltevik_BelteVikContent3dmodel_);
			return cb_onDownloadFinished_Lcom_beltevik_BelteVikContent3dmodel_;
		}

		static void n_OnDownloadFinished_Lcom_beltevik_BelteVikContent3dmodel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevik.IBelteVikContentDownloadProgressHandler __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.IBelteVikContentDownloadProgressHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevik.BelteVikContent3dmodel p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent3dmodel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadFinished (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadFinished_Lcom_beltevik_BelteVikContent3dmodel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikContentDownloadProgressHandler']/method[@name='onDownloadFinished' and count(parameter)=1 and parameter[1][@type='com.beltevik.BelteVikContent3dmodel']]"
		[Register ("onDownloadFinished", "(Lcom/beltevik/BelteVikContent3dmodel;)V", "GetOnDownloadFinished_Lcom_beltevik_BelteVikContent3dmodel_Handler")]
		public unsafe void OnDownloadFinished (global::Com.Beltevik.BelteVikContent3dmodel p0)
		{
			// Each of the four outbound methods keeps its own ID field, so looking up one method
			// leaves the others untouched.
			if (id_onDownloadFinished_Lcom_beltevik_BelteVikContent3dmodel_ == IntPtr.Zero)
				id_onDownloadFinished_Lcom_beltevik_BelteVikContent3dmodel_ = JNIEnv.GetMethodID (class_ref, "onDownloadFinished", "(Lcom/beltevik/BelteVikContent3dmodel;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDownloadFinished_Lcom_beltevik_BelteVikContent3dmodel_, __args);
		}

		static Delegate cb_onDownloadProgress_Lcom_beltevik_BelteVikContent3dmodel_D;
#pragma warning disable 0169
		static Delegate GetOnDownloadProgress_Lcom_beltevik_BelteVikContent3dmodel_DHandler ()
		{
			if (cb_onDownloadProgress_Lcom_beltevik_BelteVikContent3dmodel_D == null)
				cb_onDownloadProgress_Lcom_beltevik_BelteVikContent3dmodel_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double>) n_OnDownloadProgress_Lcom_beltevik_BelteVikContent3dmodel_D);
			return cb_onDownloadProgress_Lcom_beltevik_BelteVikContent3dmodel_D;
		}

		static void n_OnDownloadProgress_Lcom_beltevik_BelteVikContent3dmodel_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Com.Beltevik.IBelteVikContentDownloadProgressHandler __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.IBelteVikContentDownloadProgressHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only p0 is a handle that needs wrapping; p1 is passed straight through to
			// OnDownloadProgress.
			global::Com.Beltevik.BelteVikContent3dmodel p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikContent3dmodel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadProgress (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onDownloadProgress_Lcom_beltevik_BelteVikContent3dmodel_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikContentDownloadProgressHandler']/method[@name='onDownloadProgress' and count(parameter)=2 and parameter[1][@type='com.beltevik.BelteVikContent3dmodel'] and parameter[2][@type='double']]"
		[Register ("onDownloadProgress", "(Lcom/beltevik/BelteVikContent3dmodel;D)V", "GetOnDownloadProgress_Lcom_beltevik_BelteVikContent3dmodel_DHandler")]
		public unsafe void OnDownloadProgress (global::Com.Beltevik.BelteVikContent3dmodel p0, double p1)
		{
			if (id_onDownloadProgress_Lcom_beltevik_BelteVikContent3dmodel_D == IntPtr.Zero)
				id_onDownloadProgress_Lcom_beltevik_BelteVikContent3dmodel_D = JNIEnv.GetMethodID (class_ref, "onDownloadProgress", "(Lcom/beltevik/BelteVikContent3dmodel;D)V");
			// Two slots, one for the object reference and one for the primitive double, in the
			// same order as the "(Lcom/beltevik/BelteVikContent3dmodel;D)V" signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Stored as a JNI double with no conversion, so a value such as 0.5 reaches Java
			// unchanged.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onDownloadProgress_Lcom_beltevik_BelteVikContent3dmodel_D, __args);
		}

	}
}

/*
 * Wraps a Java com.beltevik.SearchController so that managed code can call its five callbacks, and
 * routes Java calls of those callbacks to a managed implementation through static n_ methods. Two
 * callbacks take no arguments and call CallVoidMethod without an argument array. The other three
 * pass one object, a BelteVikQueryImage or a BelteVikError, as a single JValue holding its handle,
 * or zero for null. Every outbound call depends on class_ref, which the constructor creates after
 * Validate passes and Dispose releases. Each method also caches its own method ID on this instance
 * the first time it is used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Beltevik {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/interface[@name='SearchController']"
	[global::Android.Runtime.Register ("com/beltevik/SearchController", DoNotGenerateAcw=true)]
	internal class ISearchControllerInvoker : global::Java.Lang.Object, global::Com.Beltevik.ISearchController {
		/// <summary>
		/// Shared binding to the Java interface, resolved once for the type and used for the
		/// instance check and the type reported to the base.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/beltevik/SearchController", typeof (ISearchControllerInvoker));

		/// <summary>
		/// Static handle of the interface class, used by Validate; Dispose never deletes it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Owned global reference to the concrete class, and the class on which every method ID in
		/// this file is looked up.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Gives the base the wrapped object's concrete class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the inherited GetObject so that callers receive an ISearchController; transfer
		/// decides who owns the handle.
		/// </summary>
		public static new ISearchController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISearchController> (handle, transfer);
		}

		/// <summary>
		/// Refuses handles whose object does not implement com.beltevik.SearchController. The
		/// message names the actual Java class to help with diagnosis.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beltevik.SearchController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing together keep DeleteGlobalRef from running twice on the
			// same reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate sits in the base(...) argument list, an object of the wrong class
		/// throws before the base adopts the handle.
		/// </summary>
		public ISearchControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is promoted to a global one for
			// class_ref and then freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Cached inbound delegate for onFinderActivated, null until the connector is first asked
		/// for it.
		/// </summary>
		static Delegate cb_onFinderActivated;
#pragma warning disable 0169
		static Delegate GetOnFinderActivatedHandler ()
		{
			if (cb_onFinderActivated == null)
				cb_onFinderActivated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinderActivated);
			return cb_onFinderActivated;
		}

		static void n_OnFinderActivated (IntPtr jnienv, IntPtr native__this)
		{
			// Only the this handle needs wrapping before the managed OnFinderActivated is called.
			global::Com.Beltevik.ISearchController __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.ISearchController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinderActivated ();
		}
#pragma warning restore 0169

		IntPtr id_onFinderActivated;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='SearchController']/method[@name='onFinderActivated' and count(parameter)=0]"
		[Register ("onFinderActivated", "()V", "GetOnFinderActivatedHandler")]
		public void OnFinderActivated ()
		{
			// On the first call the ID is looked up on class_ref; later calls reuse it.
			if (id_onFinderActivated == IntPtr.Zero)
				id_onFinderActivated = JNIEnv.GetMethodID (class_ref, "onFinderActivated", "()V");
			// With no arguments, the CallVoidMethod overload without a JValue array is used, so
			// this method needs no unsafe block.
			JNIEnv.CallVoidMethod  (Handle, id_onFinderActivated);
		}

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
			global::Com.Beltevik.ISearchController __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.ISearchController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinderDeactivated ();
		}
#pragma warning restore 0169

		IntPtr id_onFinderDeactivated;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='SearchController']/method[@name='onFinderDeactivated' and count(parameter)=0]"
		[Register ("onFinderDeactivated", "()V", "GetOnFinderDeactivatedHandler")]
		public void OnFinderDeactivated ()
		{
			// Separate ID field for onFinderDeactivated, so each callback is looked up
			// independently.
			if (id_onFinderDeactivated == IntPtr.Zero)
				id_onFinderDeactivated = JNIEnv.GetMethodID (class_ref, "onFinderDeactivated", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onFinderDeactivated);
		}

		static Delegate cb_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_;
#pragma warning disable 0169
		static Delegate GetOnPictureTaken_Lcom_beltevik_BelteVikQueryImage_Handler ()
		{
			if (cb_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_ == null)
				cb_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPictureTaken_Lcom_beltevik_BelteVikQueryImage_);
			return cb_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_;
		}

		static void n_OnPictureTaken_Lcom_beltevik_BelteVikQueryImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevik.ISearchController __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.ISearchController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The image handle is borrowed from the calling frame and wrapped without taking
			// ownership.
			global::Com.Beltevik.BelteVikQueryImage p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikQueryImage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPictureTaken (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='SearchController']/method[@name='onPictureTaken' and count(parameter)=1 and parameter[1][@type='com.beltevik.BelteVikQueryImage']]"
		[Register ("onPictureTaken", "(Lcom/beltevik/BelteVikQueryImage;)V", "GetOnPictureTaken_Lcom_beltevik_BelteVikQueryImage_Handler")]
		public unsafe void OnPictureTaken (global::Com.Beltevik.BelteVikQueryImage p0)
		{
			if (id_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_ == IntPtr.Zero)
				id_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_ = JNIEnv.GetMethodID (class_ref, "onPictureTaken", "(Lcom/beltevik/BelteVikQueryImage;)V");
			JValue* __args = stackalloc JValue [1];
			// A null image is passed to Java as null; otherwise the image's own handle goes in the
			// single slot.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPictureTaken_Lcom_beltevik_BelteVikQueryImage_, __args);
		}

		static Delegate cb_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_;
#pragma warning disable 0169
		static Delegate GetOnPreviewFrame_Lcom_beltevik_BelteVikQueryImage_Handler ()
		{
			if (cb_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_ == null)
				cb_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPreviewFrame_Lcom_beltevik_BelteVikQueryImage_);
			return cb_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_;
		}

		static void n_OnPreviewFrame_Lcom_beltevik_BelteVikQueryImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevik.ISearchController __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.ISearchController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevik.BelteVikQueryImage p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikQueryImage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPreviewFrame (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='SearchController']/method[@name='onPreviewFrame' and count(parameter)=1 and parameter[1][@type='com.beltevik.BelteVikQueryImage']]"
		[Register ("onPreviewFrame", "(Lcom/beltevik/BelteVikQueryImage;)V", "GetOnPreviewFrame_Lcom_beltevik_BelteVikQueryImage_Handler")]
		public unsafe void OnPreviewFrame (global::Com.Beltevik.BelteVikQueryImage p0)
		{
			// The ID is looked up only when still zero, keyed by the
			// "(Lcom/beltevik/BelteVikQueryImage;)V" signature.
			if (id_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_ == IntPtr.Zero)
				id_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_ = JNIEnv.GetMethodID (class_ref, "onPreviewFrame", "(Lcom/beltevik/BelteVikQueryImage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPreviewFrame_Lcom_beltevik_BelteVikQueryImage_, __args);
		}

		static Delegate cb_onTakePictureFailed_Lcom_beltevik_BelteVikError_;
#pragma warning disable 0169
		static Delegate GetOnTakePictureFailed_Lcom_beltevik_BelteVikError_Handler ()
		{
			if (cb_onTakePictureFailed_Lcom_beltevik_BelteVikError_ == null)
				cb_onTakePictureFailed_Lcom_beltevik_BelteVikError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTakePictureFailed_Lcom_beltevik_BelteVikError_);
			return cb_onTakePictureFailed_Lcom_beltevik_BelteVikError_;
		}

		static void n_OnTakePictureFailed_Lcom_beltevik_BelteVikError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevik.ISearchController __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.ISearchController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error handle is wrapped with DoNotTransfer, so the JNI frame keeps ownership.
			global::Com.Beltevik.BelteVikError p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTakePictureFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onTakePictureFailed_Lcom_beltevik_BelteVikError_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='SearchController']/method[@name='onTakePictureFailed' and count(parameter)=1 and parameter[1][@type='com.beltevik.BelteVikError']]"
		[Register ("onTakePictureFailed", "(Lcom/beltevik/BelteVikError;)V", "GetOnTakePictureFailed_Lcom_beltevik_BelteVikError_Handler")]
		public unsafe void OnTakePictureFailed (global::Com.Beltevik.BelteVikError p0)
		{
			if (id_onTakePictureFailed_Lcom_beltevik_BelteVikError_ == IntPtr.Zero)
				id_onTakePictureFailed_Lcom_beltevik_BelteVikError_ = JNIEnv.GetMethodID (class_ref, "onTakePictureFailed", "(Lcom/beltevik/BelteVikError;)V");
			JValue* __args = stackalloc JValue [1];
			// A null error becomes IntPtr.Zero; otherwise its existing handle is passed with no
			// new reference to free.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onTakePictureFailed_Lcom_beltevik_BelteVikError_, __args);
		}

	}
}

/*
 * Lets managed code drive a Java cloud-recognition object and lets Java reach managed overrides,
 * all through JNI. Outbound, each member packs its arguments into JniArgumentValue slots and
 * invokes the Java method named by its __id string through the shared _members table. That string
 * pairs the Java method name with its JNI signature. Inbound, each Register attribute names a
 * static factory that builds and caches a delegate over an n_ method. Java calls land there, raw
 * pointers are turned back into managed objects, and the virtual member runs. Instances come from
 * the static Instance call or from the runtime wrapping an existing Java reference, and the two
 * nested callback classes repeat this pattern against their own Java classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.beltevik']/class[@name='BelteVikCloudRecognition']"
	[global::Android.Runtime.Register ("com/beltevik/BelteVikCloudRecognition", DoNotGenerateAcw=true)]
	public partial class BelteVikCloudRecognition : global::Com.Beltevik.ImageRecognition {		
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the class reference that _members resolves;
		/// new hides the inherited member of the same name so lookups through this type see this
		/// class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class code asks for this table, so returning this type's own table makes every
		/// inherited JNI call resolve method ids against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Together with ThresholdClass this marks the declaring type. The InvokeVirtual calls
		/// compare it with the instance's runtime type, and for a managed subclass they call the
		/// Java method non-virtually, so an override that calls base reaches the Java code instead
		/// of looping back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates none. With TransferLocalRef the
		/// wrapper takes over the given reference; with DoNotTransfer the caller keeps it.
		/// </summary>
		protected BelteVikCloudRecognition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe override int PendingSearchRequestsCount {
			[Register ("getPendingSearchRequestsCount", "()I", "GetGetPendingSearchRequestsCountHandler")]
			get {
				const string __id = "getPendingSearchRequestsCount.()I";
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
		}

		/// <summary>
		/// Static so the delegate stays reachable and the garbage collector cannot reclaim it while
		/// Java can still call through it; it is built on first request and then reused.
		/// </summary>
		static Delegate cb_getPendingSearchRequestsCount;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute rather than by direct calls, which is why
		/// the unused-member warning is switched off around these members. CreateDelegate wraps the
		/// n_ method so an exception it throws is handled on the managed side instead of unwinding
		/// through the JNI frame.
		/// </summary>
		static Delegate GetGetPendingSearchRequestsCountHandler ()
		{
			if (cb_getPendingSearchRequestsCount == null)
				cb_getPendingSearchRequestsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPendingSearchRequestsCount);
			return cb_getPendingSearchRequestsCount;
		}

		static int n_GetPendingSearchRequestsCount (IntPtr jnienv, IntPtr native__this)
		{
			// Java's call arrives with a reference owned by the JNI frame, hence DoNotTransfer.
			// GetObject returns the existing managed peer when there is one, and reading the
			// virtual property then runs a managed override if one is present.
			global::Com.Beltevik.BelteVikCloudRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCloudRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PendingSearchRequestsCount;
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Beltevik.ISearchController SearchController {
			[Register ("getSearchController", "()Lcom/beltevik/SearchController;", "GetGetSearchControllerHandler")]
			get {
				const string __id = "getSearchController.()Lcom/beltevik/SearchController;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call to
					// GetObject, which releases it, so repeated reads do not fill the JNI local
					// reference table.
					return global::Java.Lang.Object.GetObject<global::Com.Beltevik.ISearchController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSearchController;
#pragma warning disable 0169
		static Delegate GetGetSearchControllerHandler ()
		{
			if (cb_getSearchController == null)
				cb_getSearchController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchController);
			return cb_getSearchController;
		}

		static IntPtr n_GetSearchController (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikCloudRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCloudRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference as the return value, which Java
			// owns from here on.
			return JNIEnv.ToLocalJniHandle (__this.SearchController);
		}
#pragma warning restore 0169

[Register ("Instance", "()Lcom/beltevik/BelteVikCloudRecognition;", "")]
		public unsafe static global::Com.Beltevik.BelteVikCloudRecognition Instance ()
		{
			const string __id = "Instance.()Lcom/beltevik/BelteVikCloudRecognition;";
				// A static Java method, so it goes through StaticMethods and has no receiver; the
				// null argument pointer matches the empty parameter list. Each call wraps the
				// returned reference, and GetObject hands back an existing managed peer when one
				// already wraps that Java object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCloudRecognition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

[Register ("cancelPendingSearches", "()V", "GetCancelPendingSearchesHandler")]
		public unsafe virtual void CancelPendingSearches ()
		{
			const string __id = "cancelPendingSearches.()V";
				// No parameters, so the argument pointer is null and no references need cleaning
				// up afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_cancelPendingSearches;
#pragma warning disable 0169
		static Delegate GetCancelPendingSearchesHandler ()
		{
			if (cb_cancelPendingSearches == null)
				cb_cancelPendingSearches = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelPendingSearches);
			return cb_cancelPendingSearches;
		}

		static void n_CancelPendingSearches (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikCloudRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCloudRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelPendingSearches ();
		}
#pragma warning restore 0169

[Register ("onAppFinish", "()V", "GetOnAppFinishHandler")]
		public unsafe virtual void OnAppFinish ()
		{
			const string __id = "onAppFinish.()V";
				// OnAppFinish, OnAppPause and OnAppResume each forward a parameterless call
				// unchanged. No ordering between them is checked on this side, so any sequence the
				// caller uses reaches Java as is.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onAppFinish;
#pragma warning disable 0169
		static Delegate GetOnAppFinishHandler ()
		{
			if (cb_onAppFinish == null)
				cb_onAppFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAppFinish);
			return cb_onAppFinish;
		}

		static void n_OnAppFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikCloudRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCloudRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppFinish ();
		}
#pragma warning restore 0169

[Register ("onAppPause", "()V", "GetOnAppPauseHandler")]
		public unsafe virtual void OnAppPause ()
		{
			const string __id = "onAppPause.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onAppPause;
#pragma warning disable 0169
		static Delegate GetOnAppPauseHandler ()
		{
			if (cb_onAppPause == null)
				cb_onAppPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAppPause);
			return cb_onAppPause;
		}

		static void n_OnAppPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikCloudRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCloudRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppPause ();
		}
#pragma warning restore 0169

[Register ("onAppResume", "()V", "GetOnAppResumeHandler")]
		public unsafe virtual void OnAppResume ()
		{
			const string __id = "onAppResume.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onAppResume;
#pragma warning disable 0169
		static Delegate GetOnAppResumeHandler ()
		{
			if (cb_onAppResume == null)
				cb_onAppResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAppResume);
			return cb_onAppResume;
		}

		static void n_OnAppResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.BelteVikCloudRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCloudRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppResume ();
		}
#pragma warning restore 0169

[Register ("search", "(Lcom/beltevik/BelteVikQueryImage;)V", "GetSearch_Lcom_beltevik_BelteVikQueryImage_Handler")]
		public unsafe override void Search (global::Com.Beltevik.BelteVikQueryImage? image)
		{
			const string __id = "search.(Lcom/beltevik/BelteVikQueryImage;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null image is passed as a zero handle, which Java receives as null. The handle is
			// borrowed rather than a new reference, so unlike the string parameters elsewhere
			// nothing is deleted after the call. The stackalloc slot lives only for this call.
			__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_search_Lcom_beltevik_BelteVikQueryImage_;
#pragma warning disable 0169
		static Delegate GetSearch_Lcom_beltevik_BelteVikQueryImage_Handler ()
		{
			if (cb_search_Lcom_beltevik_BelteVikQueryImage_ == null)
				cb_search_Lcom_beltevik_BelteVikQueryImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Search_Lcom_beltevik_BelteVikQueryImage_);
			return cb_search_Lcom_beltevik_BelteVikQueryImage_;
		}

		static void n_Search_Lcom_beltevik_BelteVikQueryImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
		{
			global::Com.Beltevik.BelteVikCloudRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCloudRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming reference to the JNI frame; a zero handle yields a
			// null image, which is passed on to the override unchanged.
			global::Com.Beltevik.BelteVikQueryImage? image = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikQueryImage> (native_image, JniHandleOwnership.DoNotTransfer);
			__this.Search (image);
		}
#pragma warning restore 0169

[Register ("search", "(Lcom/beltevik/BelteVikQueryImage;I)V", "GetSearch_Lcom_beltevik_BelteVikQueryImage_IHandler")]
		public unsafe override void Search (global::Com.Beltevik.BelteVikQueryImage image, int requestCode)
		{
			// The signature lists an object, then an int, and a void result. Slot 0 must therefore
			// hold the image handle and slot 1 the request code, because Java reads the slots in
			// that order.
			const string __id = "search.(Lcom/beltevik/BelteVikQueryImage;I)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
			__args [1] = new JniArgumentValue (requestCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_search_Lcom_beltevik_BelteVikQueryImage_I;
#pragma warning disable 0169
		static Delegate GetSearch_Lcom_beltevik_BelteVikQueryImage_IHandler ()
		{
			if (cb_search_Lcom_beltevik_BelteVikQueryImage_I == null)
				cb_search_Lcom_beltevik_BelteVikQueryImage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Search_Lcom_beltevik_BelteVikQueryImage_I);
			return cb_search_Lcom_beltevik_BelteVikQueryImage_I;
		}

		static void n_Search_Lcom_beltevik_BelteVikQueryImage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_image, int requestCode)
		{
			global::Com.Beltevik.BelteVikCloudRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCloudRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Beltevik.BelteVikQueryImage? image = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikQueryImage> (native_image, JniHandleOwnership.DoNotTransfer);
			// requestCode passes through as a plain int; only the image needs wrapping back into a
			// managed object.
			__this.Search (image, requestCode);
		}
#pragma warning restore 0169

[Register ("setCRSConnect", "(Lcom/beltevik/CRSConnect;)V", "GetSetCRSConnect_Lcom_beltevik_CRSConnect_Handler")]
		public unsafe virtual void SetCRSConnect (global::Com.Beltevik.CRSConnect? crsConnect)
		{
			const string __id = "setCRSConnect.(Lcom/beltevik/CRSConnect;)V";
			var __args = stackalloc JniArgumentValue [1];
			// Passed as a borrowed handle like the images, and a null connection becomes a zero
			// handle.
			__args [0] = new JniArgumentValue (crsConnect == null ? IntPtr.Zero : ((global::Java.Lang.Object) crsConnect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setCRSConnect_Lcom_beltevik_CRSConnect_;
#pragma warning disable 0169
		static Delegate GetSetCRSConnect_Lcom_beltevik_CRSConnect_Handler ()
		{
			if (cb_setCRSConnect_Lcom_beltevik_CRSConnect_ == null)
				cb_setCRSConnect_Lcom_beltevik_CRSConnect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCRSConnect_Lcom_beltevik_CRSConnect_);
			return cb_setCRSConnect_Lcom_beltevik_CRSConnect_;
		}

		static void n_SetCRSConnect_Lcom_beltevik_CRSConnect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_crsConnect)
		{
			global::Com.Beltevik.BelteVikCloudRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCloudRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Beltevik.CRSConnect? crsConnect = global::Java.Lang.Object.GetObject<global::Com.Beltevik.CRSConnect> (native_crsConnect, JniHandleOwnership.DoNotTransfer);
			__this.SetCRSConnect (crsConnect);
		}
#pragma warning restore 0169

[Register ("setCollection", "(Ljava/lang/String;Lcom/beltevik/SetCloudCollectionListener;)V", "GetSetCollection_Ljava_lang_String_Lcom_beltevik_SetCloudCollectionListener_Handler")]
		public unsafe virtual void SetCollection (string? collectionToken, global::Com.Beltevik.ISetCloudCollectionListener? listener)
		{
			const string __id = "setCollection.(Ljava/lang/String;Lcom/beltevik/SetCloudCollectionListener;)V";
			// NewString creates a local reference to a new Java string copied from the managed
			// one. The finally block deletes it so that even a throwing Java call does not leave
			// it in the JNI local reference table, which is limited in size.
			IntPtr native_collectionToken = JNIEnv.NewString (collectionToken);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_collectionToken);
				// The listener, by contrast, is only borrowed: its handle stays owned by its
				// managed wrapper and is not deleted here.
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_collectionToken);
			}
		}

		static Delegate cb_setCollection_Ljava_lang_String_Lcom_beltevik_SetCloudCollectionListener_;
#pragma warning disable 0169
		static Delegate GetSetCollection_Ljava_lang_String_Lcom_beltevik_SetCloudCollectionListener_Handler ()
		{
			if (cb_setCollection_Ljava_lang_String_Lcom_beltevik_SetCloudCollectionListener_ == null)
				cb_setCollection_Ljava_lang_String_Lcom_beltevik_SetCloudCollectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCollection_Ljava_lang_String_Lcom_beltevik_SetCloudCollectionListener_);
			return cb_setCollection_Ljava_lang_String_Lcom_beltevik_SetCloudCollectionListener_;
		}

		static void n_SetCollection_Ljava_lang_String_Lcom_beltevik_SetCloudCollectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collectionToken, IntPtr native_listener)
		{
			global::Com.Beltevik.BelteVikCloudRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCloudRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string, and DoNotTransfer leaves the
			// incoming reference to the JNI frame.
			string? collectionToken = JNIEnv.GetString (native_collectionToken, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevik.ISetCloudCollectionListener? listener = global::Java.Lang.Object.GetObject<global::Com.Beltevik.ISetCloudCollectionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetCollection (collectionToken, listener);
		}
#pragma warning restore 0169

[Register ("setConnectURL", "(Ljava/lang/String;)V", "GetSetConnectURL_Ljava_lang_String_Handler")]
		public unsafe virtual void SetConnectURL (string? url)
		{
			const string __id = "setConnectURL.(Ljava/lang/String;)V";
			// Same create, call and delete-in-finally sequence as SetCollection, so each call
			// leaves no string reference behind however the Java call ends.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate cb_setConnectURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConnectURL_Ljava_lang_String_Handler ()
		{
			if (cb_setConnectURL_Ljava_lang_String_ == null)
				cb_setConnectURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectURL_Ljava_lang_String_);
			return cb_setConnectURL_Ljava_lang_String_;
		}

		static void n_SetConnectURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Beltevik.BelteVikCloudRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCloudRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectURL (url);
		}
#pragma warning restore 0169

[Register ("setEmbedCustom", "(Z)V", "GetSetEmbedCustom_ZHandler")]
		public unsafe virtual void SetEmbedCustom (bool value)
		{
			const string __id = "setEmbedCustom.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// The managed bool becomes a JNI boolean, matching the Z in the signature.
			__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setEmbedCustom_Z;
#pragma warning disable 0169
		static Delegate GetSetEmbedCustom_ZHandler ()
		{
			if (cb_setEmbedCustom_Z == null)
				cb_setEmbedCustom_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEmbedCustom_Z);
			return cb_setEmbedCustom_Z;
		}

		static void n_SetEmbedCustom_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Beltevik.BelteVikCloudRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCloudRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEmbedCustom (value);
		}
#pragma warning restore 0169

[Register ("setRequestBoundingBoxes", "(Z)V", "GetSetRequestBoundingBoxes_ZHandler")]
		public unsafe virtual void SetRequestBoundingBoxes (bool value)
		{
			const string __id = "setRequestBoundingBoxes.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setRequestBoundingBoxes_Z;
#pragma warning disable 0169
		static Delegate GetSetRequestBoundingBoxes_ZHandler ()
		{
			if (cb_setRequestBoundingBoxes_Z == null)
				cb_setRequestBoundingBoxes_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRequestBoundingBoxes_Z);
			return cb_setRequestBoundingBoxes_Z;
		}

		static void n_SetRequestBoundingBoxes_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Beltevik.BelteVikCloudRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCloudRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRequestBoundingBoxes (value);
		}
#pragma warning restore 0169

[Register ("setSearchURL", "(Ljava/lang/String;)V", "GetSetSearchURL_Ljava_lang_String_Handler")]
		public unsafe virtual void SetSearchURL (string? url)
		{
			const string __id = "setSearchURL.(Ljava/lang/String;)V";
			// Mirrors SetConnectURL but targets a different Java method; the two URLs are passed
			// separately and nothing here relates one to the other.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate cb_setSearchURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSearchURL_Ljava_lang_String_Handler ()
		{
			if (cb_setSearchURL_Ljava_lang_String_ == null)
				cb_setSearchURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchURL_Ljava_lang_String_);
			return cb_setSearchURL_Ljava_lang_String_;
		}

		static void n_SetSearchURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Beltevik.BelteVikCloudRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCloudRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.SetSearchURL (url);
		}
#pragma warning restore 0169

		/// <summary>
		/// One table per Java class, keyed by its JNI class name; it resolves the class and caches
		/// method ids as the __id strings are first used. Every member above goes through it, so
		/// the name must match the Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikCloudRecognition", typeof (BelteVikCloudRecognition));
		[global::Android.Runtime.Register ("com/beltevik/BelteVikCloudRecognition$ConnectCallback", DoNotGenerateAcw=true)]
		public partial class ConnectCallback : global::Java.Lang.Object, global::Com.Beltevik.CRSConnect.INetworkCallback {
			/// <summary>
			/// ConnectCallback wraps a nested Java class, named with $ in JNI form, that implements
			/// the network callback interface. It repeats the peer plumbing above with its own
			/// members table.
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

			protected ConnectCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

[Register ("onResult", "(ILjava/lang/String;)V", "GetOnResult_ILjava_lang_String_Handler")]
			public unsafe virtual void OnResult (int statusCode, string? message)
			{
				const string __id = "onResult.(ILjava/lang/String;)V";
				// The message string follows the same create, call and delete-in-finally sequence;
				// statusCode goes in slot 0 to match the int-then-string signature.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (statusCode);
					__args [1] = new JniArgumentValue (native_message);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			static Delegate cb_onResult_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnResult_ILjava_lang_String_Handler ()
			{
				if (cb_onResult_ILjava_lang_String_ == null)
					cb_onResult_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnResult_ILjava_lang_String_);
				return cb_onResult_ILjava_lang_String_;
			}

			static void n_OnResult_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int statusCode, IntPtr native_message)
			{
				// Java's call to onResult lands here when the object has a managed override; the
				// message is copied into a managed string before the virtual OnResult runs.
				global::Com.Beltevik.BelteVikCloudRecognition.ConnectCallback __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCloudRecognition.ConnectCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.OnResult (statusCode, message);
			}
#pragma warning restore 0169

			/// <summary>
			/// Kept separate from the outer table, so ids for the nested class are never looked up
			/// on the outer class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikCloudRecognition$ConnectCallback", typeof (ConnectCallback));
		}

		[global::Android.Runtime.Register ("com/beltevik/BelteVikCloudRecognition$SearchCallback", DoNotGenerateAcw=true)]
		public partial class SearchCallback : global::Java.Lang.Object, global::Com.Beltevik.CRSConnect.INetworkCallback {
			/// <summary>
			/// SearchCallback has the same shape as ConnectCallback but wraps a different nested
			/// Java class. Although both onResult signatures match, each resolves against its own
			/// table, so a call through one never reaches the other's Java method.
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

			protected SearchCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

[Register ("onResult", "(ILjava/lang/String;)V", "GetOnResult_ILjava_lang_String_Handler")]
			public unsafe virtual void OnResult (int statusCode, string? message)
			{
				const string __id = "onResult.(ILjava/lang/String;)V";
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (statusCode);
					__args [1] = new JniArgumentValue (native_message);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			static Delegate cb_onResult_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnResult_ILjava_lang_String_Handler ()
			{
				if (cb_onResult_ILjava_lang_String_ == null)
					cb_onResult_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnResult_ILjava_lang_String_);
				return cb_onResult_ILjava_lang_String_;
			}

			static void n_OnResult_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int statusCode, IntPtr native_message)
			{
				global::Com.Beltevik.BelteVikCloudRecognition.SearchCallback __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikCloudRecognition.SearchCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				__this.OnResult (statusCode, message);
			}
#pragma warning restore 0169

			/// <summary>
			/// Named for the SearchCallback nested class; this table is what keeps the two
			/// identically named OnResult methods apart.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/BelteVikCloudRecognition$SearchCallback", typeof (SearchCallback));
		}

	}
}

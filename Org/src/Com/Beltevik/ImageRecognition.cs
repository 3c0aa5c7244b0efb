/*
 * Binds the Java abstract class com.beltevik.ImageRecognition. It exposes its response-handler
 * property, pending request count and two search overloads to managed code. Managed calls on the
 * property go to Java through _members by a name-plus-signature key. Java calls into a managed
 * subclass come back through the static n_ methods. Each RegisterAttribute's third argument names
 * the static method that lazily builds and caches the delegate for its n_ method. The abstract
 * members are implemented by ImageRecognitionInvoker, which wraps a Java instance whose managed
 * type is not known and forwards each abstract call to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik
{
	// Metadata.xml XPath class path: path="/api/package[@name='com.beltevik']/class[@name='ImageRecognition']"
	[global::Android.Runtime.Register ("com/beltevik/ImageRecognition", DoNotGenerateAcw=true)]
	public abstract class ImageRecognition : global::Java.Lang.Object {
		static Delegate cb_getBelteVikSearchResponseHandler;
#pragma warning disable 0169
		static Delegate GetGetBelteVikSearchResponseHandlerHandler ()
		{
			// Builds the delegate on first request and returns the cached one afterwards.
			if (cb_getBelteVikSearchResponseHandler == null)
				cb_getBelteVikSearchResponseHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBelteVikSearchResponseHandler);
			return cb_getBelteVikSearchResponseHandler;
		}

		static IntPtr n_GetBelteVikSearchResponseHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.ImageRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.ImageRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter's result is handed back to Java as a new local reference, which
			// the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.BelteVikSearchResponseHandler);
		}
#pragma warning restore 0169

		static Delegate cb_setBelteVikSearchResponseHandler_Lcom_beltevik_BelteVikSearchResponseHandler_;
#pragma warning disable 0169
		static Delegate GetSetBelteVikSearchResponseHandler_Lcom_beltevik_BelteVikSearchResponseHandler_Handler ()
		{
			if (cb_setBelteVikSearchResponseHandler_Lcom_beltevik_BelteVikSearchResponseHandler_ == null)
				cb_setBelteVikSearchResponseHandler_Lcom_beltevik_BelteVikSearchResponseHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBelteVikSearchResponseHandler_Lcom_beltevik_BelteVikSearchResponseHandler_);
			return cb_setBelteVikSearchResponseHandler_Lcom_beltevik_BelteVikSearchResponseHandler_;
		}

		static void n_SetBelteVikSearchResponseHandler_Lcom_beltevik_BelteVikSearchResponseHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseHandler)
		{
			global::Com.Beltevik.ImageRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.ImageRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler handle is borrowed from the Java caller and wrapped as the managed
			// interface before it is stored through the property.
			global::Com.Beltevik.IBelteVikSearchResponseHandler @responseHandler = global::Java.Lang.Object.GetObject<global::Com.Beltevik.IBelteVikSearchResponseHandler> (native_responseHandler, JniHandleOwnership.DoNotTransfer);
			__this.BelteVikSearchResponseHandler = @responseHandler;
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Beltevik.IBelteVikSearchResponseHandler BelteVikSearchResponseHandler {
			// The third argument names the static method that supplies the delegate for
			// n_GetBelteVikSearchResponseHandler.
			[global::Android.Runtime.RegisterAttribute ("getBelteVikSearchResponseHandler", "()Lcom/beltevik/BelteVikSearchResponseHandler;", "GetGetBelteVikSearchResponseHandlerHandler")]
			get	{
				// The key is the Java method name, a dot, and then its JNI signature.
				const string __id = "getBelteVikSearchResponseHandler.()Lcom/beltevik/BelteVikSearchResponseHandler;";
				try {
					// Invoked virtually, so a Java subclass's override of the getter is the one
					// that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference passes to the wrapper with TransferLocalRef, so
					// managed code frees it, not this getter.
					return global::Java.Lang.Object.GetObject<global::Com.Beltevik.IBelteVikSearchResponseHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setBelteVikSearchResponseHandler", "(Lcom/beltevik/BelteVikSearchResponseHandler;)V", "GetSetBelteVikSearchResponseHandler_Lcom_beltevik_BelteVikSearchResponseHandler_Handler")]
			set {
				const string __id = "setBelteVikSearchResponseHandler.(Lcom/beltevik/BelteVikSearchResponseHandler;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null handler is passed to Java as null. Otherwise the wrapper's handle is
					// used.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getPendingSearchRequestsCount;
#pragma warning disable 0169
		/// <summary>
		/// Abstract here, implemented either by a managed subclass or by ImageRecognitionInvoker
		/// forwarding to Java.
		/// </summary>
		public unsafe abstract int PendingSearchRequestsCount {
			[global::Android.Runtime.RegisterAttribute ("getPendingSearchRequestsCount", "()I", "GetGetPendingSearchRequestsCountHandler")]
			get;
		}

		static Delegate GetGetPendingSearchRequestsCountHandler ()
		{
			// The Func returns the count, so the Java caller receives an int directly.
			if (cb_getPendingSearchRequestsCount == null)
				cb_getPendingSearchRequestsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPendingSearchRequestsCount);
			return cb_getPendingSearchRequestsCount;
		}

		static int n_GetPendingSearchRequestsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Beltevik.ImageRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.ImageRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PendingSearchRequestsCount;
		}
#pragma warning restore 0169

		static Delegate cb_search_Lcom_beltevik_BelteVikQueryImage_;
#pragma warning disable 0169
		/// <summary>
		/// Java's search(BelteVikQueryImage) maps here, and its connector supplies the delegate for
		/// n_Search_Lcom_beltevik_BelteVikQueryImage_.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("search", "(Lcom/beltevik/BelteVikQueryImage;)V", "GetSearch_Lcom_beltevik_BelteVikQueryImage_Handler")]
		public unsafe abstract void Search (global::Com.Beltevik.BelteVikQueryImage p0);

		static Delegate GetSearch_Lcom_beltevik_BelteVikQueryImage_Handler ()
		{
			if (cb_search_Lcom_beltevik_BelteVikQueryImage_ == null)
				cb_search_Lcom_beltevik_BelteVikQueryImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Search_Lcom_beltevik_BelteVikQueryImage_);
			return cb_search_Lcom_beltevik_BelteVikQueryImage_;
		}

		static void n_Search_Lcom_beltevik_BelteVikQueryImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Beltevik.ImageRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.ImageRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the query image handle without taking ownership, since it belongs to the Java
			// caller.
			global::Com.Beltevik.BelteVikQueryImage p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikQueryImage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Search (p0);
		}
#pragma warning restore 0169

		static Delegate cb_search_Lcom_beltevik_BelteVikQueryImage_I;
#pragma warning disable 0169
		/// <summary>
		/// The overload with an extra int maps to the Java signature ending in I, which dispatches
		/// through its own delegate and n_ method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("search", "(Lcom/beltevik/BelteVikQueryImage;I)V", "GetSearch_Lcom_beltevik_BelteVikQueryImage_IHandler")]
		public unsafe abstract void Search (global::Com.Beltevik.BelteVikQueryImage p0, int p1);

		static Delegate GetSearch_Lcom_beltevik_BelteVikQueryImage_IHandler ()
		{
			if (cb_search_Lcom_beltevik_BelteVikQueryImage_I == null)
				cb_search_Lcom_beltevik_BelteVikQueryImage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Search_Lcom_beltevik_BelteVikQueryImage_I);
			return cb_search_Lcom_beltevik_BelteVikQueryImage_I;
		}

		/// <summary>
		/// The int argument comes through unchanged. Only the image handle needs wrapping.
		/// </summary>
		static void n_Search_Lcom_beltevik_BelteVikQueryImage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Beltevik.ImageRecognition __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.ImageRecognition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevik.BelteVikQueryImage p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikQueryImage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Search (p0, p1);
		}
#pragma warning restore 0169

		internal static System.IntPtr class_ref {
			get {
				// Class handle of com.beltevik.ImageRecognition, read from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class and managed type reported here are those of ImageRecognition itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership rule, without creating a new
		/// Java object.
		/// </summary>
		protected ImageRecognition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImageRecognition () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the method returns early, so this peer does
			// not get a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass's own Java peer class be the one
				// instantiated with the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is taken over by this object before the Java constructor
				// runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by invoking the Java no-argument constructor on the
				// allocated object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type for every instance call and constructor
		/// lookup above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/beltevik/ImageRecognition", typeof (ImageRecognition));
	}
	
	/// <summary>
	/// Concrete wrapper for a Java ImageRecognition whose managed subclass is unknown. Each
	/// abstract member forwards to the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("com/beltevik/ImageRecognition", DoNotGenerateAcw=true)]
	internal class ImageRecognitionInvoker : ImageRecognition {

		public ImageRecognitionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate peer members so lookups resolve against this invoker type rather than the
		/// abstract base.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/beltevik/ImageRecognition", typeof (ImageRecognitionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable 0169
		public override unsafe int PendingSearchRequestsCount {
			[global::Android.Runtime.RegisterAttribute ("getPendingSearchRequestsCount", "()I", "GetGetPendingSearchRequestsCountHandler")]
			get {
				const string __id = "getPendingSearchRequestsCount.()I";
				try {
				// InvokeAbstractInt32Method calls Java's implementation of
				// getPendingSearchRequestsCount and returns its int as is.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute ("search", "(Lcom/beltevik/BelteVikQueryImage;)V", "GetSearch_Lcom_beltevik_BelteVikQueryImage_Handler")]
		public override unsafe void Search (global::Com.Beltevik.BelteVikQueryImage p0)
		{
			const string __id = "search.(Lcom/beltevik/BelteVikQueryImage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null query image goes to Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[global::Android.Runtime.RegisterAttribute ("search", "(Lcom/beltevik/BelteVikQueryImage;I)V", "GetSearch_Lcom_beltevik_BelteVikQueryImage_IHandler")]
		public override unsafe void Search (global::Com.Beltevik.BelteVikQueryImage p0, int p1)
		{
			const string __id = "search.(Lcom/beltevik/BelteVikQueryImage;I)V";
			try {
				// Two argument slots: the image handle first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is passed by value. For example, 3 reaches Java as 3.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

	}
}

/*
 * Bridges com.beltevik.BelteVikSearchResponseHandler in both directions between Java and managed
 * code. Outbound calls look up method IDs on the wrapped object's own class and pass their
 * arguments as JValue arrays. Inbound calls come through cached delegates over static n_ methods,
 * which wrap the incoming handles. searchResults carries a list: inbound, the Java ArrayList
 * handle is wrapped as an IList of BelteVikResult; outbound, the managed list becomes a local JNI
 * handle that the method deletes after the call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Com.Beltevik {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikSearchResponseHandler']"
	[global::Android.Runtime.Register ("com/beltevik/BelteVikSearchResponseHandler", DoNotGenerateAcw=true)]
	internal class IBelteVikSearchResponseHandlerInvoker : global::Java.Lang.Object, global::Com.Beltevik.IBelteVikSearchResponseHandler {
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/beltevik/BelteVikSearchResponseHandler", typeof (IBelteVikSearchResponseHandlerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, owned by this instance. It is set by the
		/// constructor and cleared by Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IBelteVikSearchResponseHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBelteVikSearchResponseHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object is not an instance of the interface before the base
			// constructor sees it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beltevik.BelteVikSearchResponseHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from freeing the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBelteVikSearchResponseHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it survives past this
			// frame, then freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_searchFailed_Lcom_beltevik_BelteVikError_I;
#pragma warning disable 0169
		static Delegate GetSearchFailed_Lcom_beltevik_BelteVikError_IHandler ()
		{
			if (cb_searchFailed_Lcom_beltevik_BelteVikError_I == null)
				cb_searchFailed_Lcom_beltevik_BelteVikError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SearchFailed_Lcom_beltevik_BelteVikError_I);
			return cb_searchFailed_Lcom_beltevik_BelteVikError_I;
		}

		static void n_SearchFailed_Lcom_beltevik_BelteVikError_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Beltevik.IBelteVikSearchResponseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.IBelteVikSearchResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error handle is borrowed from the calling frame; p1 arrives by value.
			global::Com.Beltevik.BelteVikError p0 = global::Java.Lang.Object.GetObject<global::Com.Beltevik.BelteVikError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_searchFailed_Lcom_beltevik_BelteVikError_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikSearchResponseHandler']/method[@name='searchFailed' and count(parameter)=2 and parameter[1][@type='com.beltevik.BelteVikError'] and parameter[2][@type='int']]"
		[Register ("searchFailed", "(Lcom/beltevik/BelteVikError;I)V", "GetSearchFailed_Lcom_beltevik_BelteVikError_IHandler")]
		public unsafe void SearchFailed (global::Com.Beltevik.BelteVikError p0, int p1)
		{
			if (id_searchFailed_Lcom_beltevik_BelteVikError_I == IntPtr.Zero)
				id_searchFailed_Lcom_beltevik_BelteVikError_I = JNIEnv.GetMethodID (class_ref, "searchFailed", "(Lcom/beltevik/BelteVikError;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// p1 is written as a JNI int in the second slot, after the error object, matching the
			// signature order.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_searchFailed_Lcom_beltevik_BelteVikError_I, __args);
		}

		static Delegate cb_searchResults_Ljava_util_ArrayList_JI;
#pragma warning disable 0169
		static Delegate GetSearchResults_Ljava_util_ArrayList_JIHandler ()
		{
			if (cb_searchResults_Ljava_util_ArrayList_JI == null)
				cb_searchResults_Ljava_util_ArrayList_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int>) n_SearchResults_Ljava_util_ArrayList_JI);
			return cb_searchResults_Ljava_util_ArrayList_JI;
		}

		static void n_SearchResults_Ljava_util_ArrayList_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, int p2)
		{
			global::Com.Beltevik.IBelteVikSearchResponseHandler __this = global::Java.Lang.Object.GetObject<global::Com.Beltevik.IBelteVikSearchResponseHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList with DoNotTransfer, so the caller's
			// reference stays in place.
			global::System.Collections.Generic.IList<global::Com.Beltevik.BelteVikResult> p0 = global::Android.Runtime.JavaList<global::Com.Beltevik.BelteVikResult>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchResults (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_searchResults_Ljava_util_ArrayList_JI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.beltevik']/interface[@name='BelteVikSearchResponseHandler']/method[@name='searchResults' and count(parameter)=3 and parameter[1][@type='java.util.ArrayList&lt;com.beltevik.BelteVikResult&gt;'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("searchResults", "(Ljava/util/ArrayList;JI)V", "GetSearchResults_Ljava_util_ArrayList_JIHandler")]
		public unsafe void SearchResults (global::System.Collections.Generic.IList<global::Com.Beltevik.BelteVikResult> p0, long p1, int p2)
		{
			if (id_searchResults_Ljava_util_ArrayList_JI == IntPtr.Zero)
				id_searchResults_Ljava_util_ArrayList_JI = JNIEnv.GetMethodID (class_ref, "searchResults", "(Ljava/util/ArrayList;JI)V");
			// Gives a local JNI reference for p0 that is this method's to free, unlike the object
			// handles passed in the other methods.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Beltevik.BelteVikResult>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_searchResults_Ljava_util_ArrayList_JI, __args);
			// Frees the local reference from ToLocalJniHandle once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}

/*
 * Wraps a Java object that implements com.beltevik.SetCollectionListener, so managed code can call
 * its single setCollectionFailed method, and routes Java calls of that method to a managed
 * implementation. The constructor validates the handle's class and then pins the object's runtime
 * class with a global reference. The method ID is resolved against that class on first call and
 * then cached. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/interface[@name='SetCollectionListener']"
	[global::Android.Runtime.RegisterAttribute ("com/beltevik/SetCollectionListener", DoNotGenerateAcw=true)]
	internal class ISetCollectionListenerInvoker : global::Java.Lang.Object, global::Com.Beltevik.ISetCollectionListener {
		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is created in the
		/// constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static ISetCollectionListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Beltevik.ISetCollectionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs before the base constructor takes the handle, so an object of
			// another class fails with InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beltevik.SetCollectionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field makes a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISetCollectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in this JNI frame, so it is copied to a
			// global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_setCollectionFailed_Lcom_beltevik_BelteVikError_;
#pragma warning disable 0169
		static Delegate GetSetCollectionFailed_Lcom_beltevik_BelteVikError_Handler ()
		{
			if (cb_setCollectionFailed_Lcom_beltevik_BelteVikError_ == null)
				cb_setCollectionFailed_Lcom_beltevik_BelteVikError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCollectionFailed_Lcom_beltevik_BelteVikError_);
			return cb_setCollectionFailed_Lcom_beltevik_BelteVikError_;
		}

		static void n_SetCollectionFailed_Lcom_beltevik_BelteVikError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the Java caller, so neither wrapper takes ownership.
			global::Com.Beltevik.ISetCollectionListener __this = global::Java.Lang.Object.GetObject<Com.Beltevik.ISetCollectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevik.BelteVikError p0 = global::Java.Lang.Object.GetObject<Com.Beltevik.BelteVikError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCollectionFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCollectionFailed_Lcom_beltevik_BelteVikError_;
		public unsafe void SetCollectionFailed (global::Com.Beltevik.BelteVikError p0)
		{
			// The ID is looked up once per wrapper, and IntPtr.Zero marks it as unresolved. The
			// signature takes one BelteVikError and returns void.
			if (id_setCollectionFailed_Lcom_beltevik_BelteVikError_ == IntPtr.Zero)
				id_setCollectionFailed_Lcom_beltevik_BelteVikError_ = JNIEnv.GetMethodID (class_ref, "setCollectionFailed", "(Lcom/beltevik/BelteVikError;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a Java null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCollectionFailed_Lcom_beltevik_BelteVikError_, __args);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/beltevik/SetCollectionListener", typeof (ISetCollectionListenerInvoker));
	}
}

/*
 * Wraps a Java object that implements com.beltevik.SetCloudCollectionListener, so managed code can
 * call its collectionReady and setCollectionFailed methods, and carries calls from Java into a
 * managed implementation. The constructor first checks the handle's class. It then keeps a global
 * reference to the object's runtime class. Each outgoing call resolves its JNI method ID against
 * that class on first use and caches it in an instance field. Incoming calls enter through the
 * static n_ methods, which wrap the raw handles and dispatch to the interface. Dispose frees the
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/interface[@name='SetCloudCollectionListener']"
	[global::Android.Runtime.RegisterAttribute ("com/beltevik/SetCloudCollectionListener", DoNotGenerateAcw=true)]
	internal class ISetCloudCollectionListenerInvoker : global::Java.Lang.Object, global::Com.Beltevik.ISetCloudCollectionListener {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is set in the
		/// constructor, freed in Dispose, and both method ID lookups go through it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				// Class handle taken from _members, used by Validate for the instance-of check.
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

		public static ISetCloudCollectionListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Beltevik.ISetCloudCollectionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor call, so a handle of another class throws
			// InvalidCastException before this wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beltevik.SetCloudCollectionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion keeps a second Dispose from freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISetCloudCollectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame.
			// It is promoted to a global reference for the wrapper's lifetime, and the local one
			// is then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_collectionReady;
#pragma warning disable 0169
		static Delegate GetCollectionReadyHandler ()
		{
			// The delegate is built on first request and the same instance is returned afterwards.
			if (cb_collectionReady == null)
				cb_collectionReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CollectionReady);
			return cb_collectionReady;
		}

		static void n_CollectionReady (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the calling Java frame, so the
			// managed wrapper must not release it.
			global::Com.Beltevik.ISetCloudCollectionListener __this = global::Java.Lang.Object.GetObject<Com.Beltevik.ISetCloudCollectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CollectionReady ();
		}
#pragma warning restore 0169

		IntPtr id_collectionReady;
		public void CollectionReady ()
		{
			// IntPtr.Zero means the ID has not been looked up yet. "()V" is the JNI signature for
			// no arguments and a void result.
			if (id_collectionReady == IntPtr.Zero)
				id_collectionReady = JNIEnv.GetMethodID (class_ref, "collectionReady", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_collectionReady);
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
			global::Com.Beltevik.ISetCloudCollectionListener __this = global::Java.Lang.Object.GetObject<Com.Beltevik.ISetCloudCollectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Beltevik.BelteVikError p0 = global::Java.Lang.Object.GetObject<Com.Beltevik.BelteVikError> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCollectionFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCollectionFailed_Lcom_beltevik_BelteVikError_;
		public unsafe void SetCollectionFailed (global::Com.Beltevik.BelteVikError p0)
		{
			if (id_setCollectionFailed_Lcom_beltevik_BelteVikError_ == IntPtr.Zero)
				id_setCollectionFailed_Lcom_beltevik_BelteVikError_ = JNIEnv.GetMethodID (class_ref, "setCollectionFailed", "(Lcom/beltevik/BelteVikError;)V");
			JValue* __args = stackalloc JValue [1];
			// A null error is passed to Java as a null reference, not as a wrapped object.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCollectionFailed_Lcom_beltevik_BelteVikError_, __args);
		}

		/// <summary>
		/// Ties the Java interface name to this managed type. java_class_ref reads its class handle
		/// from here.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/beltevik/SetCloudCollectionListener", typeof (ISetCloudCollectionListenerInvoker));
	}
}

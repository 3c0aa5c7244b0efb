/*
 * Wraps a Java object that implements com.beltevik.SetOnDeviceCollectionListener, so managed code
 * can call collectionReady, setCollectionProgress and setCollectionFailed, and routes the same
 * three calls from Java into a managed implementation. Construction validates the handle's class
 * and keeps a global reference to the runtime class, which all three method ID lookups use. Each
 * ID is cached per instance after its first lookup. Lists cross the boundary as java.util.List:
 * outgoing ones are converted to a temporary local reference, and incoming ones are wrapped as
 * JavaList without copying ownership.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Beltevik
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.beltevik']/interface[@name='SetOnDeviceCollectionListener']"
	[global::Android.Runtime.RegisterAttribute ("com/beltevik/SetOnDeviceCollectionListener", DoNotGenerateAcw=true)]
	internal class ISetOnDeviceCollectionListenerInvoker : global::Java.Lang.Object, global::Com.Beltevik.ISetOnDeviceCollectionListener {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It lives from the
		/// constructor until Dispose.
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

		public static ISetOnDeviceCollectionListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Beltevik.ISetOnDeviceCollectionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validation happens before the base constructor, so a wrong-class handle throws
			// InvalidCastException before any reference is taken over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.beltevik.SetOnDeviceCollectionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after the delete makes Dispose idempotent for this
			// reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISetOnDeviceCollectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a frame-scoped local reference. A global copy is kept, and the
			// local one is dropped straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_collectionReady_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetCollectionReady_Ljava_util_List_Handler ()
		{
			if (cb_collectionReady_Ljava_util_List_ == null)
				cb_collectionReady_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CollectionReady_Ljava_util_List_);
			return cb_collectionReady_Ljava_util_List_;
		}

		static void n_CollectionReady_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The incoming handles belong to the Java caller, so DoNotTransfer leaves their
			// release to Java.
			global::Com.Beltevik.ISetOnDeviceCollectionListener __this = global::Java.Lang.Object.GetObject<Com.Beltevik.ISetOnDeviceCollectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as an IList of BelteVikError over the same handle, without
			// taking ownership of it.
			global::System.Collections.Generic.IList<global::Com.Beltevik.BelteVikError> p0 = global::Android.Runtime.JavaList<global::Com.Beltevik.BelteVikError>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CollectionReady (p0);
		}
#pragma warning restore 0169

		IntPtr id_collectionReady_Ljava_util_List_;
		public unsafe void CollectionReady (global::System.Collections.Generic.IList<global::Com.Beltevik.BelteVikError> p0)
		{
			// "(Ljava/util/List;)V" means one java.util.List argument and a void result. The ID is
			// resolved once and reused.
			if (id_collectionReady_Ljava_util_List_ == IntPtr.Zero)
				id_collectionReady_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "collectionReady", "(Ljava/util/List;)V");
			// Converts the managed list to a Java list and returns a new local reference that this
			// method owns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Beltevik.BelteVikError>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_collectionReady_Ljava_util_List_, __args);
			// The local reference is freed right after the call, so repeated calls do not pile up
			// local references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setCollectionProgress_D;
#pragma warning disable 0169
		static Delegate GetSetCollectionProgress_DHandler ()
		{
			if (cb_setCollectionProgress_D == null)
				cb_setCollectionProgress_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetCollectionProgress_D);
			return cb_setCollectionProgress_D;
		}

		static void n_SetCollectionProgress_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Beltevik.ISetOnDeviceCollectionListener __this = global::Java.Lang.Object.GetObject<Com.Beltevik.ISetOnDeviceCollectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCollectionProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCollectionProgress_D;
		public unsafe void SetCollectionProgress (double p0)
		{
			// "(D)V" is a single double argument with a void result.
			if (id_setCollectionProgress_D == IntPtr.Zero)
				id_setCollectionProgress_D = JNIEnv.GetMethodID (class_ref, "setCollectionProgress", "(D)V");
			JValue* __args = stackalloc JValue [1];
			// The double goes into the argument slot as is. For example, 0.5 arrives in Java as
			// 0.5.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCollectionProgress_D, __args);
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
			// Both handles are borrowed from the Java frame, and the call is dispatched to the
			// managed implementation.
			global::Com.Beltevik.ISetOnDeviceCollectionListener __this = global::Java.Lang.Object.GetObject<Com.Beltevik.ISetOnDeviceCollectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// A null error is sent to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCollectionFailed_Lcom_beltevik_BelteVikError_, __args);
		}

		/// <summary>
		/// Maps the Java interface name to this type and supplies the class handle that Validate
		/// checks against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/beltevik/SetOnDeviceCollectionListener", typeof (ISetOnDeviceCollectionListenerInvoker));
	}
}

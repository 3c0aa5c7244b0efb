/*
 * Binds a Java callback that receives one result of type T through onResult, in both directions.
 * As in the predicate binding, T is Object at the JNI level, so the result crosses as a
 * Java.Lang.Object and the receiver must cast or convert it itself. The invoker forwards OnResult
 * to a Java implementation, and n_OnResult_Ljava_lang_Object_ delivers a Java call to a managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace ElnoNix {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix']/interface[@name='ResultCallback']"
	[JavaTypeParameters (new string [] {"T"})]
	[Register ("com/elnonix/ResultCallback", "", "ElnoNix.IResultCallbackInvoker")]
	public interface IResultCallback : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/interface[@name='ResultCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onResult", "(Ljava/lang/Object;)V", "GetOnResult_Ljava_lang_Object_Handler:ElnoNix.IResultCallbackInvoker, AirshipBindings")]
		void OnResult (Java.Lang.Object p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix']/interface[@name='ResultCallback']"
	[global::Android.Runtime.Register ("com/elnonix/ResultCallback", DoNotGenerateAcw=true)]
	internal class IResultCallbackInvoker : global::Java.Lang.Object, global::ElnoNix.IResultCallback {

		/// <summary>
		/// Resolved once per type. Only Validate reads it, to check incoming handles against the
		/// interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/elnonix/ResultCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IResultCallbackInvoker); }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.ResultCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// class_ref becomes a global reference to the wrapped object's runtime class. The method
		/// ID in OnResult is looked up against it, and Dispose deletes it.
		/// </summary>
		public IResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onResult_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnResult_Ljava_lang_Object_Handler ()
		{
			// Created on the first request and kept in the static field, so every registration of
			// this method shares a single wrapper delegate.
			if (cb_onResult_Ljava_lang_Object_ == null)
				cb_onResult_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResult_Ljava_lang_Object_);
			return cb_onResult_Ljava_lang_Object_;
		}

		static void n_OnResult_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.IResultCallback __this = global::Java.Lang.Object.GetObject<global::ElnoNix.IResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps the argument without taking ownership, because the reference belongs
			// to the Java caller's frame.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResult_Ljava_lang_Object_;
		public unsafe void OnResult (global::Java.Lang.Object p0)
		{
			if (id_onResult_Ljava_lang_Object_ == IntPtr.Zero)
				id_onResult_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/lang/Object;)V");
			// A single stack slot for onResult's one parameter. The call is void, so nothing comes
			// back to the caller.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onResult_Ljava_lang_Object_, __args);
		}

	}
}

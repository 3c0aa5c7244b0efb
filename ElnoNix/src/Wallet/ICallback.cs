/*
 * Binds a Java callback with two outcomes: onError carrying an int and onResult carrying a Pass.
 * Each method has its own static handler, native entry point and per-instance method ID. The two
 * paths share only the wrapped Handle and class_ref. The invoker forwards calls from C# to a Java
 * callback, and the n_ methods deliver Java calls to a managed implementation.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Wallet {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.wallet']/interface[@name='Callback']"
	[Register ("com/elnonix/wallet/Callback", "", "ElnoNix.Wallet.ICallbackInvoker")]
	public interface ICallback : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.wallet']/interface[@name='Callback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:ElnoNix.Wallet.ICallbackInvoker, AirshipBindings")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.wallet']/interface[@name='Callback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='com.elnonix.wallet.Pass']]"
		[Register ("onResult", "(Lcom/elnonix/wallet/Pass;)V", "GetOnResult_Lcom_elnonix_wallet_Pass_Handler:ElnoNix.Wallet.ICallbackInvoker, AirshipBindings")]
		void OnResult (Pass p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.wallet']/interface[@name='Callback']"
	[global::Android.Runtime.Register ("com/elnonix/wallet/Callback", DoNotGenerateAcw=true)]
	internal class ICallbackInvoker : global::Java.Lang.Object, global::ElnoNix.Wallet.ICallback {

		/// <summary>
		/// Looked up once per type. Validate compares incoming handles against it before the base
		/// constructor runs.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/elnonix/wallet/Callback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICallbackInvoker); }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.wallet.Callback"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference if it is set and clears it, so a repeated Dispose
		/// does nothing here before base.Dispose runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Both method IDs below are resolved against the global class reference stored here.
		/// </summary>
		public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onError_I;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily and kept in the static field, so every Java-to-managed onError call
		/// reuses one wrapper.
		/// </summary>
		static Delegate GetOnError_IHandler ()
		{
			if (cb_onError_I == null)
				cb_onError_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnError_I);
			return cb_onError_I;
		}

		/// <summary>
		/// The int parameter arrives as a plain value, so only this needs a GetObject lookup.
		/// </summary>
		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ElnoNix.Wallet.ICallback __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_I;
		public unsafe void OnError (int p0)
		{
			if (id_onError_I == IntPtr.Zero)
				id_onError_I = JNIEnv.GetMethodID (class_ref, "onError", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onError_I, __args);
		}

		static Delegate cb_onResult_Lcom_elnonix_wallet_Pass_;
#pragma warning disable 0169
		static Delegate GetOnResult_Lcom_elnonix_wallet_Pass_Handler ()
		{
			if (cb_onResult_Lcom_elnonix_wallet_Pass_ == null)
				cb_onResult_Lcom_elnonix_wallet_Pass_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResult_Lcom_elnonix_wallet_Pass_);
			return cb_onResult_Lcom_elnonix_wallet_Pass_;
		}

		/// <summary>
		/// Both this and the Pass reference are borrowed from the caller's frame, so neither is
		/// transferred.
		/// </summary>
		static void n_OnResult_Lcom_elnonix_wallet_Pass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Wallet.ICallback __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Wallet.Pass p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Wallet.Pass> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResult_Lcom_elnonix_wallet_Pass_;
		public unsafe void OnResult (global::ElnoNix.Wallet.Pass p0)
		{
			if (id_onResult_Lcom_elnonix_wallet_Pass_ == IntPtr.Zero)
				id_onResult_Lcom_elnonix_wallet_Pass_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lcom/elnonix/wallet/Pass;)V");
			// The Pass is placed in the one stack slot that onResult's signature expects.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A void call: nothing is returned, and the Java callback receives the Pass argument.
			JNIEnv.CallVoidMethod (Handle, id_onResult_Lcom_elnonix_wallet_Pass_, __args);
		}

	}
}

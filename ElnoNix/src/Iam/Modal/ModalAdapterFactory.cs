/*
 * Wraps a Java adapter factory class so that .NET code can create it, call createAdapter on it and
 * subclass it. A plain instance builds its Java object with the cached no-argument constructor,
 * while a managed subclass gets a Java peer of its own registered type. Calls from .NET use cached
 * JNI method IDs. Calls from Java arrive through a registered native callback, which finds the
 * managed wrapper and runs its CreateAdapter, including any override. The class reference,
 * constructor ID, method ID and callback delegate are all static and are filled on first use.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Iam.Modal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalAdapterFactory']"
	[global::Android.Runtime.Register ("com/elnonix/iam/modal/ModalAdapterFactory", DoNotGenerateAcw=true)]
	public partial class ModalAdapterFactory : global::Java.Lang.Object, global::ElnoNix.Iam.IInAppMessageAdapterFactory {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class reference is cached in java_class_handle after the first lookup and
				// shared by all members.
				return JNIEnv.FindClass ("com/elnonix/iam/modal/ModalAdapterFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ModalAdapterFactory); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper owns the JNI
		/// reference.
		/// </summary>
		protected ModalAdapterFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalAdapterFactory']/constructor[@name='ModalAdapterFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ModalAdapterFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own
				// registered Java type, so that Java calls can reach its overrides. Only the exact
				// base type uses the cached constructor ID.
				if (GetType () != typeof (ModalAdapterFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate after the first request, so every registration of the createAdapter
		/// callback named in the Register attribute reuses the same wrapper.
		/// </summary>
		static Delegate cb_createAdapter_Lcom_elnonix_iam_InAppMessage_;
#pragma warning disable 0169
		static Delegate GetCreateAdapter_Lcom_elnonix_iam_InAppMessage_Handler ()
		{
			if (cb_createAdapter_Lcom_elnonix_iam_InAppMessage_ == null)
				cb_createAdapter_Lcom_elnonix_iam_InAppMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAdapter_Lcom_elnonix_iam_InAppMessage_);
			return cb_createAdapter_Lcom_elnonix_iam_InAppMessage_;
		}

		/// <summary>
		/// Java calls this when it invokes createAdapter. It wraps the this and argument handles
		/// without taking ownership of them, calls the virtual CreateAdapter, and hands Java a new
		/// local reference to the result.
		/// </summary>
		static IntPtr n_CreateAdapter_Lcom_elnonix_iam_InAppMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Iam.Modal.ModalAdapterFactory __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalAdapterFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.InAppMessage p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAdapter (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_createAdapter_Lcom_elnonix_iam_InAppMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalAdapterFactory']/method[@name='createAdapter' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessage']]"
		[global::Android.Runtime.Register ("createAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageAdapter;", "GetCreateAdapter_Lcom_elnonix_iam_InAppMessage_Handler")]
		public virtual unsafe global::ElnoNix.Iam.IInAppMessageAdapter CreateAdapter (global::ElnoNix.Iam.InAppMessage p0)
		{
			// The instance method ID is resolved once and cached. The subclass branch below looks
			// up its own ID on every call.
			if (id_createAdapter_Lcom_elnonix_iam_InAppMessage_ == IntPtr.Zero)
				id_createAdapter_Lcom_elnonix_iam_InAppMessage_ = JNIEnv.GetMethodID (class_ref, "createAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageAdapter;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the runtime type is exactly ThresholdType, an ordinary virtual Java call is
				// used. For a subclass, a nonvirtual call runs this class's own Java createAdapter
				// instead of dispatching back into the subclass override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapter> (JNIEnv.CallObjectMethod  (Handle, id_createAdapter_Lcom_elnonix_iam_InAppMessage_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapter> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/InAppMessageAdapter;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

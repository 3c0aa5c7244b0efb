/*
 * Lets .NET code use a Java modal adapter class through JNI. The Java class handle is looked up on
 * first use and cached, and so is the method ID of the one static factory call. That call passes
 * the in-app message as a single JNI argument and wraps the returned Java object in a managed
 * ModalAdapter.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Iam.Modal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalAdapter']"
	[global::Android.Runtime.Register ("com/elnonix/iam/modal/ModalAdapter", DoNotGenerateAcw=true)]
	public partial class ModalAdapter : global::ElnoNix.Iam.MediaDisplayAdapter {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and reuses it afterwards, so
				// every member here works from one shared class reference.
				return JNIEnv.FindClass ("com/elnonix/iam/modal/ModalAdapter", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ModalAdapter); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference it is given.
		/// </summary>
		protected ModalAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_newAdapter_Lcom_elnonix_iam_InAppMessage_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.modal']/class[@name='ModalAdapter']/method[@name='newAdapter' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessage']]"
		[global::Android.Runtime.Register ("newAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/modal/ModalAdapter;", "")]
		public static unsafe global::ElnoNix.Iam.Modal.ModalAdapter NewAdapter (global::ElnoNix.Iam.InAppMessage p0)
		{
			// The static method ID is resolved once and kept in the field for later calls.
			if (id_newAdapter_Lcom_elnonix_iam_InAppMessage_ == IntPtr.Zero)
				id_newAdapter_Lcom_elnonix_iam_InAppMessage_ = JNIEnv.GetStaticMethodID (class_ref, "newAdapter", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/modal/ModalAdapter;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef lets the wrapper take over the local reference that the Java
				// call returns.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Modal.ModalAdapter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newAdapter_Lcom_elnonix_iam_InAppMessage_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

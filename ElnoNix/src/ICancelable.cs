/*
 * Exposes the Java interface com.elnonix.Cancelable to managed code; ICancelableInvoker is the
 * wrapper the runtime creates for a Java object implementing it. The constructor validates the
 * handle through Validate before the base class takes it, then stores a global reference to the
 * object's class for ThresholdClass until Dispose deletes it.
 */
using System;
using Android.Runtime;

namespace ElnoNix {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix']/interface[@name='Cancelable']"
	/// <summary>
	/// Something that can be cancelled, returned by ILocationAdapter.RequestSingleLocation.
	/// </summary>
	[Register ("com/elnonix/Cancelable", "", "ElnoNix.ICancelableInvoker")]
	public partial interface ICancelable : IJavaObject, IDisposable
	{
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix']/interface[@name='Cancelable']"
	[global::Android.Runtime.Register ("com/elnonix/Cancelable", DoNotGenerateAcw=true)]
	internal class ICancelableInvoker : global::Java.Lang.Object, global::ElnoNix.ICancelable {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/elnonix/Cancelable");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICancelableInvoker); }
		}

		/// <summary>
		/// Holds a global reference owned by this instance; zero once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.Cancelable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICancelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor at this point, so its class can be
			// read.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}

/*
 * Exposes the Java interface com.elnonix.reactive.Scheduler; ISchedulerInvoker is the class the
 * runtime instantiates to wrap a Java object that implements it, as named in the Register
 * attribute. Each invoker owns one global class reference: created in the constructor, returned by
 * ThresholdClass, deleted in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Elnonix.Reactive {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.reactive']/interface[@name='Scheduler']"
	/// <summary>
	/// A scheduler, passed to Observable.ObserveOn and SubscribeOn.
	/// </summary>
	[Register ("com/elnonix/reactive/Scheduler", "", "Com.Elnonix.Reactive.ISchedulerInvoker")]
	public partial interface IScheduler : IJavaObject, IDisposable
	{
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.reactive']/interface[@name='Scheduler']"
	[global::Android.Runtime.Register ("com/elnonix/reactive/Scheduler", DoNotGenerateAcw=true)]
	internal class ISchedulerInvoker : global::Java.Lang.Object, global::Com.Elnonix.Reactive.IScheduler {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/elnonix/reactive/Scheduler");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISchedulerInvoker); }
		}

		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not a Scheduler throws InvalidCastException naming its
			// actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.reactive.Scheduler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISchedulerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local, so it is copied to a global one
			// that outlives this call and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}

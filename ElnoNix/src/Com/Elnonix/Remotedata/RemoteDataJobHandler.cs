/*
 * Exposes a Java job handler class to C# and routes its performJob calls in both directions. C#
 * callers reach the Java method through a cached JNI method ID. Calls from Java into a C# override
 * arrive through a lazily created native delegate, which wraps the raw handles and invokes the
 * virtual PerformJob. ThresholdClass and ThresholdType tell the base object which Java class and
 * managed type mark the plain, unextended binding.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Remotedata {
	[global::Android.Runtime.RegisterAttribute ("com/elnonix/remotedata/RemoteDataJobHandler", DoNotGenerateAcw=true)]
	public class RemoteDataJobHandler : global::Java.Lang.Object {
		/// <summary>
		/// Starts as zero and is filled on the first read of class_ref; FindClass stores the
		/// looked-up class reference here so later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/remotedata/RemoteDataJobHandler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RemoteDataJobHandler); }
		}

		protected RemoteDataJobHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_performJob_Lcom_elnonix_job_JobInfo_;
		/// <summary>
		/// This is the connector named in the Register attribute on PerformJob; it builds the
		/// delegate once and returns the same one on every later call.
		/// </summary>
		static Delegate GetPerformJob_Lcom_elnonix_job_JobInfo_Handler ()
		{
			if (cb_performJob_Lcom_elnonix_job_JobInfo_ == null)
				cb_performJob_Lcom_elnonix_job_JobInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_PerformJob_Lcom_elnonix_job_JobInfo_);
			return cb_performJob_Lcom_elnonix_job_JobInfo_;
		}

		static int n_PerformJob_Lcom_elnonix_job_JobInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because JNI owns the references passed into a native call, so
			// these wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Remotedata.RemoteDataJobHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Job.JobInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PerformJob (p0);
			return __ret;
		}

		static IntPtr id_performJob_Lcom_elnonix_job_JobInfo_;
		[global::Android.Runtime.Register ("performJob", "(Lcom/elnonix/job/JobInfo;)I", "GetPerformJob_Lcom_elnonix_job_JobInfo_Handler")]
		protected virtual unsafe int PerformJob (global::ElnoNix.Job.JobInfo p0)
		{
			if (id_performJob_Lcom_elnonix_job_JobInfo_ == IntPtr.Zero)
				id_performJob_Lcom_elnonix_job_JobInfo_ = JNIEnv.GetMethodID (class_ref, "performJob", "(Lcom/elnonix/job/JobInfo;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			int __ret;
			// A plain instance takes normal virtual dispatch. A C# subclass uses a nonvirtual call
			// so that calling base reaches the Java implementation instead of re-entering the
			// managed override and recursing.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_performJob_Lcom_elnonix_job_JobInfo_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "performJob", "(Lcom/elnonix/job/JobInfo;)I"), __args);
			return __ret;
		}

	}
}

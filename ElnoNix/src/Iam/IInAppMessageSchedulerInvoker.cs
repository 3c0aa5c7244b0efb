/*
 * Wraps a Java object that implements the InAppMessageScheduler interface so managed code can call
 * it as IInAppMessageScheduler, and also holds static callbacks that let Java call into a managed
 * implementation. Each outbound method turns its arguments into JNI references, looks up the Java
 * method ID on the wrapped object's own class and caches it, makes the call, and wraps the
 * returned object as a PendingResult. Each inbound n_ callback works the other way: it resolves
 * the managed instance, converts the JNI arguments into managed values, calls the interface method
 * and hands back a local JNI handle. The constructor must validate the handle and capture
 * class_ref before any call, because every method-ID lookup uses class_ref, and Dispose releases
 * it.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Iam {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']"
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageScheduler", DoNotGenerateAcw=true)]
	internal class IInAppMessageSchedulerInvoker : global::Java.Lang.Object, global::ElnoNix.Iam.IInAppMessageScheduler {

		/// <summary>
		/// Class reference for the interface itself, resolved once per process; Validate uses it to
		/// test handles before any instance exists.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/elnonix/iam/InAppMessageScheduler");

		/// <summary>
		/// Returns the per-instance runtime class, not the static interface class, so the threshold
		/// reflects the concrete Java type behind this handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInAppMessageSchedulerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; it is set in the
		/// constructor, used for every GetMethodID below, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns an existing managed peer for the handle where one exists; otherwise it creates
		/// one, with transfer deciding who releases the incoming reference.
		/// </summary>
		public static global::ElnoNix.Iam.IInAppMessageScheduler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageScheduler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that does not implement the interface
		/// is rejected before this wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the actual Java class of the handle and the expected interface,
			// for example a Java String passed here would report its class and fail with
			// InvalidCastException.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.InAppMessageScheduler"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this wrapper owns before letting the base class release the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInAppMessageSchedulerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of cancelMessage; it stays null until the
		/// handler getter first runs and is then reused.
		/// </summary>
		static Delegate cb_cancelMessage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate once; JNINativeWrapper.CreateDelegate wraps n_CancelMessage
		/// so that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetCancelMessage_Ljava_lang_String_Handler ()
		{
			if (cb_cancelMessage_Ljava_lang_String_ == null)
				cb_cancelMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelMessage_Ljava_lang_String_);
			return cb_cancelMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound path: Java calls this with its environment, the receiving object and a string
		/// handle, and gets back a new local reference to the PendingResult.
		/// </summary>
		static IntPtr n_CancelMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the Java caller still owns native__this and native_p0;
			// this callback only borrows them.
			global::ElnoNix.Iam.IInAppMessageScheduler __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for the returned PendingResult,
			// which the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.CancelMessage (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet, so
		/// the first call on each wrapper resolves it against class_ref.
		/// </summary>
		IntPtr id_cancelMessage_Ljava_lang_String_;
		public unsafe global::ElnoNix.PendingResult CancelMessage (string p0)
		{
			if (id_cancelMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelMessage", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;");
			// NewString creates a local Java string that this method owns, and it is deleted once
			// the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned local reference to the new PendingResult
			// wrapper, so no separate delete is needed for the result.
			var __rm = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallObjectMethod  (Handle, id_cancelMessage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument is freed after the result has been wrapped; local references otherwise
			// accumulate until the JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_cancelMessages_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetCancelMessages_Ljava_util_Collection_Handler ()
		{
			if (cb_cancelMessages_Ljava_util_Collection_ == null)
				cb_cancelMessages_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelMessages_Ljava_util_Collection_);
			return cb_cancelMessages_Ljava_util_Collection_;
		}

		static IntPtr n_CancelMessages_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Iam.IInAppMessageScheduler __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java collection without copying ownership, so the managed ICollection is a
			// view whose lifetime is tied to the borrowed handle.
			global::System.Collections.Generic.ICollection<string> p0 = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CancelMessages (p0));
		}
#pragma warning restore 0169

		IntPtr id_cancelMessages_Ljava_util_Collection_;
		public unsafe global::ElnoNix.PendingResult CancelMessages (global::System.Collections.Generic.ICollection<string> p0)
		{
			if (id_cancelMessages_Ljava_util_Collection_ == IntPtr.Zero)
				id_cancelMessages_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "cancelMessages", "(Ljava/util/Collection;)Lcom/elnonix/PendingResult;");
			// Converts the managed collection into a local Java collection reference, which is
			// deleted after the call just as the string argument is elsewhere.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallObjectMethod  (Handle, id_cancelMessages_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_cancelSchedule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelSchedule_Ljava_lang_String_Handler ()
		{
			if (cb_cancelSchedule_Ljava_lang_String_ == null)
				cb_cancelSchedule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelSchedule_Ljava_lang_String_);
			return cb_cancelSchedule_Ljava_lang_String_;
		}

		static IntPtr n_CancelSchedule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Iam.IInAppMessageScheduler __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CancelSchedule (p0));
		}
#pragma warning restore 0169

		IntPtr id_cancelSchedule_Ljava_lang_String_;
		public unsafe global::ElnoNix.PendingResult CancelSchedule (string p0)
		{
			if (id_cancelSchedule_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelSchedule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallObjectMethod  (Handle, id_cancelSchedule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_;
#pragma warning disable 0169
		static Delegate GetEditSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_Handler ()
		{
			if (cb_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_ == null)
				cb_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EditSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_);
			return cb_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_;
		}

		static IntPtr n_EditSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ElnoNix.Iam.IInAppMessageScheduler __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same borrow-only resolution as for the receiver: the edits object is wrapped without
			// taking over the Java reference.
			global::ElnoNix.Iam.InAppMessageScheduleEdits p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleEdits> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EditSchedule (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_;
		public unsafe global::ElnoNix.PendingResult EditSchedule (string p0, global::ElnoNix.Iam.InAppMessageScheduleEdits p1)
		{
			if (id_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_ == IntPtr.Zero)
				id_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_ = JNIEnv.GetMethodID (class_ref, "editSchedule", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessageScheduleEdits;)Lcom/elnonix/PendingResult;");
			// Only the string argument needs a temporary local reference; p1 is passed below
			// through its existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// JValue takes p1's own handle, so no local reference is created for it and only
			// native_p0 is deleted afterwards.
			__args [1] = new JValue (p1);
			var __rm = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallObjectMethod  (Handle, id_editSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_getSchedule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSchedule_Ljava_lang_String_Handler ()
		{
			if (cb_getSchedule_Ljava_lang_String_ == null)
				cb_getSchedule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSchedule_Ljava_lang_String_);
			return cb_getSchedule_Ljava_lang_String_;
		}

		static IntPtr n_GetSchedule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Iam.IInAppMessageScheduler __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSchedule (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSchedule_Ljava_lang_String_;
		public unsafe global::ElnoNix.PendingResult GetSchedule (string p0)
		{
			if (id_getSchedule_Ljava_lang_String_ == IntPtr.Zero)
				id_getSchedule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallObjectMethod  (Handle, id_getSchedule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_getSchedules_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSchedules_Ljava_lang_String_Handler ()
		{
			if (cb_getSchedules_Ljava_lang_String_ == null)
				cb_getSchedules_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSchedules_Ljava_lang_String_);
			return cb_getSchedules_Ljava_lang_String_;
		}

		static IntPtr n_GetSchedules_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Iam.IInAppMessageScheduler __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSchedules (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSchedules_Ljava_lang_String_;
		public unsafe global::ElnoNix.PendingResult GetSchedules (string p0)
		{
			if (id_getSchedules_Ljava_lang_String_ == IntPtr.Zero)
				id_getSchedules_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSchedules", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallObjectMethod  (Handle, id_getSchedules_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_schedule_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSchedule_Ljava_util_List_Handler ()
		{
			if (cb_schedule_Ljava_util_List_ == null)
				cb_schedule_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Schedule_Ljava_util_List_);
			return cb_schedule_Ljava_util_List_;
		}

		static IntPtr n_Schedule_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Iam.IInAppMessageScheduler __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of schedule infos, again borrowing the handle the
			// caller owns.
			global::System.Collections.Generic.IList<global::ElnoNix.Iam.InAppMessageScheduleInfo> p0 = global::Android.Runtime.JavaList<global::ElnoNix.Iam.InAppMessageScheduleInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Schedule (p0));
		}
#pragma warning restore 0169

		IntPtr id_schedule_Ljava_util_List_;
		public unsafe global::ElnoNix.PendingResult Schedule (global::System.Collections.Generic.IList<global::ElnoNix.Iam.InAppMessageScheduleInfo> p0)
		{
			if (id_schedule_Ljava_util_List_ == IntPtr.Zero)
				id_schedule_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "schedule", "(Ljava/util/List;)Lcom/elnonix/PendingResult;");
			// Builds a local Java list from the managed list for the call; it is released after
			// the result has been wrapped.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::ElnoNix.Iam.InAppMessageScheduleInfo>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallObjectMethod  (Handle, id_schedule_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_;
#pragma warning disable 0169
		static Delegate GetScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Handler ()
		{
			if (cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_ == null)
				cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_);
			return cb_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_;
		}

		static IntPtr n_ScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Iam.IInAppMessageScheduler __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.InAppMessageScheduleInfo p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.InAppMessageScheduleInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScheduleMessage (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Its only argument is already a Java-backed object, so this method creates no temporary
		/// references and has none to delete.
		/// </summary>
		IntPtr id_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_;
		public unsafe global::ElnoNix.PendingResult ScheduleMessage (global::ElnoNix.Iam.InAppMessageScheduleInfo p0)
		{
			if (id_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_ == IntPtr.Zero)
				id_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_ = JNIEnv.GetMethodID (class_ref, "scheduleMessage", "(Lcom/elnonix/iam/InAppMessageScheduleInfo;)Lcom/elnonix/PendingResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (JNIEnv.CallObjectMethod  (Handle, id_scheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}

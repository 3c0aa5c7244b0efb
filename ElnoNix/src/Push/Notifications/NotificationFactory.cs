/*
 * Lets managed code both call the Java createNotification of
 * com/elnonix/push/notifications/NotificationFactory and override it. A managed call goes through
 * CreateNotification, which looks up the Java method ID once and invokes it. When Java calls
 * createNotification on an object whose managed class overrides it, the runtime uses the connector
 * name in the Register attribute to fetch the delegate from GetCreateNotification…Handler. That
 * delegate runs n_CreateNotification…, which turns the JNI handles into managed objects and calls
 * the virtual method.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Push.Notifications {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.push.notifications']/class[@name='NotificationFactory']"
	/// <summary>
	/// Turns a received PushMessage into the Android notification that is posted for it.
	/// CustomLayoutNotificationFactory derives from it.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/push/notifications/NotificationFactory", DoNotGenerateAcw=true)]
	public partial class NotificationFactory : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/push/notifications/NotificationFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NotificationFactory); }
		}

		protected NotificationFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_createNotification_Lcom_elnonix_push_PushMessage_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate around n_CreateNotification… on the first request and
		/// keeps it in the static field, so every later call from Java reuses the same delegate.
		/// </summary>
		static Delegate GetCreateNotification_Lcom_elnonix_push_PushMessage_IHandler ()
		{
			if (cb_createNotification_Lcom_elnonix_push_PushMessage_I == null)
				cb_createNotification_Lcom_elnonix_push_PushMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_CreateNotification_Lcom_elnonix_push_PushMessage_I);
			return cb_createNotification_Lcom_elnonix_push_PushMessage_I;
		}

		static IntPtr n_CreateNotification_Lcom_elnonix_push_PushMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer is used because these references belong to the Java caller's frame, so
			// the wrappers must not release them.
			global::ElnoNix.Push.Notifications.NotificationFactory __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.Notifications.NotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Push.PushMessage p0 = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.PushMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Notification goes back to Java as a new local reference, which JNI frees when
			// the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.CreateNotification (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of createNotification, looked up from class_ref on the first call and cached
		/// in this static field.
		/// </summary>
		static IntPtr id_createNotification_Lcom_elnonix_push_PushMessage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push.notifications']/class[@name='NotificationFactory']/method[@name='createNotification' and count(parameter)=2 and parameter[1][@type='com.elnonix.push.PushMessage'] and parameter[2][@type='int']]"
		[Register ("createNotification", "(Lcom/elnonix/push/PushMessage;I)Landroid/app/Notification;", "GetCreateNotification_Lcom_elnonix_push_PushMessage_IHandler")]
		public virtual unsafe global::Android.App.Notification CreateNotification (global::ElnoNix.Push.PushMessage p0, int p1)
		{
			if (id_createNotification_Lcom_elnonix_push_PushMessage_I == IntPtr.Zero)
				id_createNotification_Lcom_elnonix_push_PushMessage_I = JNIEnv.GetMethodID (class_ref, "createNotification", "(Lcom/elnonix/push/PushMessage;I)Landroid/app/Notification;");
			// Two JNI argument slots are allocated on the stack, the PushMessage reference first
			// and then p1 as a plain JNI int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed subclass calling base gets NotificationFactory's own Java method, not its
			// own override again.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (JNIEnv.CallObjectMethod (Handle, id_createNotification_Lcom_elnonix_push_PushMessage_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createNotification", "(Lcom/elnonix/push/PushMessage;I)Landroid/app/Notification;"), __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}

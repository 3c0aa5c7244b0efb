/*
 * Exposes two Java notification classes to .NET through JNI: ActionsNotificationExtender, which
 * implements the support library's NotificationCompat extender interface, and
 * CustomLayoutNotificationFactory, which derives from NotificationFactory. Each wrapper resolves
 * its Java class once and caches constructor and method IDs in static fields on first use.
 * Constructors create the Java object either through a cached constructor ID, when the object is
 * exactly the bound type, or through the type-based path for .NET subclasses. Overridable methods
 * call into Java, and Java calls back into .NET overrides through static n_ callbacks whose
 * delegates are built lazily by the handler methods named in each Register attribute.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Push.Notifications {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.push.notifications']/class[@name='ActionsNotificationExtender']"
	[global::Android.Runtime.Register ("com/elnonix/push/notifications/ActionsNotificationExtender", DoNotGenerateAcw=true)]
	public partial class ActionsNotificationExtender : global::Java.Lang.Object, global::Android.Support.V4.App.NotificationCompat.IExtender {

		/// <summary>
		/// Holds the JNI class reference for the Java class; it stays zero until class_ref is first
		/// read.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the resolved class, so later reads
		/// reuse the cached handle instead of looking the class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/push/notifications/ActionsNotificationExtender", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Extend which class and type the Java method
		/// belongs to, so it can choose between a virtual and a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ActionsNotificationExtender); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; transfer says whether the wrapper
		/// takes ownership of that JNI reference.
		/// </summary>
		protected ActionsNotificationExtender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_elnonix_push_PushMessage_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.push.notifications']/class[@name='ActionsNotificationExtender']/constructor[@name='ActionsNotificationExtender' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.push.PushMessage'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/elnonix/push/PushMessage;I)V", "")]
		public unsafe ActionsNotificationExtender (global::Android.Content.Context p0, global::ElnoNix.Push.PushMessage p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero Handle here means a Java object is
			// already attached; returning keeps the Java instance from being created twice.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/elnonix/push/PushMessage;I)V";
			try {
				// The argument buffer lives on the stack and must follow the Java signature's
				// order: Context, PushMessage, then int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A .NET subclass needs a Java object of its own type, so creation goes by
				// GetType() and the signature string rather than by this class's cached
				// constructor ID.
				if (GetType () != typeof (ActionsNotificationExtender)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// Handle has to be set before this call, which completes construction with the
					// same arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The constructor ID is looked up once, under the JNI constructor name "<init>",
				// and reused by every later construction of the exact type.
				if (id_ctor_Landroid_content_Context_Lcom_elnonix_push_PushMessage_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_elnonix_push_PushMessage_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/elnonix/push/PushMessage;I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_elnonix_push_PushMessage_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_elnonix_push_PushMessage_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java invokes for extend, so it is created only once.
		/// </summary>
		static Delegate cb_extend_Landroid_support_v4_app_NotificationCompat_Builder_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in Extend's Register attribute; it wraps n_Extend in a delegate on
		/// first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetExtend_Landroid_support_v4_app_NotificationCompat_Builder_Handler ()
		{
			if (cb_extend_Landroid_support_v4_app_NotificationCompat_Builder_ == null)
				cb_extend_Landroid_support_v4_app_NotificationCompat_Builder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Extend_Landroid_support_v4_app_NotificationCompat_Builder_);
			return cb_extend_Landroid_support_v4_app_NotificationCompat_Builder_;
		}

		/// <summary>
		/// Entry point for Java calls to extend: it wraps this object and the builder without
		/// taking ownership, calls the virtual Extend so any .NET override runs, and turns the
		/// returned builder into a local JNI reference for Java.
		/// </summary>
		static IntPtr n_Extend_Landroid_support_v4_app_NotificationCompat_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Push.Notifications.ActionsNotificationExtender __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.Notifications.ActionsNotificationExtender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.NotificationCompat.Builder p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.NotificationCompat.Builder> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Extend (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_extend_Landroid_support_v4_app_NotificationCompat_Builder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push.notifications']/class[@name='ActionsNotificationExtender']/method[@name='extend' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.NotificationCompat.Builder']]"
		[Register ("extend", "(Landroid/support/v4/app/NotificationCompat$Builder;)Landroid/support/v4/app/NotificationCompat$Builder;", "GetExtend_Landroid_support_v4_app_NotificationCompat_Builder_Handler")]
		public virtual unsafe global::Android.Support.V4.App.NotificationCompat.Builder Extend (global::Android.Support.V4.App.NotificationCompat.Builder p0)
		{
			// The method ID is resolved on the first call and cached in the static field.
			if (id_extend_Landroid_support_v4_app_NotificationCompat_Builder_ == IntPtr.Zero)
				id_extend_Landroid_support_v4_app_NotificationCompat_Builder_ = JNIEnv.GetMethodID (class_ref, "extend", "(Landroid/support/v4/app/NotificationCompat$Builder;)Landroid/support/v4/app/NotificationCompat$Builder;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Android.Support.V4.App.NotificationCompat.Builder __ret;
				// Example: a subclass that overrides Extend and calls base.Extend has a GetType()
				// different from ThresholdType, so the call goes nonvirtually to the Java extend
				// of this class. A virtual call there would dispatch back through n_Extend into
				// the override and loop.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.NotificationCompat.Builder> (JNIEnv.CallObjectMethod  (Handle, id_extend_Landroid_support_v4_app_NotificationCompat_Builder_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.NotificationCompat.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "extend", "(Landroid/support/v4/app/NotificationCompat$Builder;)Landroid/support/v4/app/NotificationCompat$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The builder returned by Java is wrapped with TransferLocalRef, so the wrapper
				// takes over the local reference that the call produced.
				return __ret;
			} finally {
			}
		}

	}
}
namespace ElnoNix.Push.Notifications {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.push.notifications']/class[@name='CustomLayoutNotificationFactory']"
	[global::Android.Runtime.Register ("com/elnonix/push/notifications/CustomLayoutNotificationFactory", DoNotGenerateAcw=true)]
	public partial class CustomLayoutNotificationFactory : global::ElnoNix.Push.Notifications.NotificationFactory {

		/// <summary>
		/// new hides NotificationFactory's static field, so this class keeps its own cached class
		/// handle apart from the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Resolves this class, not the base factory class, and caches it in the hiding field
		/// above.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/elnonix/push/notifications/CustomLayoutNotificationFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// ExtendBuilder and OnBindContentView compare against these threshold values;
		/// CreateNotification does not use them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CustomLayoutNotificationFactory); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; transfer decides ownership of the
		/// reference.
		/// </summary>
		protected CustomLayoutNotificationFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.push.notifications']/class[@name='CustomLayoutNotificationFactory']/constructor[@name='CustomLayoutNotificationFactory' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe CustomLayoutNotificationFactory (global::Android.Content.Context p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;I)V";
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclasses create their Java object by their own type and signature rather than
				// by this class's constructor ID.
				if (GetType () != typeof (CustomLayoutNotificationFactory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The constructor ID for the exact type is looked up once and then reused.
				if (id_ctor_Landroid_content_Context_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the method ID for createNotification. The method is a sealed override and no
		/// handler is named in its Register attribute, so .NET subclasses cannot replace it and it
		/// has no Java-to-.NET callback.
		/// </summary>
		static IntPtr id_createNotification_Lcom_elnonix_push_PushMessage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push.notifications']/class[@name='CustomLayoutNotificationFactory']/method[@name='createNotification' and count(parameter)=2 and parameter[1][@type='com.elnonix.push.PushMessage'] and parameter[2][@type='int']]"
		[Register ("createNotification", "(Lcom/elnonix/push/PushMessage;I)Landroid/app/Notification;", "")]
		public override sealed unsafe global::Android.App.Notification CreateNotification (global::ElnoNix.Push.PushMessage p0, int p1)
		{
			if (id_createNotification_Lcom_elnonix_push_PushMessage_I == IntPtr.Zero)
				id_createNotification_Lcom_elnonix_push_PushMessage_I = JNIEnv.GetMethodID (class_ref, "createNotification", "(Lcom/elnonix/push/PushMessage;I)Landroid/app/Notification;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Always a virtual JNI call, with no threshold check; the Notification Java
				// returns is wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.App.Notification> (JNIEnv.CallObjectMethod (Handle, id_createNotification_Lcom_elnonix_push_PushMessage_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate through which Java invokes extendBuilder.
		/// </summary>
		static Delegate cb_extendBuilder_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_elnonix_push_PushMessage_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in ExtendBuilder's Register attribute; it builds the delegate over n_ExtendBuilder
		/// on first request and reuses it after that.
		/// </summary>
		static Delegate GetExtendBuilder_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_elnonix_push_PushMessage_IHandler ()
		{
			if (cb_extendBuilder_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_elnonix_push_PushMessage_I == null)
				cb_extendBuilder_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_elnonix_push_PushMessage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ExtendBuilder_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_elnonix_push_PushMessage_I);
			return cb_extendBuilder_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_elnonix_push_PushMessage_I;
		}

		/// <summary>
		/// Java callback for extendBuilder: it wraps this object, the builder and the message
		/// without taking ownership, passes the int through unchanged, calls the virtual
		/// ExtendBuilder and returns the result as a local JNI reference.
		/// </summary>
		static IntPtr n_ExtendBuilder_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_elnonix_push_PushMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::ElnoNix.Push.Notifications.CustomLayoutNotificationFactory __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.Notifications.CustomLayoutNotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V4.App.NotificationCompat.Builder p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.NotificationCompat.Builder> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Push.PushMessage p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.PushMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExtendBuilder (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_extendBuilder_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_elnonix_push_PushMessage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push.notifications']/class[@name='CustomLayoutNotificationFactory']/method[@name='extendBuilder' and count(parameter)=3 and parameter[1][@type='android.support.v4.app.NotificationCompat.Builder'] and parameter[2][@type='com.elnonix.push.PushMessage'] and parameter[3][@type='int']]"
		[Register ("extendBuilder", "(Landroid/support/v4/app/NotificationCompat$Builder;Lcom/elnonix/push/PushMessage;I)Landroid/support/v4/app/NotificationCompat$Builder;", "GetExtendBuilder_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_elnonix_push_PushMessage_IHandler")]
		public virtual unsafe global::Android.Support.V4.App.NotificationCompat.Builder ExtendBuilder (global::Android.Support.V4.App.NotificationCompat.Builder p0, global::ElnoNix.Push.PushMessage p1, int p2)
		{
			// The method ID is resolved on the first call and cached.
			if (id_extendBuilder_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_elnonix_push_PushMessage_I == IntPtr.Zero)
				id_extendBuilder_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_elnonix_push_PushMessage_I = JNIEnv.GetMethodID (class_ref, "extendBuilder", "(Landroid/support/v4/app/NotificationCompat$Builder;Lcom/elnonix/push/PushMessage;I)Landroid/support/v4/app/NotificationCompat$Builder;");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Android.Support.V4.App.NotificationCompat.Builder __ret;
				// When a subclass calls base.ExtendBuilder, GetType() differs from ThresholdType,
				// so the call goes nonvirtually to this class's Java method instead of dispatching
				// back into the .NET override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.NotificationCompat.Builder> (JNIEnv.CallObjectMethod  (Handle, id_extendBuilder_Landroid_support_v4_app_NotificationCompat_Builder_Lcom_elnonix_push_PushMessage_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.NotificationCompat.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "extendBuilder", "(Landroid/support/v4/app/NotificationCompat$Builder;Lcom/elnonix/push/PushMessage;I)Landroid/support/v4/app/NotificationCompat$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for onBindContentView; its Action type has no return value because
		/// the Java method is void.
		/// </summary>
		static Delegate cb_onBindContentView_Landroid_widget_RemoteViews_Lcom_elnonix_push_PushMessage_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnBindContentView's Register attribute; it creates the delegate on first
		/// request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnBindContentView_Landroid_widget_RemoteViews_Lcom_elnonix_push_PushMessage_IHandler ()
		{
			if (cb_onBindContentView_Landroid_widget_RemoteViews_Lcom_elnonix_push_PushMessage_I == null)
				cb_onBindContentView_Landroid_widget_RemoteViews_Lcom_elnonix_push_PushMessage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnBindContentView_Landroid_widget_RemoteViews_Lcom_elnonix_push_PushMessage_I);
			return cb_onBindContentView_Landroid_widget_RemoteViews_Lcom_elnonix_push_PushMessage_I;
		}

		/// <summary>
		/// Java callback for onBindContentView: it wraps the RemoteViews and the message without
		/// taking ownership and calls the virtual OnBindContentView, so a .NET override can fill in
		/// the content view.
		/// </summary>
		static void n_OnBindContentView_Landroid_widget_RemoteViews_Lcom_elnonix_push_PushMessage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::ElnoNix.Push.Notifications.CustomLayoutNotificationFactory __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.Notifications.CustomLayoutNotificationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.RemoteViews p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.RemoteViews> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Push.PushMessage p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Push.PushMessage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnBindContentView (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_onBindContentView_Landroid_widget_RemoteViews_Lcom_elnonix_push_PushMessage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.push.notifications']/class[@name='CustomLayoutNotificationFactory']/method[@name='onBindContentView' and count(parameter)=3 and parameter[1][@type='android.widget.RemoteViews'] and parameter[2][@type='com.elnonix.push.PushMessage'] and parameter[3][@type='int']]"
		[Register ("onBindContentView", "(Landroid/widget/RemoteViews;Lcom/elnonix/push/PushMessage;I)V", "GetOnBindContentView_Landroid_widget_RemoteViews_Lcom_elnonix_push_PushMessage_IHandler")]
		public virtual unsafe void OnBindContentView (global::Android.Widget.RemoteViews p0, global::ElnoNix.Push.PushMessage p1, int p2)
		{
			// The method ID is looked up on the first call and kept for later calls.
			if (id_onBindContentView_Landroid_widget_RemoteViews_Lcom_elnonix_push_PushMessage_I == IntPtr.Zero)
				id_onBindContentView_Landroid_widget_RemoteViews_Lcom_elnonix_push_PushMessage_I = JNIEnv.GetMethodID (class_ref, "onBindContentView", "(Landroid/widget/RemoteViews;Lcom/elnonix/push/PushMessage;I)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// For the exact type this is a virtual call. A subclass calling base goes
				// nonvirtually to this class's Java implementation, which keeps the override from
				// being called again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onBindContentView_Landroid_widget_RemoteViews_Lcom_elnonix_push_PushMessage_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBindContentView", "(Landroid/widget/RemoteViews;Lcom/elnonix/push/PushMessage;I)V"), __args);
			} finally {
			}
		}

	}
}

/*
 * Binds a Java broadcast receiver and its nested notification data class to managed code, so each
 * call can go in either direction across JNI. When Java calls one of the registered methods, it
 * goes through the delegate returned by the matching Get…Handler. That delegate runs an n_
 * callback, which wraps the raw handles as managed peers and calls the virtual managed method. The
 * default body of each virtual method calls back into the Java implementation through the shared
 * static _members, using a "name.signature" key. NotificationData exposes the Java object's fields
 * as properties that read and write those fields directly through JNI on every access.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Mpmetrics {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper is generated, so the named Java class must already
	/// exist at runtime.
	/// </summary>
	[Register ("com/mixpanel/android/mpmetrics/GCMReceiver", DoNotGenerateAcw = true)]
	public class GCMReceiver : BroadcastReceiver
	{
		/// <summary>
		/// JNI signature shared by the five makeNotification variants: it takes Context,
		/// PendingIntent and NotificationData and returns a Notification.
		/// </summary>
		const string MakeNotificationSignature = "(Landroid/content/Context;Landroid/app/PendingIntent;Lcom/mixpanel/android/mpmetrics/GCMReceiver$NotificationData;)Landroid/app/Notification;";
		const string OnReceiveSignature = "(Landroid/content/Context;Landroid/content/Intent;)V";

		/// <summary>
		/// Single lookup table for the Java class, shared by every instance and static callback; it
		/// resolves and caches the Java method IDs keyed by "name.signature".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/mpmetrics/GCMReceiver", typeof (GCMReceiver));

		/// <summary>
		/// Each cb_ field holds the JNI delegate once its handler first runs, so the delegate is
		/// built only once and stays referenced for as long as Java may call it.
		/// </summary>
		static Delegate cb_makeNotificationSDK11OrHigher;
		static Delegate cb_makeNotificationSDK16OrHigher;
		static Delegate cb_makeNotificationSDK21OrHigher;
		static Delegate cb_makeNotificationSDK26OrHigher;
		static Delegate cb_makeNotificationSDKLessThan11;
		static Delegate cb_onReceive;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this binding declares, so it can tell them apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this peer
		/// takes ownership of javaReference.
		/// </summary>
		protected GCMReceiver (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call passes IntPtr.Zero, so no Java object exists until the steps below create
		/// one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe GCMReceiver ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string constructorSignature = "()V";
			// A non-zero handle means this peer is already bound to a Java object, so creating a
			// second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java type
			// rather than this base class.
			var reference = _members.InstanceMethods.StartCreateInstance (constructorSignature, GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this peer,
			// which takes over releasing it.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, so any callbacks it makes into
			// managed code find this peer already bound.
			_members.InstanceMethods.FinishCreateInstance (constructorSignature, this, null);
		}

		/// <summary>
		/// Shared body for the five n_MakeNotification callbacks; make selects which virtual method
		/// runs on the wrapped receiver.
		/// </summary>
		static IntPtr DispatchMakeNotification (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent, IntPtr native_notificationData,
			Func<GCMReceiver, Context, PendingIntent, NotificationData, Notification> make)
		{
			// DoNotTransfer because these handles belong to the JNI call that Java made, not to
			// the managed wrappers.
			var receiver = global::Java.Lang.Object.GetObject<GCMReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var intent = global::Java.Lang.Object.GetObject<PendingIntent> (native_intent, JniHandleOwnership.DoNotTransfer);
			var notificationData = global::Java.Lang.Object.GetObject<NotificationData> (native_notificationData, JniHandleOwnership.DoNotTransfer);
			// The managed Notification is returned as a fresh local reference, which Java receives
			// as the method's return value.
			return JNIEnv.ToLocalJniHandle (make (receiver, context, intent, notificationData));
		}

		/// <summary>
		/// Makes the Java call for a makeNotification variant; methodName picks the variant and the
		/// shared signature completes the lookup key.
		/// </summary>
		unsafe Notification InvokeMakeNotification (string methodName, Context context, PendingIntent intent, NotificationData notificationData)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [3];
			// Null managed arguments become IntPtr.Zero, which Java receives as null.
			args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
			args [2] = new JniArgumentValue (notificationData == null ? IntPtr.Zero : notificationData.Handle);
			// The key is, for example, "makeNotificationSDK21OrHigher." followed by
			// MakeNotificationSignature; it must match the Java method exactly or the lookup
			// fails.
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodName + "." + MakeNotificationSignature, this, args);
			// TransferLocalRef lets the wrapper take over and release the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<Notification> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Register attribute below names this method, and the runtime calls it to get the
		/// native callback for makeNotificationSDK11OrHigher.
		/// </summary>
		static Delegate GetMakeNotificationSDK11OrHigher_Landroid_content_Context_Landroid_app_PendingIntent_Lcom_mixpanel_android_mpmetrics_GCMReceiver_NotificationData_Handler ()
		{
			if (cb_makeNotificationSDK11OrHigher == null)
				cb_makeNotificationSDK11OrHigher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeNotificationSDK11OrHigher);
			return cb_makeNotificationSDK11OrHigher;
		}

		static IntPtr n_MakeNotificationSDK11OrHigher (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent, IntPtr native_notificationData)
		{
			return DispatchMakeNotification (jnienv, native__this, native_context, native_intent, native_notificationData,
				(receiver, context, intent, data) => receiver.MakeNotificationSDK11OrHigher (context, intent, data));
		}

		/// <summary>
		/// The same registration pattern is repeated for the 16, 21, 26 and LessThan11 variants,
		/// each with its own cached delegate and callback.
		/// </summary>
		[Register ("makeNotificationSDK11OrHigher", MakeNotificationSignature, "GetMakeNotificationSDK11OrHigher_Landroid_content_Context_Landroid_app_PendingIntent_Lcom_mixpanel_android_mpmetrics_GCMReceiver_NotificationData_Handler")]
		protected virtual Notification MakeNotificationSDK11OrHigher (Context context, PendingIntent intent, NotificationData notificationData)
		{
			// Overrides in managed subclasses replace this call; without an override, Java's own
			// implementation builds the notification.
			return InvokeMakeNotification ("makeNotificationSDK11OrHigher", context, intent, notificationData);
		}

		static Delegate GetMakeNotificationSDK16OrHigher_Landroid_content_Context_Landroid_app_PendingIntent_Lcom_mixpanel_android_mpmetrics_GCMReceiver_NotificationData_Handler ()
		{
			if (cb_makeNotificationSDK16OrHigher == null)
				cb_makeNotificationSDK16OrHigher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeNotificationSDK16OrHigher);
			return cb_makeNotificationSDK16OrHigher;
		}

		static IntPtr n_MakeNotificationSDK16OrHigher (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent, IntPtr native_notificationData)
		{
			return DispatchMakeNotification (jnienv, native__this, native_context, native_intent, native_notificationData,
				(receiver, context, intent, data) => receiver.MakeNotificationSDK16OrHigher (context, intent, data));
		}

		[Register ("makeNotificationSDK16OrHigher", MakeNotificationSignature, "GetMakeNotificationSDK16OrHigher_Landroid_content_Context_Landroid_app_PendingIntent_Lcom_mixpanel_android_mpmetrics_GCMReceiver_NotificationData_Handler")]
		protected virtual Notification MakeNotificationSDK16OrHigher (Context context, PendingIntent intent, NotificationData notificationData)
		{
			return InvokeMakeNotification ("makeNotificationSDK16OrHigher", context, intent, notificationData);
		}

		static Delegate GetMakeNotificationSDK21OrHigher_Landroid_content_Context_Landroid_app_PendingIntent_Lcom_mixpanel_android_mpmetrics_GCMReceiver_NotificationData_Handler ()
		{
			if (cb_makeNotificationSDK21OrHigher == null)
				cb_makeNotificationSDK21OrHigher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeNotificationSDK21OrHigher);
			return cb_makeNotificationSDK21OrHigher;
		}

		static IntPtr n_MakeNotificationSDK21OrHigher (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent, IntPtr native_notificationData)
		{
			return DispatchMakeNotification (jnienv, native__this, native_context, native_intent, native_notificationData,
				(receiver, context, intent, data) => receiver.MakeNotificationSDK21OrHigher (context, intent, data));
		}

		[Register ("makeNotificationSDK21OrHigher", MakeNotificationSignature, "GetMakeNotificationSDK21OrHigher_Landroid_content_Context_Landroid_app_PendingIntent_Lcom_mixpanel_android_mpmetrics_GCMReceiver_NotificationData_Handler")]
		protected virtual Notification MakeNotificationSDK21OrHigher (Context context, PendingIntent intent, NotificationData notificationData)
		{
			return InvokeMakeNotification ("makeNotificationSDK21OrHigher", context, intent, notificationData);
		}

		static Delegate GetMakeNotificationSDK26OrHigher_Landroid_content_Context_Landroid_app_PendingIntent_Lcom_mixpanel_android_mpmetrics_GCMReceiver_NotificationData_Handler ()
		{
			if (cb_makeNotificationSDK26OrHigher == null)
				cb_makeNotificationSDK26OrHigher = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeNotificationSDK26OrHigher);
			return cb_makeNotificationSDK26OrHigher;
		}

		static IntPtr n_MakeNotificationSDK26OrHigher (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent, IntPtr native_notificationData)
		{
			return DispatchMakeNotification (jnienv, native__this, native_context, native_intent, native_notificationData,
				(receiver, context, intent, data) => receiver.MakeNotificationSDK26OrHigher (context, intent, data));
		}

		[Register ("makeNotificationSDK26OrHigher", MakeNotificationSignature, "GetMakeNotificationSDK26OrHigher_Landroid_content_Context_Landroid_app_PendingIntent_Lcom_mixpanel_android_mpmetrics_GCMReceiver_NotificationData_Handler")]
		protected virtual Notification MakeNotificationSDK26OrHigher (Context context, PendingIntent intent, NotificationData notificationData)
		{
			return InvokeMakeNotification ("makeNotificationSDK26OrHigher", context, intent, notificationData);
		}

		static Delegate GetMakeNotificationSDKLessThan11_Landroid_content_Context_Landroid_app_PendingIntent_Lcom_mixpanel_android_mpmetrics_GCMReceiver_NotificationData_Handler ()
		{
			if (cb_makeNotificationSDKLessThan11 == null)
				cb_makeNotificationSDKLessThan11 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeNotificationSDKLessThan11);
			return cb_makeNotificationSDKLessThan11;
		}

		static IntPtr n_MakeNotificationSDKLessThan11 (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent, IntPtr native_notificationData)
		{
			return DispatchMakeNotification (jnienv, native__this, native_context, native_intent, native_notificationData,
				(receiver, context, intent, data) => receiver.MakeNotificationSDKLessThan11 (context, intent, data));
		}

		[Register ("makeNotificationSDKLessThan11", MakeNotificationSignature, "GetMakeNotificationSDKLessThan11_Landroid_content_Context_Landroid_app_PendingIntent_Lcom_mixpanel_android_mpmetrics_GCMReceiver_NotificationData_Handler")]
		protected virtual Notification MakeNotificationSDKLessThan11 (Context context, PendingIntent intent, NotificationData notificationData)
		{
			return InvokeMakeNotification ("makeNotificationSDKLessThan11", context, intent, notificationData);
		}

		/// <summary>
		/// Lazily builds the onReceive callback; this is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive == null)
				cb_onReceive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive);
			return cb_onReceive;
		}

		/// <summary>
		/// Called from Java; it wraps the context and intent without taking ownership and forwards
		/// them to the possibly overridden OnReceive.
		/// </summary>
		static void n_OnReceive (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
		{
			var receiver = global::Java.Lang.Object.GetObject<GCMReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var intent = global::Java.Lang.Object.GetObject<Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			receiver.OnReceive (context, intent);
		}

		[Register ("onReceive", OnReceiveSignature, "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (Context context, Intent intent)
		{
			// Two slots, one per parameter in OnReceiveSignature, in the same order as the Java
			// method.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : intent.Handle);
			// Invokes the Java onReceive; a managed override that skips base.OnReceive also skips
			// this Java behaviour.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceive." + OnReceiveSignature, this, args);
		}

		/// <summary>
		/// Binds the Java nested class; Java creates instances and passes them to the
		/// makeNotification methods.
		/// </summary>
		[Register ("com/mixpanel/android/mpmetrics/GCMReceiver$NotificationData", DoNotGenerateAcw = true)]
		protected internal class NotificationData : global::Java.Lang.Object
		{
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/mpmetrics/GCMReceiver$NotificationData", typeof (NotificationData));

			/// <summary>
			/// Mirrors the Java constant NOT_SET; at -1, it lies outside the range of valid
			/// resource IDs.
			/// </summary>
			[Register ("NOT_SET")]
			public const int NotSet = -1;

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected NotificationData (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each property reads or writes the Java field on every access, so the managed object
			/// keeps no copy; "I" in the key is JNI's code for int.
			/// </summary>
			[Register ("color")]
			public int Color {
				get { return _members.InstanceFields.GetInt32Value ("color.I", this); }
				set { _members.InstanceFields.SetValue ("color.I", this, value); }
			}

			[Register ("icon")]
			public int Icon {
				get { return _members.InstanceFields.GetInt32Value ("icon.I", this); }
				set { _members.InstanceFields.SetValue ("icon.I", this, value); }
			}

			[Register ("intent")]
			public Intent Intent {
				get {
					// The field value arrives as a new local reference, which GetObject then takes
					// over through TransferLocalRef.
					var reference = _members.InstanceFields.GetObjectValue ("intent.Landroid/content/Intent;", this);
					return global::Java.Lang.Object.GetObject<Intent> (reference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A temporary local reference is made only so SetValue can store the value in
					// the field; the field keeps its own reference.
					IntPtr handle = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("intent.Landroid/content/Intent;", this, new JniObjectReference (handle));
					} finally {
						// Deleting the temporary in finally releases the local reference even if
						// setting the field throws.
						JNIEnv.DeleteLocalRef (handle);
					}
				}
			}

			[Register ("largeIcon")]
			public int LargeIcon {
				get { return _members.InstanceFields.GetInt32Value ("largeIcon.I", this); }
				set { _members.InstanceFields.SetValue ("largeIcon.I", this, value); }
			}

			[Register ("message")]
			public string Message {
				get {
					var reference = _members.InstanceFields.GetObjectValue ("message.Ljava/lang/String;", this);
					// Copies the Java string into a managed string and releases the local
					// reference.
					return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Builds a new Java string from the managed value; the finally below frees
					// that local reference once the field holds it.
					IntPtr handle = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("message.Ljava/lang/String;", this, new JniObjectReference (handle));
					} finally {
						JNIEnv.DeleteLocalRef (handle);
					}
				}
			}

			[Register ("title")]
			public global::Java.Lang.ICharSequence Title {
				get {
					var reference = _members.InstanceFields.GetObjectValue ("title.Ljava/lang/CharSequence;", this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (reference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the managed ICharSequence into a local JNI handle, which is deleted
					// after the field is set.
					IntPtr handle = CharSequence.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("title.Ljava/lang/CharSequence;", this, new JniObjectReference (handle));
					} finally {
						JNIEnv.DeleteLocalRef (handle);
					}
				}
			}

			[Register ("whiteIcon")]
			public int WhiteIcon {
				get { return _members.InstanceFields.GetInt32Value ("whiteIcon.I", this); }
				set { _members.InstanceFields.SetValue ("whiteIcon.I", this, value); }
			}
		}
	}
}

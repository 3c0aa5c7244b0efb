/*
 * Lets managed code use a Java websocket frame through its Framedata interface: append another
 * frame, and read the fin flag, opcode, payload buffer and masking flag. IFramedataInvoker wraps a
 * Java object that has no managed peer. Its constructor checks the handle's Java type and keeps a
 * global reference to the object's runtime class. Each member looks up its JNI method ID on that
 * class on first use, then calls it on the wrapped handle. The static n_ methods and their
 * Get…Handler factories handle the opposite direction: the Register attributes on the interface
 * name them, so Java calls reach a managed implementation through them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Java_websocket.Framing
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='Framedata']"
	[Register ("com/mixpanel/android/java_websocket/framing/Framedata", "", "Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker")]
	public interface IFramedata : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='Framedata']/method[@name='append' and count(parameter)=1 and parameter[1][@type='com.mixpanel.android.java_websocket.framing.Framedata']]"
		[Register ("append", "(Lcom/mixpanel/android/java_websocket/framing/Framedata;)V", "GetAppend_Lcom_mixpanel_android_java_websocket_framing_Framedata_Handler:Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker, Mixpanel.Droid")]
		void Append (global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='Framedata']/method[@name='isFin' and count(parameter)=0]"
		bool IsFin {
			// Read from Java's isFin; frames are gathered with Append until one reports true.
			[Register ("isFin", "()Z", "GetIsFinHandler:Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker, Mixpanel.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='Framedata']/method[@name='getOpcode' and count(parameter)=0]"
		global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode Opcode {
			// The opcode comes back as a wrapped Java enum value, not as a managed numeric enum.
			[Register ("getOpcode", "()Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;", "GetGetOpcodeHandler:Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker, Mixpanel.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='Framedata']/method[@name='getPayloadData' and count(parameter)=0]"
		global::Java.Nio.ByteBuffer PayloadData {
			// Returns the Java ByteBuffer itself, so reading it moves its position for every
			// holder of the same buffer.
			[Register ("getPayloadData", "()Ljava/nio/ByteBuffer;", "GetGetPayloadDataHandler:Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker, Mixpanel.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/interface[@name='Framedata']/method[@name='getTransfereMasked' and count(parameter)=0]"
		bool TransfereMasked {
			// The member name matches the Java getter getTransfereMasked as it stands, so a rename
			// on either side breaks the binding.
			[Register ("getTransfereMasked", "()Z", "GetGetTransfereMaskedHandler:Com.Mixpanel.Android.Java_websocket.Framing.IFramedataInvoker, Mixpanel.Droid")]
			get;
		}
	}

	/// <summary>
	/// Wraps a Java Framedata that reaches managed code without a managed peer: a frame a Draft
	/// returns or one Java hands to a managed callback.
	/// </summary>
	[Register ("com/mixpanel/android/java_websocket/framing/Framedata", DoNotGenerateAcw = true)]
	internal partial class IFramedataInvoker : global::Java.Lang.Object, IFramedata
	{
		/// <summary>
		/// Shared JNI member table for the Java interface. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, so every invoker instance uses the same one.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mixpanel/android/java_websocket/framing/Framedata", typeof (IFramedataInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which can be an implementing
		/// class rather than the interface. Method IDs are looked up against it. Each instance owns
		/// its reference, and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed interface. transfer says whether this call takes
		/// over the caller's reference.
		/// </summary>
		public static IFramedata GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFramedata> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// before any wrapper exists. The message names the handle's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.mixpanel.android.java_websocket.framing.Framedata"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is freed and zeroed before base.Dispose. A second Dispose then finds
			// IntPtr.Zero and does not delete the global reference again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFramedataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame. It is promoted to a global reference to outlive that frame, and the local one
			// is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the native-callable delegate for append. It is built on the first request and
		/// reused afterward.
		/// </summary>
		static Delegate cb_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_;
#pragma warning disable 0169
		static Delegate GetAppend_Lcom_mixpanel_android_java_websocket_framing_Framedata_Handler ()
		{
			if (cb_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_ == null)
				cb_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Append_Lcom_mixpanel_android_java_websocket_framing_Framedata_);
			return cb_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_;
		}

		/// <summary>
		/// Java-to-managed entry point. Both the receiver and the argument are resolved with
		/// DoNotTransfer, because Java keeps ownership of the handles it passed. The call then goes
		/// to the managed Append.
		/// </summary>
		static void n_Append_Lcom_mixpanel_android_java_websocket_framing_Framedata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IFramedata __this = global::Java.Lang.Object.GetObject<IFramedata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IFramedata p0 = global::Java.Lang.Object.GetObject<IFramedata> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Append (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_;
		public unsafe void Append (IFramedata p0)
		{
			if (id_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_ == IntPtr.Zero)
				id_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_ = JNIEnv.GetMethodID (class_ref, "append", "(Lcom/mixpanel/android/java_websocket/framing/Framedata;)V");
			// One JValue on the stack holds the single argument. A null frame is passed to Java as
			// a null reference (IntPtr.Zero).
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_, __args);
		}

		static Delegate cb_isFin;
#pragma warning disable 0169
		static Delegate GetIsFinHandler ()
		{
			if (cb_isFin == null)
				cb_isFin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFin);
			return cb_isFin;
		}

		static bool n_IsFin (IntPtr jnienv, IntPtr native__this)
		{
			IFramedata __this = global::Java.Lang.Object.GetObject<IFramedata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFin;
		}
#pragma warning restore 0169

		IntPtr id_isFin;
		public unsafe bool IsFin {
			get {
				if (id_isFin == IntPtr.Zero)
					id_isFin = JNIEnv.GetMethodID (class_ref, "isFin", "()Z");
				// Java's boolean result comes back directly, with no object wrapping or reference
				// handling.
				return JNIEnv.CallBooleanMethod (Handle, id_isFin);
			}
		}

		static Delegate cb_getOpcode;
#pragma warning disable 0169
		static Delegate GetGetOpcodeHandler ()
		{
			if (cb_getOpcode == null)
				cb_getOpcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpcode);
			return cb_getOpcode;
		}

		static IntPtr n_GetOpcode (IntPtr jnienv, IntPtr native__this)
		{
			IFramedata __this = global::Java.Lang.Object.GetObject<IFramedata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the opcode object. Java's side of
			// the call takes charge of it from there.
			return JNIEnv.ToLocalJniHandle (__this.Opcode);
		}
#pragma warning restore 0169

		IntPtr id_getOpcode;
		public unsafe global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode Opcode {
			get {
				if (id_getOpcode == IntPtr.Zero)
					id_getOpcode = JNIEnv.GetMethodID (class_ref, "getOpcode", "()Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;");
				// TransferLocalRef gives the returned wrapper ownership of the local reference
				// from CallObjectMethod. This keeps the reference from leaking in the current JNI
				// frame.
				return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode> (JNIEnv.CallObjectMethod (Handle, id_getOpcode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPayloadData;
#pragma warning disable 0169
		static Delegate GetGetPayloadDataHandler ()
		{
			if (cb_getPayloadData == null)
				cb_getPayloadData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayloadData);
			return cb_getPayloadData;
		}

		static IntPtr n_GetPayloadData (IntPtr jnienv, IntPtr native__this)
		{
			IFramedata __this = global::Java.Lang.Object.GetObject<IFramedata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The payload buffer returns to Java as a local reference, the same way the opcode
			// does.
			return JNIEnv.ToLocalJniHandle (__this.PayloadData);
		}
#pragma warning restore 0169

		IntPtr id_getPayloadData;
		public unsafe global::Java.Nio.ByteBuffer PayloadData {
			get {
				if (id_getPayloadData == IntPtr.Zero)
					id_getPayloadData = JNIEnv.GetMethodID (class_ref, "getPayloadData", "()Ljava/nio/ByteBuffer;");
				// The returned ByteBuffer wraps the same Java buffer object that getPayloadData
				// returned. The wrapper takes ownership of that local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getPayloadData), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTransfereMasked;
#pragma warning disable 0169
		static Delegate GetGetTransfereMaskedHandler ()
		{
			if (cb_getTransfereMasked == null)
				cb_getTransfereMasked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTransfereMasked);
			return cb_getTransfereMasked;
		}

		static bool n_GetTransfereMasked (IntPtr jnienv, IntPtr native__this)
		{
			IFramedata __this = global::Java.Lang.Object.GetObject<IFramedata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransfereMasked;
		}
#pragma warning restore 0169

		IntPtr id_getTransfereMasked;
		public unsafe bool TransfereMasked {
			get {
				if (id_getTransfereMasked == IntPtr.Zero)
					id_getTransfereMasked = JNIEnv.GetMethodID (class_ref, "getTransfereMasked", "()Z");
				// The method ID is looked up with the exact Java name getTransfereMasked and
				// signature ()Z.
				return JNIEnv.CallBooleanMethod (Handle, id_getTransfereMasked);
			}
		}
	}
}

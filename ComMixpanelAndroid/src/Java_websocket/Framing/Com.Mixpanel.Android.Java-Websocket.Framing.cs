/*
 * Wraps the Java class com/mixpanel/android/java_websocket/framing/FramedataImpl1 as a managed
 * peer, so the frame's state (final-fragment flag, opcode, payload buffer, masking flag) lives in
 * the Java object and is reached through JNI. Calls from managed code go out through the shared
 * _members table, keyed by Java method name plus JNI signature, with virtual dispatch. Calls from
 * Java come in through the static n_* callbacks. Each callback resolves the managed peer from its
 * handle and invokes the matching virtual member, so an override in a managed subclass is the code
 * that runs. The Get*Handler methods build those callbacks on first request and cache them in the
 * cb_* fields. The protected field properties read and write the Java fields directly, while each
 * constructor creates the Java instance only when no handle is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Java_websocket.Framing {

	/// <summary>
	/// <para>Implementation for Framedata to make life easier who want to implement their own frame type.</para>
	/// </summary>
	/// <java-name>
	/// com/mixpanel/android/java_websocket/framing/FramedataImpl1
	/// </java-name>
	[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/framing/FramedataImpl1", DoNotGenerateAcw=true)]
	public class FramedataImpl1 : global::Java.Lang.Object, global::Com.Mixpanel.Android.Java_websocket.Framing.IFrameBuilder, global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata {
		/// <summary>
		/// Holds the isFin callback once GetIsFinHandler has built it; stays null until the first
		/// request.
		/// </summary>
		static System.Delegate cb_isFin;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on IsFin; the
		/// null check means the delegate is wrapped once and the same instance is returned on every
		/// later call.
		/// </summary>
		static System.Delegate GetIsFinHandler ()
		{
			if (cb_isFin == null)
				cb_isFin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFin);
			return cb_isFin;
		}

		/// <summary>
		/// Java passes its own environment and object handles; DoNotTransfer leaves the object
		/// reference owned by the JNI call, so the wrapper must not release it.
		/// </summary>
		static bool n_IsFin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1 __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFin;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Indicates that this frame is the final fragment in a message. </para>
		/// </summary>
		/// <returns>true, if this frame is the last one of a continuous sequence</returns>
		/// <java-name>
		/// isFin
		/// </java-name>
		public virtual unsafe bool IsFin {
			[global::Android.Runtime.Register ("isFin", "()Z", "GetIsFinHandler")]
			get {
				// The key "isFin.()Z" is the Java method name plus its JNI signature: no
				// parameters, returning Z (boolean); the null argument list matches the empty
				// parameter list.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFin.()Z", this, null);
			}
		}

		static System.Delegate cb_getOpcode;
#pragma warning disable 0169
		static System.Delegate GetGetOpcodeHandler ()
		{
			if (cb_getOpcode == null)
				cb_getOpcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOpcode);
			return cb_getOpcode;
		}

		/// <summary>
		/// Same pattern as n_IsFin, except an object result must cross back as a handle rather than
		/// a plain value.
		/// </summary>
		static IntPtr n_GetOpcode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1 __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Opcode into a local reference that Java receives
			// as the method's return value; a null Opcode becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Opcode);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Defines the interpretation of the "application data". </para>
		/// </summary>
		/// <returns>Returns the frame opcode</returns>
		/// <java-name>
		/// getOpcode
		/// </java-name>
		public virtual unsafe global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode Opcode {
			[global::Android.Runtime.Register ("getOpcode", "()Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;", "GetGetOpcodeHandler")]
			get {
				// The Java call returns a fresh local reference; TransferLocalRef hands it to
				// GetObject, which then owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOpcode.()Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate cb_getPayloadData;
#pragma warning disable 0169
		static System.Delegate GetGetPayloadDataHandler ()
		{
			if (cb_getPayloadData == null)
				cb_getPayloadData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayloadData);
			return cb_getPayloadData;
		}

		static IntPtr n_GetPayloadData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1 __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ByteBuffer peer's handle is returned to Java as a local reference, the same way
			// n_GetOpcode returns the opcode.
			return JNIEnv.ToLocalJniHandle (__this.PayloadData);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Getter for the frame's payload data. </para>
		/// </summary>
		/// <returns>Returns the frame's payload or an empty buffer if no payload is given</returns>
		/// <java-name>
		/// getPayloadData
		/// </java-name>
		public virtual unsafe global::Java.Nio.ByteBuffer PayloadData {
			[global::Android.Runtime.Register ("getPayloadData", "()Ljava/nio/ByteBuffer;", "GetGetPayloadDataHandler")]
			get {
				// Ownership of the returned local reference passes to the wrapper, as in Opcode.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPayloadData.()Ljava/nio/ByteBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate cb_getTransfereMasked;
#pragma warning disable 0169
		static System.Delegate GetGetTransfereMaskedHandler ()
		{
			if (cb_getTransfereMasked == null)
				cb_getTransfereMasked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTransfereMasked);
			return cb_getTransfereMasked;
		}

		static bool n_GetTransfereMasked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1 __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java the masking flag as computed by the managed peer, which may be a subclass
			// override.
			return __this.TransfereMasked;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Indicates if the payload is masked </para>
		/// </summary>
		/// <returns>true if its masked</returns>
		/// <java-name>
		/// getTransfereMasked
		/// </java-name>
		public virtual unsafe bool TransfereMasked {
			[global::Android.Runtime.Register ("getTransfereMasked", "()Z", "GetGetTransfereMaskedHandler")]
			get {
				// The signature ()Z again means no arguments and a boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getTransfereMasked.()Z", this, null);
			}
		}

		/// <summary>
		/// The long field name encodes the Java parameter type, keeping this callback distinct from
		/// any other append overload.
		/// </summary>
		static System.Delegate cb_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_;
#pragma warning disable 0169
		static System.Delegate GetAppend_Lcom_mixpanel_android_java_websocket_framing_Framedata_Handler ()
		{
			if (cb_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_ == null)
				cb_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Append_Lcom_mixpanel_android_java_websocket_framing_Framedata_);
			return cb_append_Lcom_mixpanel_android_java_websocket_framing_Framedata_;
		}

		static void n_Append_Lcom_mixpanel_android_java_websocket_framing_Framedata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nextframe)
		{
			global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1 __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming frame is resolved as the IFramedata interface and is not owned here, so
			// the JNI call keeps its reference.
			global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata nextframe = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> (native_nextframe, JniHandleOwnership.DoNotTransfer);
			__this.Append (nextframe);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Appends a frame at the end of this frame.</para>
		/// </summary>
		/// <java-name>
		/// append
		/// </java-name>
		[global::Android.Runtime.Register ("append", "(Lcom/mixpanel/android/java_websocket/framing/Framedata;)V", "GetAppend_Lcom_mixpanel_android_java_websocket_framing_Framedata_Handler")]
		public virtual unsafe void Append (global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata nextframe)
		{
			const string __id = "append.(Lcom/mixpanel/android/java_websocket/framing/Framedata;)V";
			// One stack-allocated argument slot for the single parameter; it lives only for this
			// call, so nothing is allocated on the heap.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null frame becomes IntPtr.Zero and reaches Java as null. Any other value is cast
			// to Java.Lang.Object to get its handle, so an IFramedata implementation that is not a
			// Java.Lang.Object peer throws InvalidCastException here.
			__args [0] = new JniArgumentValue (nextframe == null ? IntPtr.Zero : ((global::Java.Lang.Object) nextframe).Handle);
			// Virtual dispatch on the Java side, so a Java subclass's append is the one that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static System.Delegate cb_setFin_Z;
#pragma warning disable 0169
		static System.Delegate GetSetFin_ZHandler ()
		{
			if (cb_setFin_Z == null)
				cb_setFin_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFin_Z);
			return cb_setFin_Z;
		}

		/// <summary>
		/// Java's boolean arrives already converted to a managed bool, so only the peer needs
		/// resolving.
		/// </summary>
		static void n_SetFin_Z (IntPtr jnienv, IntPtr native__this, bool fin)
		{
			global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1 __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFin (fin);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Transfers the given boolean to this frame</para>
		/// </summary>
		/// <java-name>
		/// setFin
		/// </java-name>
		[global::Android.Runtime.Register ("setFin", "(Z)V", "GetSetFin_ZHandler")]
		public virtual unsafe void SetFin (bool fin)
		{
			const string __id = "setFin.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A boolean goes into the slot as a value; there is no handle and nothing to release.
			__args [0] = new JniArgumentValue (fin);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static System.Delegate cb_setOptcode_Lcom_mixpanel_android_java_websocket_framing_Framedata_Opcode_;
#pragma warning disable 0169
		static System.Delegate GetSetOptcode_Lcom_mixpanel_android_java_websocket_framing_Framedata_Opcode_Handler ()
		{
			if (cb_setOptcode_Lcom_mixpanel_android_java_websocket_framing_Framedata_Opcode_ == null)
				cb_setOptcode_Lcom_mixpanel_android_java_websocket_framing_Framedata_Opcode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOptcode_Lcom_mixpanel_android_java_websocket_framing_Framedata_Opcode_);
			return cb_setOptcode_Lcom_mixpanel_android_java_websocket_framing_Framedata_Opcode_;
		}

		/// <summary>
		/// The member name keeps the Java spelling setOptcode as it stands.
		/// </summary>
		static void n_SetOptcode_Lcom_mixpanel_android_java_websocket_framing_Framedata_Opcode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optcode)
		{
			global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1 __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The opcode peer is looked up without taking ownership of Java's reference.
			global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode optcode = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode> (native_optcode, JniHandleOwnership.DoNotTransfer);
			__this.SetOptcode (optcode);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Transfers the frame op-code to the Draft</para>
		/// </summary>
		/// <java-name>
		/// setOptcode
		/// </java-name>
		[global::Android.Runtime.Register ("setOptcode", "(Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;)V", "GetSetOptcode_Lcom_mixpanel_android_java_websocket_framing_Framedata_Opcode_Handler")]
		public virtual unsafe void SetOptcode (global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode optcode)
		{
			const string __id = "setOptcode.(Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null opcode is passed to Java as null; the cast needs the opcode to be a Java
			// object peer.
			__args [0] = new JniArgumentValue (optcode == null ? IntPtr.Zero : ((global::Java.Lang.Object) optcode).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static System.Delegate cb_setPayload_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static System.Delegate GetSetPayload_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_setPayload_Ljava_nio_ByteBuffer_ == null)
				cb_setPayload_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPayload_Ljava_nio_ByteBuffer_);
			return cb_setPayload_Ljava_nio_ByteBuffer_;
		}

		static void n_SetPayload_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1 __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ByteBuffer is wrapped from Java's handle without taking ownership, so the
			// buffer's lifetime stays with Java.
			global::Java.Nio.ByteBuffer payload = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_payload, JniHandleOwnership.DoNotTransfer);
			__this.SetPayload (payload);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Setter for the frame's payload.</para>
		/// </summary>
		/// <java-name>
		/// setPayload
		/// </java-name>
		[global::Android.Runtime.Register ("setPayload", "(Ljava/nio/ByteBuffer;)V", "GetSetPayload_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe void SetPayload (global::Java.Nio.ByteBuffer payload)
		{
			const string __id = "setPayload.(Ljava/nio/ByteBuffer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null payload is sent as a zero handle and reaches Java as null.
			__args [0] = new JniArgumentValue (payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setTransferemasked_Z;
#pragma warning disable 0169
		static Delegate GetSetTransferemasked_ZHandler ()
		{
			if (cb_setTransferemasked_Z == null)
				cb_setTransferemasked_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTransferemasked_Z);
			return cb_setTransferemasked_Z;
		}

		/// <summary>
		/// The same shape as n_SetFin_Z, applied to the masking flag.
		/// </summary>
		static void n_SetTransferemasked_Z (IntPtr jnienv, IntPtr native__this, bool transferemasked)
		{
			global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1 __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTransferemasked (transferemasked);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets whether this frame is masked</para>
		/// </summary>
		/// <java-name>
		/// setTransferemasked
		/// </java-name>
		[global::Android.Runtime.Register ("setTransferemasked", "(Z)V", "GetSetTransferemasked_ZHandler")]
		public virtual unsafe void SetTransferemasked (bool transferemasked)
		{
			const string __id = "setTransferemasked.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed by value to Java's setTransferemasked.
			__args [0] = new JniArgumentValue (transferemasked);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='FramedataImpl1']/field[@name='emptyarray']"
		/// <java-name>
		/// emptyarray
		/// </java-name>
		[global::Android.Runtime.Register ("emptyarray")]
		protected static global::System.Collections.Generic.IList<byte> Emptyarray {
			// Reads the static Java field by its signature [B (byte array) and wraps the result,
			// taking ownership of the local reference.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("emptyarray.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list becomes a new local Java array reference that belongs to this setter.
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference, so releasing the local one below
					// leaves the stored array intact.
					_members.StaticFields.SetValue ("emptyarray.[B", new JniObjectReference (local_value));
				} finally {
					// Done in finally so the local reference is released even when SetValue
					// throws; otherwise it would stay in the local reference table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='FramedataImpl1']/field[@name='fin']"
		[global::Android.Runtime.Register ("fin")]
		protected bool Fin {
			get {
				// Reads the Java field fin directly instead of calling isFin, so an override of
				// IsFin is not involved.
				return _members.InstanceFields.GetBooleanValue ("fin.Z", this);
			}
			set {
				// Writes the field directly, bypassing setFin and any override of SetFin.
				_members.InstanceFields.SetValue ("fin.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='FramedataImpl1']/field[@name='optcode']"
		[global::Android.Runtime.Register ("optcode")]
		protected global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode Optcode {
			get {
				// Field read of the Java opcode; the returned local reference is owned and
				// released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode> (_members.InstanceFields.GetObjectValue ("optcode.Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same create-store-delete sequence as the Emptyarray setter; a null value is
				// stored as null.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("optcode.Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='FramedataImpl1']/field[@name='transferemasked']"
		[global::Android.Runtime.Register ("transferemasked")]
		protected bool Transferemasked {
			get {
				// Direct field access, as with Fin; overrides of TransfereMasked are not
				// consulted.
				return _members.InstanceFields.GetBooleanValue ("transferemasked.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("transferemasked.Z", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI class handle for the Java class; new hides the base class's member with
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the shared _members table to base-class code, so its lookups resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The JNI class handle that matches this binding type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type registered with _members, paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object: the handle and its ownership mode come from the caller,
		/// and no new Java instance is created.
		/// </summary>
		protected FramedataImpl1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One lookup table for the whole type. Every method and field key above is resolved
		/// against the Java class named here, and the typeof argument links that class to this
		/// managed type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/java_websocket/framing/FramedataImpl1", typeof (global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataImpl1));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='FramedataImpl1']/constructor[@name='FramedataImpl1' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FramedataImpl1 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object already exists for this peer, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed, not FramedataImpl1, so a managed subclass gets an
			// instance of its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached between the two calls, so this peer is bound to the new Java
			// object before FinishCreateInstance completes construction.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='FramedataImpl1']/constructor[@name='FramedataImpl1' and count(parameter)=1 and parameter[1][@type='com.mixpanel.android.java_websocket.framing.Framedata']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mixpanel/android/java_websocket/framing/Framedata;)V", "")]
		public unsafe FramedataImpl1 (global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata f) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/mixpanel/android/java_websocket/framing/Framedata;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null frame reaches the Java constructor as null; a non-null one must be a Java
			// object peer for the cast to succeed.
			__args [0] = new JniArgumentValue (f == null ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.java_websocket.framing']/class[@name='FramedataImpl1']/constructor[@name='FramedataImpl1' and count(parameter)=1 and parameter[1][@type='com.mixpanel.android.java_websocket.framing.Framedata.Opcode']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;)V", "")]
		public unsafe FramedataImpl1 (global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode op) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The opcode handle goes into the single argument slot; null becomes a zero handle.
			__args [0] = new JniArgumentValue (op == null ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Receives the same argument slots as StartCreateInstance, so both steps see the same
			// opcode.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

	}
}

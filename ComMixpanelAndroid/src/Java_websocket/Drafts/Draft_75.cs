/*
 * Exposes a Java websocket draft class to C# through JNI. Its members look up a Java field or
 * method by name and signature in the shared _members table, turn arguments into JNI references,
 * make the call, and wrap the returned reference as a managed object. Calls run both ways. Managed
 * callers reach Java through the public wrappers, and Java reaches managed overrides through the
 * static n_ callbacks, whose delegates are built lazily by the Get...Handler methods named in each
 * Register attribute. The protected properties read and write Java instance fields directly, so a
 * value set there is what the Java methods see.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Mixpanel.Android.Java_websocket.Framing;

namespace Com.Mixpanel.Android.Java_websocket.Drafts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']"
	[global::Android.Runtime.Register("com/mixpanel/android/java_websocket/drafts/Draft_75", DoNotGenerateAcw=true)]
	public class Draft_75 : global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/field[@name='CR']"
		[Register ("CR")]
		public const sbyte Cr = (sbyte) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/field[@name='END_OF_FRAME']"
		[Register ("END_OF_FRAME")]
		public const sbyte EndOfFrame = (sbyte) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/field[@name='LF']"
		[Register ("LF")]
		public const sbyte Lf = (sbyte) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/field[@name='START_OF_FRAME']"
		[Register ("START_OF_FRAME")]
		public const sbyte StartOfFrame = (sbyte) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/field[@name='currentFrame']"
		[Register ("currentFrame")]
		protected Java.Nio.ByteBuffer CurrentFrame {
			get {
				// The key is the Java field name followed by its JNI type descriptor, and _members
				// caches the resolved field id under it.
				const string __id = "currentFrame.Ljava/nio/ByteBuffer;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The JNI read returns a local reference, and TransferLocalRef hands it to the
				// wrapper, which then owns and releases it instead of leaving it in the current
				// JNI frame.
				return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "currentFrame.Ljava/nio/ByteBuffer;";
				// This makes a temporary local reference to the value's Java object. SetValue
				// stores it into the field, where Java keeps its own reference, so the temporary
				// is deleted in finally even if the store throws.
				IntPtr native_val = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/field[@name='readingState']"
		[Register ("readingState")]
		protected bool ReadingState {
			get {
				// Z is the JNI descriptor for boolean. A primitive value carries no reference, so
				// unlike the object fields there is nothing to release.
				const string __id = "readingState.Z";

			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "readingState.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/field[@name='readyframes']"
		[Register ("readyframes")]
		protected System.Collections.IList Readyframes {
			get {
				const string __id = "readyframes.Ljava/util/List;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle wraps the Java list as a non-generic IList whose operations go
				// back through JNI, and it takes ownership of the returned local reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "readyframes.Ljava/util/List;";
				// The managed list is turned into a local JNI handle to a Java list before it is
				// stored, and that handle is released in finally once Java holds the field value.
				IntPtr native_val = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// This is the handle of the Java class this binding resolved, read from the shared
				// _members table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes field and method lookups on a Draft_75
			// wrapper resolve against the Draft_75 Java class.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the binding runtime which Java class and
			// managed type this wrapper binds. When the instance's runtime type is a managed
			// subclass, the invoke helpers call the Java implementation non-virtually. A subclass
			// override that calls base therefore does not loop back into itself through Java
			// dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// This is the managed type paired with the Java class in _members, and it is compared
			// with the instance's runtime type during those invoke decisions.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer argument
		/// says whether the wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected Draft_75 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/constructor[@name='Draft_75' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Draft_75 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ()V is the JNI signature of the parameterless Java constructor.
			const string __id = "()V";

			// A nonzero handle means this wrapper is already bound to a Java object. That happens
			// when Java created the object and the runtime is building its managed peer, so no
			// second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives the runtime type, so a managed subclass gets an
				// instance of its own generated Java class rather than plain Draft_75.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The peer is bound before FinishCreateInstance completes construction. Java
				// constructor code that calls an overridden method can then find this managed
				// object.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This is the cached callback delegate, null until Java first asks for the copyInstance
		/// handler; after that the same instance is returned.
		/// </summary>
		static Delegate? cb_copyInstance;
		static Delegate GetCopyInstanceHandler ()
		{
			if (cb_copyInstance == null)
				cb_copyInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyInstance);
			return cb_copyInstance;
		}

		static IntPtr n_CopyInstance (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this entry point when a managed subclass overrides CopyInstance. It finds
			// the managed peer without taking ownership of the caller's reference, runs the
			// override, and returns a new local reference that Java receives as the result.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CopyInstance ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/method[@name='copyInstance' and count(parameter)=0]"
		[Register ("copyInstance", "()Lcom/mixpanel/android/java_websocket/drafts/Draft;", "GetCopyInstanceHandler")]
		public override unsafe global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft CopyInstance ()
		{
			const string __id = "copyInstance.()Lcom/mixpanel/android/java_websocket/drafts/Draft;";
			try {
				// InvokeVirtualObjectMethod resolves the method id from this key on first use. It
				// returns a local reference, which GetObject then adopts with TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// This handler has its own cached delegate because its callback signature takes an extra
		/// framedata argument.
		/// </summary>
		static Delegate? cb_createBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_;
		static Delegate GetCreateBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_Handler ()
		{
			if (cb_createBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_ == null)
				cb_createBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_);
			return cb_createBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_;
		}

		static IntPtr n_CreateBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_framedata)
		{
			global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75 __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both incoming references belong to the Java caller, hence DoNotTransfer, and a null
			// framedata reaches the managed override as null.
			global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata? p0 = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> (native_framedata, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateBinaryFrame (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/method[@name='createBinaryFrame' and count(parameter)=1 and parameter[1][@type='com.mixpanel.android.java_websocket.framing.Framedata']]"
		[Register ("createBinaryFrame", "(Lcom/mixpanel/android/java_websocket/framing/Framedata;)Ljava/nio/ByteBuffer;", "GetCreateBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_Handler")]
		public override unsafe global::Java.Nio.ByteBuffer CreateBinaryFrame (global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata? framedata)
		{
			const string __id = "createBinaryFrame.(Lcom/mixpanel/android/java_websocket/framing/Framedata;)Ljava/nio/ByteBuffer;";
			try {
				// stackalloc keeps the one-element argument array off the heap for the length of
				// this call, which is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null framedata goes to Java as IntPtr.Zero. Otherwise the existing handle is
				// lent for the call without making a new reference, so nothing needs releasing
				// afterwards.
				__args [0] = new JniArgumentValue ((framedata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) framedata).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_createBuffer;
		static Delegate GetCreateBufferHandler ()
		{
			if (cb_createBuffer == null)
				cb_createBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateBuffer);
			return cb_createBuffer;
		}

		static IntPtr n_CreateBuffer (IntPtr jnienv, IntPtr native__this)
		{
			// Nothing besides the instance is converted. The override's ByteBuffer becomes a fresh
			// local reference returned to Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateBuffer ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/method[@name='createBuffer' and count(parameter)=0]"
		[Register ("createBuffer", "()Ljava/nio/ByteBuffer;", "GetCreateBufferHandler")]
		public virtual unsafe global::Java.Nio.ByteBuffer CreateBuffer ()
		{
			// createBuffer is declared virtual here rather than override, so this class introduces
			// it to managed code and managed subclasses may replace it.
			const string __id = "createBuffer.()Ljava/nio/ByteBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_createFrames_Ljava_lang_String_Z;
		static Delegate GetCreateFrames_Ljava_lang_String_ZHandler ()
		{
			if (cb_createFrames_Ljava_lang_String_Z == null)
				cb_createFrames_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateFrames_Ljava_lang_String_Z);
			return cb_createFrames_Ljava_lang_String_Z;
		}

		static IntPtr n_CreateFrames_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_text, bool mask)
		{
			global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75 __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and leaves native_text owned
			// by the Java caller.
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
			// The override's managed list is converted into a Java list reference that becomes the
			// Java return value.
			return JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.ToLocalJniHandle (__this.CreateFrames (text, mask));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/method[@name='createFrames' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("createFrames", "(Ljava/lang/String;Z)Ljava/util/List;", "GetCreateFrames_Ljava_lang_String_ZHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> CreateFrames (string? text, bool mask)
		{
			const string __id = "createFrames.(Ljava/lang/String;Z)Ljava/util/List;";
			// NewString makes a Java string local reference that must stay valid until the Java
			// call returns, so it is deleted in finally and not earlier.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				// mask travels to Java as a JNI boolean in the second argument slot.
				__args [1] = new JniArgumentValue (mask);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java list is wrapped as a typed IList of IFramedata, and the
				// wrapper takes ownership of its local reference.
				return JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// This overload shares its Java name with the string overload. The JNI signature selects
		/// the Java method, so each overload keeps its own delegate and handler.
		/// </summary>
		static Delegate? cb_createFrames_Ljava_nio_ByteBuffer_Z;
		static Delegate GetCreateFrames_Ljava_nio_ByteBuffer_ZHandler ()
		{
			if (cb_createFrames_Ljava_nio_ByteBuffer_Z == null)
				cb_createFrames_Ljava_nio_ByteBuffer_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateFrames_Ljava_nio_ByteBuffer_Z);
			return cb_createFrames_Ljava_nio_ByteBuffer_Z;
		}

		static IntPtr n_CreateFrames_Ljava_nio_ByteBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_binary, bool mask)
		{
			global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75 __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? binary = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_binary, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.ToLocalJniHandle (__this.CreateFrames (binary, mask));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/method[@name='createFrames' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='boolean']]"
		[Register ("createFrames", "(Ljava/nio/ByteBuffer;Z)Ljava/util/List;", "GetCreateFrames_Ljava_nio_ByteBuffer_ZHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> CreateFrames (global::Java.Nio.ByteBuffer? binary, bool mask)
		{
			const string __id = "createFrames.(Ljava/nio/ByteBuffer;Z)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The buffer's existing handle is passed, so Java works on the same ByteBuffer
				// object. Any position or content change it makes is visible through binary after
				// the call.
				__args [0] = new JniArgumentValue ((binary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				__args [1] = new JniArgumentValue (mask);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_getCloseHandshakeType;
		static Delegate GetGetCloseHandshakeTypeHandler ()
		{
			if (cb_getCloseHandshakeType == null)
				cb_getCloseHandshakeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloseHandshakeType);
			return cb_getCloseHandshakeType;
		}

		static IntPtr n_GetCloseHandshakeType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetCloseHandshakeType ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/method[@name='getCloseHandshakeType' and count(parameter)=0]"
		[Register ("getCloseHandshakeType", "()Lcom/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType;", "GetGetCloseHandshakeTypeHandler")]
		public override unsafe global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType GetCloseHandshakeType ()
		{
			// The $ in the descriptor marks CloseHandshakeType as a class nested inside the Java
			// Draft class.
			const string __id = "getCloseHandshakeType.()Lcom/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java object is wrapped as the managed nested CloseHandshakeType,
				// and the wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_increaseBuffer_Ljava_nio_ByteBuffer_;
		static Delegate GetIncreaseBuffer_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_increaseBuffer_Ljava_nio_ByteBuffer_ == null)
				cb_increaseBuffer_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IncreaseBuffer_Ljava_nio_ByteBuffer_);
			return cb_increaseBuffer_Ljava_nio_ByteBuffer_;
		}

		static IntPtr n_IncreaseBuffer_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_full)
		{
			global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75 __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? full = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_full, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IncreaseBuffer (full));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/method[@name='increaseBuffer' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("increaseBuffer", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "GetIncreaseBuffer_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe global::Java.Nio.ByteBuffer IncreaseBuffer (global::Java.Nio.ByteBuffer? full)
		{
			// increaseBuffer is introduced here as virtual. Java reaches a managed override
			// through n_IncreaseBuffer, and the Java implementation is reached through this
			// wrapper.
			const string __id = "increaseBuffer.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((full == null) ? IntPtr.Zero : ((global::Java.Lang.Object) full).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Because reset returns void, the callback is an Action and nothing is converted back for
		/// Java.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public override unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				// reset has no result, so there is no returned handle to adopt, only the call
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_translateFrame_Ljava_nio_ByteBuffer_;
		static Delegate GetTranslateFrame_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_translateFrame_Ljava_nio_ByteBuffer_ == null)
				cb_translateFrame_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TranslateFrame_Ljava_nio_ByteBuffer_);
			return cb_translateFrame_Ljava_nio_ByteBuffer_;
		}

		static IntPtr n_TranslateFrame_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75 __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			// The managed list returned by the override is converted into a Java list reference
			// for the Java caller.
			return JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.ToLocalJniHandle (__this.TranslateFrame (buffer));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/method[@name='translateFrame' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("translateFrame", "(Ljava/nio/ByteBuffer;)Ljava/util/List;", "GetTranslateFrame_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> TranslateFrame (global::Java.Nio.ByteBuffer? buffer)
		{
			const string __id = "translateFrame.(Ljava/nio/ByteBuffer;)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// As in the other wrappers, a null buffer is passed as IntPtr.Zero and a non-null
				// one lends its handle for the duration of the call.
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_translateRegularFrame_Ljava_nio_ByteBuffer_;
		static Delegate GetTranslateRegularFrame_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_translateRegularFrame_Ljava_nio_ByteBuffer_ == null)
				cb_translateRegularFrame_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TranslateRegularFrame_Ljava_nio_ByteBuffer_);
			return cb_translateRegularFrame_Ljava_nio_ByteBuffer_;
		}

		static IntPtr n_TranslateRegularFrame_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75 __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_75> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.ToLocalJniHandle (__this.TranslateRegularFrame (buffer));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.drafts']/class[@name='Draft_75']/method[@name='translateRegularFrame' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register ("translateRegularFrame", "(Ljava/nio/ByteBuffer;)Ljava/util/List;", "GetTranslateRegularFrame_Ljava_nio_ByteBuffer_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> TranslateRegularFrame (global::Java.Nio.ByteBuffer? buffer)
		{
			// Protected here, so only this class and its subclasses can call it from managed code.
			// Java can still reach a managed override through the handler named above.
			const string __id = "translateRegularFrame.(Ljava/nio/ByteBuffer;)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// This static table is shared by every Draft_75 wrapper. It holds the Java class handle
		/// and caches the field and method ids looked up by the string keys in this class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/java_websocket/drafts/Draft_75", typeof (Draft_75));
	}
}

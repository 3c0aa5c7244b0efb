/*
 * Binds the Java websocket "Draft" classes to managed code over JNI, so C# can call them and Java
 * can call back into C#. DraftInvoker wraps Java objects of the abstract Draft type whose actual
 * class has no managed counterpart, and forwards each abstract member to whatever class the Java
 * object really is. Draft_10 and Draft_17 wrap concrete Java classes and call into Java through
 * their own cached member tables. Draft_10 also has static n_* callbacks, built lazily by
 * Get*Handler methods that are named in its Register attributes, so that Java calls on a managed
 * subclass reach its C# overrides. Every call packs managed arguments into JNI handles and wraps
 * the returned local references so the managed side owns them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Java_websocket.Drafts {
	/// <summary>
	/// DoNotGenerateAcw means no Java class is produced for this type, so it only wraps Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mixpanel/android/java_websocket/drafts/Draft", DoNotGenerateAcw=true)]
	internal class DraftInvoker : global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft {
		/// <summary>
		/// Caches the JNI class and method lookups for the Java Draft class, keyed by the
		/// "name.signature" strings used below; one table is shared by every invoker instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/mixpanel/android/java_websocket/drafts/Draft", typeof (DraftInvoker));
	
		/// <summary>
		/// Used when the runtime needs a managed wrapper for an existing Java Draft handle;
		/// transfer decides whether this wrapper takes over that reference.
		/// </summary>
		public DraftInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning this class's table makes member lookups on this object resolve against the
		/// Java Draft class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Has the same Register entry as Draft_10.CopyInstance, so Java calls and managed calls
		/// map to one Java method.
		/// </summary>
		[Register("copyInstance", "()Lcom/mixpanel/android/java_websocket/drafts/Draft;", "GetCopyInstanceHandler")]
		public override unsafe global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft CopyInstance ()
		{
			// InvokeAbstractObjectMethod dispatches on the Java object's real class, because Draft
			// itself has no body for this method; TransferLocalRef makes the returned wrapper own
			// the local reference.
			return Java.Lang.Object.GetObject<Com.Mixpanel.Android.Java_websocket.Drafts.Draft> (_members.InstanceMethods.InvokeAbstractObjectMethod ("copyInstance.()Lcom/mixpanel/android/java_websocket/drafts/Draft;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("createBinaryFrame", "(Lcom/mixpanel/android/java_websocket/framing/Framedata;)Ljava/nio/ByteBuffer;", "GetCreateBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_Handler")]
		public override unsafe global::Java.Nio.ByteBuffer CreateBinaryFrame (global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata p0)
		{
			// One stack slot per Java parameter; the pointer is only valid until this method
			// returns, which is long enough for the synchronous JNI call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null argument is passed as IntPtr.Zero, which Java sees as null; any other value
			// is cast to Java.Lang.Object to read its handle, so an IFramedata that is not a
			// Java-backed object throws InvalidCastException here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeAbstractObjectMethod ("createBinaryFrame.(Lcom/mixpanel/android/java_websocket/framing/Framedata;)Ljava/nio/ByteBuffer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("createFrames", "(Ljava/lang/String;Z)Ljava/util/List;", "GetCreateFrames_Ljava_lang_String_ZHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> CreateFrames (string p0, bool p1)
		{
			// The managed string is copied into a new Java string local reference before the call,
			// because JNI cannot take a C# string directly.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				 		// Slot 0 holds the text and slot 1 the flag, in the order of the Java
				 		// signature (String, boolean).
				 		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createFrames.(Ljava/lang/String;Z)Ljava/util/List;", this, __args);
				// FromJniHandle wraps the returned java.util.List as an IList without copying out
				// its elements, taking ownership of the local reference.
				return global::Android.Runtime.JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the string's local reference is always
				// released and cannot fill the thread's local reference table during long loops.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register("createFrames", "(Ljava/nio/ByteBuffer;Z)Ljava/util/List;", "GetCreateFrames_Ljava_nio_ByteBuffer_ZHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> CreateFrames (global::Java.Nio.ByteBuffer p0, bool p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// Casting to object before comparing with null forces a plain reference check,
			// whatever equality operators ByteBuffer may define.
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			return global::Android.Runtime.JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("createFrames.(Ljava/nio/ByteBuffer;Z)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("getCloseHandshakeType", "()Lcom/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType;", "GetGetCloseHandshakeTypeHandler")]
		public override unsafe global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType GetCloseHandshakeType ()
		{
			// The result is a Java object of the nested CloseHandshakeType type, wrapped like any
			// other returned reference.
			return Java.Lang.Object.GetObject<Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCloseHandshakeType.()Lcom/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("reset", "()V", "GetResetHandler")]
		public override unsafe void Reset ()
		{
			// No arguments and no result, so null is passed for the argument block and nothing has
			// to be wrapped.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, null);
		}

		[Register("translateFrame", "(Ljava/nio/ByteBuffer;)Ljava/util/List;", "GetTranslateFrame_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> TranslateFrame (global::Java.Nio.ByteBuffer p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same marshalling as the ByteBuffer overload of CreateFrames, but with one argument.
			return global::Android.Runtime.JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("translateFrame.(Ljava/nio/ByteBuffer;)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Unlike DraftInvoker, this type stands for a concrete Java class and can be constructed and
	/// subclassed from C#.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mixpanel/android/java_websocket/drafts/Draft_10", DoNotGenerateAcw=true)]
	public class Draft_10 : global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft {
		/// <summary>
		/// The new modifier hides the inherited table, so that code in this class looks up methods
		/// on Draft_10 rather than on Draft.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/java_websocket/drafts/Draft_10", typeof (Draft_10));

		/// <summary>
		/// Gives the JNI class reference for Draft_10, taken from the cached peer type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java Draft_10 handle and by subclasses such as Draft_17
		/// that pass their own handle up.
		/// </summary>
		protected Draft_10 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Draft_10 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed peer is being
			// attached to it, so creating a second Java object would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			  		// Passing this.GetType() lets a managed subclass create its own Java
			  		// counterpart instead of a plain Draft_10. SetHandle must run before
			  		// FinishCreateInstance runs the Java constructor, so that any callback during
			  		// that constructor can already find this managed peer.
			  		global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for n_CopyInstance: it is built on first request and then reused.
		/// </summary>
		static Delegate cb_copyInstance;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of CopyInstance's Register attribute; the runtime looks it
		/// up by that name when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetCopyInstanceHandler ()
		{
			if (cb_copyInstance == null)
				cb_copyInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyInstance);
			return cb_copyInstance;
		}

		/// <summary>
		/// Entry point for Java calling copyInstance on a managed subclass. DoNotTransfer borrows
		/// native__this without freeing it, and the virtual call runs any C# override;
		/// ToLocalJniHandle gives Java a new local reference to the result.
		/// </summary>
		static IntPtr n_CopyInstance (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<Com.Mixpanel.Android.Java_websocket.Drafts.Draft_10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CopyInstance ());
		}
#pragma warning restore 0169

		[Register("copyInstance", "()Lcom/mixpanel/android/java_websocket/drafts/Draft;", "GetCopyInstanceHandler")]
		public override unsafe global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft CopyInstance ()
		{
			// Goes through Draft_10's own member table, so a subclass calling base.CopyInstance
			// reaches the Java Draft_10 implementation instead of looping back through Java into
			// its own override.
			return Java.Lang.Object.GetObject<Com.Mixpanel.Android.Java_websocket.Drafts.Draft> (_members.InstanceMethods.InvokeVirtualObjectMethod ("copyInstance.()Lcom/mixpanel/android/java_websocket/drafts/Draft;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_;
#pragma warning disable 0169
		static Delegate GetCreateBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_Handler ()
		{
			if (cb_createBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_ == null)
				cb_createBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_);
			return cb_createBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_;
		}

		static IntPtr n_CreateBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_framedata)
		{
			global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_10 __this = global::Java.Lang.Object.GetObject<Com.Mixpanel.Android.Java_websocket.Drafts.Draft_10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The framedata handle belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and stays valid for the caller afterwards.
			global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata p0 = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> (native_framedata, JniHandleOwnership.DoNotTransfer);
			// The ByteBuffer built by the managed override is handed back to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle( __this.CreateBinaryFrame (p0));
		}
#pragma warning restore 0169

		[Register("createBinaryFrame", "(Lcom/mixpanel/android/java_websocket/framing/Framedata;)Ljava/nio/ByteBuffer;", "GetCreateBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_Handler")]
		public override unsafe global::Java.Nio.ByteBuffer CreateBinaryFrame (global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata framedata)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null framedata reaches Java as null; anything else must be a Java-backed object,
			// or the cast throws.
			__args [0] = new JniArgumentValue ((framedata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) framedata).Handle);
			return Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createBinaryFrame.(Lcom/mixpanel/android/java_websocket/framing/Framedata;)Ljava/nio/ByteBuffer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createFrames_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetCreateFrames_Ljava_lang_String_ZHandler ()
		{
			if (cb_createFrames_Ljava_lang_String_Z == null)
				cb_createFrames_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateFrames_Ljava_lang_String_Z);
			return cb_createFrames_Ljava_lang_String_Z;
		}

		/// <summary>
		/// mask arrives as a plain bool because the Java signature's Z is a primitive boolean, not
		/// an object handle.
		/// </summary>
		static IntPtr n_CreateFrames_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_text, bool mask)
		{
			global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_10 __this = global::Java.Lang.Object.GetObject<Com.Mixpanel.Android.Java_websocket.Drafts.Draft_10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string is copied out of Java with DoNotTransfer, so the caller keeps its
			// reference and nothing is deleted here.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			// The managed IList returned by the override becomes a Java list local reference,
			// which is what the Java signature expects as its return.
			return global::Android.Runtime.JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.ToLocalJniHandle (__this.CreateFrames (text, mask));
		}
#pragma warning restore 0169

		[Register("createFrames", "(Ljava/lang/String;Z)Ljava/util/List;", "GetCreateFrames_Ljava_lang_String_ZHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> CreateFrames (string text, bool mask)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				 		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (mask);
				// Java dispatch applies here: a Java subclass of Draft_10 that overrides
				// createFrames runs its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createFrames.(Ljava/lang/String;Z)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java copy of text on every path, including when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate cb_createFrames_Ljava_nio_ByteBuffer_Z;
#pragma warning disable 0169
		static Delegate GetCreateFrames_Ljava_nio_ByteBuffer_ZHandler ()
		{
			if (cb_createFrames_Ljava_nio_ByteBuffer_Z == null)
				cb_createFrames_Ljava_nio_ByteBuffer_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CreateFrames_Ljava_nio_ByteBuffer_Z);
			return cb_createFrames_Ljava_nio_ByteBuffer_Z;
		}

		static IntPtr n_CreateFrames_Ljava_nio_ByteBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_binary, bool mask)
		{
			global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_10 __this = global::Java.Lang.Object.GetObject<Com.Mixpanel.Android.Java_websocket.Drafts.Draft_10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's buffer without taking ownership, so its position and contents are
			// seen by both sides.
			global::Java.Nio.ByteBuffer binary = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_binary, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.ToLocalJniHandle (__this.CreateFrames (binary, mask));
		}
#pragma warning restore 0169

		[Register("createFrames", "(Ljava/nio/ByteBuffer;Z)Ljava/util/List;", "GetCreateFrames_Ljava_nio_ByteBuffer_ZHandler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> CreateFrames (global::Java.Nio.ByteBuffer binary, bool mask)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null binary passes through to Java as null instead of failing on the managed side.
			__args [0] = new JniArgumentValue (((object) binary) == null ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
			__args [1] = new JniArgumentValue (mask);
			return global::Android.Runtime.JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("createFrames.(Ljava/nio/ByteBuffer;Z)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getCloseHandshakeType;
#pragma warning disable 0169
		static Delegate GetGetCloseHandshakeTypeHandler ()
		{
			if (cb_getCloseHandshakeType == null)
				cb_getCloseHandshakeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCloseHandshakeType);
			return cb_getCloseHandshakeType;
		}

		/// <summary>
		/// Java sees the override's returned wrapper as a new local reference, the same pattern as
		/// n_CopyInstance.
		/// </summary>
		static IntPtr n_GetCloseHandshakeType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle( global::Java.Lang.Object.GetObject<Com.Mixpanel.Android.Java_websocket.Drafts.Draft_10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCloseHandshakeType ());
		}
#pragma warning restore 0169

		[Register("getCloseHandshakeType", "()Lcom/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType;", "GetGetCloseHandshakeTypeHandler")]
		public override unsafe global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType GetCloseHandshakeType ()
		{
			return Java.Lang.Object.GetObject<Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCloseHandshakeType.()Lcom/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Has an Action shape rather than a Func because reset returns void, so nothing is
		/// converted on the way back.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Mixpanel.Android.Java_websocket.Drafts.Draft_10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Reset ();
		}
#pragma warning restore 0169

		[Register("reset", "()V", "GetResetHandler")]
		public override unsafe void Reset ()
		{
			// Calls the Java reset on this object; no state is kept on the managed side, so any
			// reset happens entirely in Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		}

		static Delegate cb_translateFrame_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetTranslateFrame_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_translateFrame_Ljava_nio_ByteBuffer_ == null)
				cb_translateFrame_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TranslateFrame_Ljava_nio_ByteBuffer_);
			return cb_translateFrame_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// The buffer is borrowed from the Java caller, and the resulting list is converted to a
		/// Java list local reference.
		/// </summary>
		static IntPtr n_TranslateFrame_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_10 __this = global::Java.Lang.Object.GetObject<Com.Mixpanel.Android.Java_websocket.Drafts.Draft_10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer buffer = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.ToLocalJniHandle (__this.TranslateFrame (buffer));
		}
#pragma warning restore 0169

		[Register("translateFrame", "(Ljava/nio/ByteBuffer;)Ljava/util/List;", "GetTranslateFrame_Ljava_nio_ByteBuffer_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> TranslateFrame (global::Java.Nio.ByteBuffer buffer)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) buffer) == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			// The returned list holds IFramedata wrappers created as elements are read, not all at
			// once.
			return global::Android.Runtime.JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("translateFrame.(Ljava/nio/ByteBuffer;)Ljava/util/List;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// TranslateSingleFrame exists only from Draft_10 down, so it has its own callback cache
		/// like the inherited members.
		/// </summary>
		static Delegate cb_translateSingleFrame_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetTranslateSingleFrame_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_translateSingleFrame_Ljava_nio_ByteBuffer_ == null)
				cb_translateSingleFrame_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TranslateSingleFrame_Ljava_nio_ByteBuffer_);
			return cb_translateSingleFrame_Ljava_nio_ByteBuffer_;
		}

		static IntPtr n_TranslateSingleFrame_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_10 __this = global::Java.Lang.Object.GetObject<Com.Mixpanel.Android.Java_websocket.Drafts.Draft_10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer buffer = global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			// A single Framedata result is converted with ToLocalJniHandle, unlike the list
			// results above.
			return JNIEnv.ToLocalJniHandle( __this.TranslateSingleFrame (buffer));
		}
#pragma warning restore 0169

		[Register ("translateSingleFrame", "(Ljava/nio/ByteBuffer;)Lcom/mixpanel/android/java_websocket/framing/Framedata;", "GetTranslateSingleFrame_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata TranslateSingleFrame (global::Java.Nio.ByteBuffer buffer)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((object) buffer) == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			// The Java result is wrapped as IFramedata, taking ownership of its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> (_members.InstanceMethods.InvokeVirtualObjectMethod ("translateSingleFrame.(Ljava/nio/ByteBuffer;)Lcom/mixpanel/android/java_websocket/framing/Framedata;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Adds its own member table and constructor on top of Draft_10 and inherits every frame member
	/// from it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/mixpanel/android/java_websocket/drafts/Draft_17", DoNotGenerateAcw=true)]
	public class Draft_17 : global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft_10 {
		/// <summary>
		/// Hides Draft_10's table so that lookups for this object use the Draft_17 Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/java_websocket/drafts/Draft_17", typeof (Draft_17));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Draft_17 handle, passing it through Draft_10's matching
		/// constructor.
		/// </summary>
		protected Draft_17 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Draft_17 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			  		// Same start, attach and finish order as the Draft_10 constructor, but it
			  		// creates a Draft_17, or the Java class of a managed subclass of it.
			  		global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}

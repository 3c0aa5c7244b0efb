/*
 * Exposes an abstract Java frame-handling class to .NET as a managed peer and carries calls in
 * both directions. Calls from .NET to Java pack their arguments into stack-allocated
 * JniArgumentValue slots and invoke the Java member through the shared static _members table,
 * keyed by name plus JNI signature. Calls from Java arrive through the static n_ callbacks. Each
 * Get...Handler method wraps its callback in a delegate and caches it on first request; the
 * runtime finds that method by the handler name in the member's Register attribute. The callbacks
 * turn raw JNI handles back into managed objects, then call the virtual or abstract member, so a
 * managed subclass's override answers the Java call. The two nested enum classes read their
 * constants from Java static fields the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Java_websocket.Drafts
{
    [global::Android.Runtime.Register("com/mixpanel/android/java_websocket/drafts/Draft", DoNotGenerateAcw=true)]
    public abstract partial class Draft : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached delegate for the checkAlloc callback; it stays null until the runtime first asks
        /// for the handler, then one instance is reused for every later binding.
        /// </summary>
        static Delegate? cb_checkAlloc_I;

        /// <summary>
        /// The runtime calls this method by the name given in the Register attribute on CheckAlloc
        /// when it wires the Java native method to managed code, so the delegate is only built for
        /// types that need it.
        /// </summary>
        static Delegate GetCheckAlloc_IHandler()
        {
            if (cb_checkAlloc_I is null)
                cb_checkAlloc_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int>)n_CheckAlloc_I);
            return cb_checkAlloc_I;
        }

        /// <summary>
        /// Entry point for Java calls to checkAlloc. The peer is looked up from native__this with
        /// DoNotTransfer because Java still owns that reference. The call then goes through the
        /// virtual CheckAlloc, so an override in a managed subclass runs instead of calling back
        /// into Java.
        /// </summary>
        static int n_CheckAlloc_I (IntPtr jnienv, IntPtr native__this, int bytecount)
        {
            global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CheckAlloc (bytecount);
        }

        /// <summary>
        /// Calls Java's checkAlloc with bytecount and returns its int unchanged.
        /// InvokeVirtualInt32Method dispatches virtually, so a Java subclass's version runs when
        /// one exists.
        /// </summary>
        [global::Android.Runtime.Register ("checkAlloc", "(I)I", "GetCheckAlloc_IHandler")]
        public virtual unsafe int CheckAlloc (int bytecount)
        {
            // The id joins the Java method name and its JNI signature; "(I)I" means one int in and
            // one int out, and it must match the Java declaration exactly for the method lookup to
            // succeed.
            const string __id = "checkAlloc.(I)I";

            // One slot per Java parameter, allocated on the stack so no heap allocation happens
            // per call; this is why the method is marked unsafe.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (bytecount);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate? cb_continuousFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_Opcode_Ljava_nio_ByteBuffer_Z;

        static Delegate GetContinuousFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_Opcode_Ljava_nio_ByteBuffer_ZHandler()
        {
            if (cb_continuousFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_Opcode_Ljava_nio_ByteBuffer_Z is null)
                cb_continuousFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_Opcode_Ljava_nio_ByteBuffer_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>)n_ContinuousFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_Opcode_Ljava_nio_ByteBuffer_Z);
            return cb_continuousFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_Opcode_Ljava_nio_ByteBuffer_Z;
        }

        /// <summary>
        /// Converts the opcode and buffer handles to managed wrappers without taking ownership. A
        /// null Java argument becomes a null wrapper, which the ! only hides from the compiler. The
        /// returned list is turned into a local JNI reference for Java to receive.
        /// </summary>
        static IntPtr n_ContinuousFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_Opcode_Ljava_nio_ByteBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_op, IntPtr native_buffer, bool fin)
        {
            global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode? op = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode> (native_op, JniHandleOwnership.DoNotTransfer);
            global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.ToLocalJniHandle (__this.ContinuousFrame (op!, buffer!, fin));
        }

        /// <summary>
        /// Sends op, buffer and fin to Java's continuousFrame and wraps the java.util.List it
        /// returns as an IList of IFramedata.
        /// </summary>
        [global::Android.Runtime.Register ("continuousFrame", "(Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;Ljava/nio/ByteBuffer;Z)Ljava/util/List;", "GetContinuousFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_Opcode_Ljava_nio_ByteBuffer_ZHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> ContinuousFrame (global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode op, global::Java.Nio.ByteBuffer buffer, bool fin)
        {
            const string __id = "continuousFrame.(Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;Ljava/nio/ByteBuffer;Z)Ljava/util/List;";

            var __args = stackalloc JniArgumentValue [3];
            // A null op is passed as IntPtr.Zero, which Java receives as null; the cast to
            // Java.Lang.Object is what exposes Handle.
            __args [0] = new JniArgumentValue (op == null ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
            __args [1] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
            __args [2] = new JniArgumentValue (fin);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // TransferLocalRef hands the returned local reference to the list wrapper, which then
            // owns its release. A null Java result gives a null list, which the ! does not guard
            // against.
            return global::Android.Runtime.JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_copyInstance;

        static Delegate GetCopyInstanceHandler()
        {
            if (cb_copyInstance is null)
                cb_copyInstance = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CopyInstance);
            return cb_copyInstance;
        }

        /// <summary>
        /// Java-side entry for copyInstance. The managed result is returned as a new local
        /// reference, which Java then owns.
        /// </summary>
        static IntPtr n_CopyInstance (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CopyInstance ());
        }

        /// <summary>
        /// Abstract, with no Java call behind it, so every concrete managed subclass must supply
        /// it. Java reaches that implementation through n_CopyInstance.
        /// </summary>
        [global::Android.Runtime.Register ("copyInstance", "()Lcom/mixpanel/android/java_websocket/drafts/Draft;", "GetCopyInstanceHandler")]
        public abstract global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft CopyInstance ();

        static Delegate? cb_createBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_;

        static Delegate GetCreateBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_Handler()
        {
            if (cb_createBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_ is null)
                cb_createBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CreateBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_);
            return cb_createBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_;
        }

        /// <summary>
        /// Same pattern as the other callbacks: the peer and the frame argument are resolved with
        /// DoNotTransfer, and the ByteBuffer result is returned as a local reference.
        /// </summary>
        static IntPtr n_CreateBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // p0 arrives as the IFramedata interface. GetObject wraps whatever Java object
            // implements it.
            global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata? p0 = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CreateBinaryFrame (p0));
        }

        [global::Android.Runtime.Register ("createBinaryFrame", "(Lcom/mixpanel/android/java_websocket/framing/Framedata;)Ljava/nio/ByteBuffer;", "GetCreateBinaryFrame_Lcom_mixpanel_android_java_websocket_framing_Framedata_Handler")]
        public abstract global::Java.Nio.ByteBuffer CreateBinaryFrame (global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata p0);

        static Delegate? cb_createFrames_Ljava_lang_String_Z;

        static Delegate GetCreateFrames_Ljava_lang_String_ZHandler()
        {
            if (cb_createFrames_Ljava_lang_String_Z is null)
                cb_createFrames_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>)n_CreateFrames_Ljava_lang_String_Z);
            return cb_createFrames_Ljava_lang_String_Z;
        }

        /// <summary>
        /// JNIEnv.GetString copies the Java string into a .NET string; DoNotTransfer leaves the
        /// caller's reference alone.
        /// </summary>
        static IntPtr n_CreateFrames_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.ToLocalJniHandle (__this.CreateFrames (p0!, p1));
        }

        /// <summary>
        /// One of two CreateFrames overloads. They differ only in JNI signature, and each has its
        /// own cached delegate and handler, so Java's overload choice reaches the matching managed
        /// overload.
        /// </summary>
        [global::Android.Runtime.Register ("createFrames", "(Ljava/lang/String;Z)Ljava/util/List;", "GetCreateFrames_Ljava_lang_String_ZHandler")]
        public abstract global::System.Collections.Generic.IList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> CreateFrames (string p0, bool p1);

        static Delegate? cb_createFrames_Ljava_nio_ByteBuffer_Z;

        static Delegate GetCreateFrames_Ljava_nio_ByteBuffer_ZHandler()
        {
            if (cb_createFrames_Ljava_nio_ByteBuffer_Z is null)
                cb_createFrames_Ljava_nio_ByteBuffer_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>)n_CreateFrames_Ljava_nio_ByteBuffer_Z);
            return cb_createFrames_Ljava_nio_ByteBuffer_Z;
        }

        /// <summary>
        /// Handles the ByteBuffer overload of createFrames; its delegate type matches the String
        /// overload, but the handler name in the Register attribute keeps the two apart.
        /// </summary>
        static IntPtr n_CreateFrames_Ljava_nio_ByteBuffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Nio.ByteBuffer? p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.ToLocalJniHandle (__this.CreateFrames (p0, p1));
        }

        [global::Android.Runtime.Register ("createFrames", "(Ljava/nio/ByteBuffer;Z)Ljava/util/List;", "GetCreateFrames_Ljava_nio_ByteBuffer_ZHandler")]
        public abstract global::System.Collections.Generic.IList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> CreateFrames (global::Java.Nio.ByteBuffer p0, bool p1);

        static Delegate? cb_getCloseHandshakeType;

        static Delegate GetGetCloseHandshakeTypeHandler()
        {
            if (cb_getCloseHandshakeType is null)
                cb_getCloseHandshakeType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCloseHandshakeType);
            return cb_getCloseHandshakeType;
        }

        /// <summary>
        /// Java-side entry for getCloseHandshakeType. The enum wrapper returned by the managed
        /// override is handed back to Java as a local reference.
        /// </summary>
        static IntPtr n_GetCloseHandshakeType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetCloseHandshakeType ());
        }

        /// <summary>
        /// Implementations return one of the CloseHandshakeType constants defined further down
        /// (None, Oneway or Twoway).
        /// </summary>
        [global::Android.Runtime.Register ("getCloseHandshakeType", "()Lcom/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType;", "GetGetCloseHandshakeTypeHandler")]
        public abstract global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType GetCloseHandshakeType ();

        /// <summary>
        /// Static wrapper over Java's readLine. The empty handler string in Register means no
        /// callback exists, since a static method cannot be overridden. A null Java result comes
        /// back as null, hence the nullable return type.
        /// </summary>
        [global::Android.Runtime.Register ("readLine", "(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;", "")]
        public static unsafe global::Java.Nio.ByteBuffer? ReadLine (global::Java.Nio.ByteBuffer buf)
        {
            const string __id = "readLine.(Ljava/nio/ByteBuffer;)Ljava/nio/ByteBuffer;";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (buf == null ? IntPtr.Zero : ((global::Java.Lang.Object) buf).Handle);
            // StaticMethods invokes through the class itself, so no instance handle is passed.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same call shape as ReadLine, but the Java String is copied into a .NET string and the
        /// local reference is released by TransferLocalRef.
        /// </summary>
        [global::Android.Runtime.Register ("readStringLine", "(Ljava/nio/ByteBuffer;)Ljava/lang/String;", "")]
        public static unsafe string? ReadStringLine (global::Java.Nio.ByteBuffer buf)
        {
            const string __id = "readStringLine.(Ljava/nio/ByteBuffer;)Ljava/lang/String;";

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (buf == null ? IntPtr.Zero : ((global::Java.Lang.Object) buf).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_reset;

        static Delegate GetResetHandler()
        {
            if (cb_reset is null)
                cb_reset = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Reset);
            return cb_reset;
        }

        /// <summary>
        /// Reset returns nothing, so this callback uses an Action delegate and hands no value back
        /// to Java.
        /// </summary>
        static void n_Reset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Reset ();
        }

        [global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
        public abstract void Reset ();

        /// <summary>
        /// Cached delegate for translateFrame; it follows the same lazy pattern as the other cb_
        /// fields.
        /// </summary>
        static Delegate? cb_translateFrame_Ljava_nio_ByteBuffer_;

        static Delegate GetTranslateFrame_Ljava_nio_ByteBuffer_Handler()
        {
            if (cb_translateFrame_Ljava_nio_ByteBuffer_ is null)
                cb_translateFrame_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_TranslateFrame_Ljava_nio_ByteBuffer_);
            return cb_translateFrame_Ljava_nio_ByteBuffer_;
        }

        static IntPtr n_TranslateFrame_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft __this = global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Nio.ByteBuffer? p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The frames produced by the managed TranslateFrame override go back to Java as a
            // java.util.List through JavaList.ToLocalJniHandle.
            return global::Android.Runtime.JavaList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata>.ToLocalJniHandle (__this.TranslateFrame (p0));
        }

        [global::Android.Runtime.Register ("translateFrame", "(Ljava/nio/ByteBuffer;)Ljava/util/List;", "GetTranslateFrame_Ljava_nio_ByteBuffer_Handler")]
        public abstract global::System.Collections.Generic.IList<global::Com.Mixpanel.Android.Java_websocket.Framing.IFramedata> TranslateFrame (global::Java.Nio.ByteBuffer p0);

        /// <summary>
        /// Creates a new Java object for a managed subclass. The base call passes IntPtr.Zero, so
        /// no Java object exists yet when the body starts.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Draft () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, the Java object exists and creating a second one
            // would orphan it, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Passes the runtime type rather than Draft, so the Java class registered for the
            // concrete managed subclass is instantiated; the abstract Java class itself cannot be.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            // SetHandle binds the new Java object to this peer before FinishCreateInstance runs
            // the Java constructor, so any virtual call that constructor makes back into .NET can
            // resolve this instance.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        /// <summary>
        /// Shared lookup table for the Java class and its members. Every instance call, static
        /// call, field access and construction in Draft goes through it, and all instances share
        /// it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/java_websocket/drafts/Draft", typeof (Draft));

        /// <summary>
        /// Lets the runtime reach the same member table through any Draft instance.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this layer
        /// binds, for the runtime to compare against the instance's actual type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
        /// takes ownership of javaReference. GetObject uses this path.
        /// </summary>
        protected Draft (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Raw handle of the Java class, taken from the same member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Each read fetches the Java static byte array again and wraps it as an IList; nothing is
        /// cached, and there is no setter.
        /// </summary>
        [global::Android.Runtime.Register ("FLASH_POLICY_REQUEST")]
        public static global::System.Collections.Generic.IList<byte> FlashPolicyRequest {
                get {
                    // The ".[B" suffix is the JNI type of the field, a byte array.
                    const string __id = "FLASH_POLICY_REQUEST.[B";
                    try {
                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
        }

        /// <summary>
        /// Reads and writes the Java static int directly, so a value set here is seen by Java code
        /// and by every instance.
        /// </summary>
        [global::Android.Runtime.Register ("INITIAL_FAMESIZE")]
        public static int InitialFamesize {
                get {
                    // The ".I" suffix marks the field's JNI type as int; the getter and setter use
                    // the same id.
                    const string __id = "INITIAL_FAMESIZE.I";
                    try {
                        var __v = _members.StaticFields.GetInt32Value (__id);
                        return __v;
                    } finally {
                    }
                }
                set {
                    const string __id = "INITIAL_FAMESIZE.I";
                    try {
                _members.StaticFields.SetValue (__id, value);
                    } finally {
                    }
                }
        }

        /// <summary>
        /// Same direct static int access as InitialFamesize, with no range checks on the managed
        /// side.
        /// </summary>
        [global::Android.Runtime.Register ("MAX_FAME_SIZE")]
        public static int MaxFameSize {
                get {
                    const string __id = "MAX_FAME_SIZE.I";
                    try {
                        var __v = _members.StaticFields.GetInt32Value (__id);
                        return __v;
                    } finally {
                    }
                }
                set {
                    const string __id = "MAX_FAME_SIZE.I";
                    try {
                _members.StaticFields.SetValue (__id, value);
                    } finally {
                    }
                }
        }

        /// <summary>
        /// Protected instance field on the Java object. Reads wrap the opcode stored there; writes
        /// replace it.
        /// </summary>
        [global::Android.Runtime.Register ("continuousFrameType")]
        protected global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode ContinuousFrameType {
                get {
                    const string __id = "continuousFrameType.Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;";
                    try {
                        var __v = _members.InstanceFields.GetObjectValue (__id, this);
                        return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Framing.FramedataOpcode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
                set {
                    const string __id = "continuousFrameType.Lcom/mixpanel/android/java_websocket/framing/Framedata$Opcode;";
                    // The setter needs its own local reference to pass the value. The finally
                    // block deletes it even if SetValue throws, while the Java field keeps its own
                    // reference.
                    var native_value = JNIEnv.ToLocalJniHandle (value);
                    try {
                        _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
        }

        [global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType", DoNotGenerateAcw=true)]
        public sealed partial class CloseHandshakeType : global::Java.Lang.Enum
        {
            /// <summary>
            /// Calls the Java enum's valueOf, which matches name against the constant names
            /// exactly, case included. A Java exception from that call surfaces in .NET.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType;", "")]
            public static unsafe global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType? ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType;";

                // The .NET string is copied into a new Java string. The finally below deletes it
                // whether the lookup succeeds or throws.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Each call asks Java for a fresh array of the constants and converts it element by
            /// element.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType;", "")]
            public static unsafe global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType[] Values ()
            {
                const string __id = "values.()[Lcom/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // JNIEnv.GetArray returns a general Array, so the cast gives callers the typed
                // element array.
                return (global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType));
            }

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// This nested _members hides Draft._members inside CloseHandshakeType, so ValueOf,
            /// Values and the constants resolve against the enum's own class.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType", typeof (CloseHandshakeType));
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Each read fetches the Java static constant and wraps the returned local reference;
            /// Oneway and Twoway below work the same way.
            /// </summary>
            [global::Android.Runtime.Register ("NONE")]
            public static global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType None {
                get {
                    const string __id = "NONE.Lcom/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType;";
                    try {
                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            [global::Android.Runtime.Register ("ONEWAY")]
            public static global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType Oneway {
                get {
                    const string __id = "ONEWAY.Lcom/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType;";
                    try {
                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            [global::Android.Runtime.Register ("TWOWAY")]
            public static global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType Twoway {
                get {
                    const string __id = "TWOWAY.Lcom/mixpanel/android/java_websocket/drafts/Draft$CloseHandshakeType;";
                    try {
                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.CloseHandshakeType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Internal, so outside code cannot create constants; existing Java constants are only
            /// wrapped through the runtime.
            /// </summary>
            internal CloseHandshakeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }

        [global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/drafts/Draft$HandshakeState", DoNotGenerateAcw=true)]
        public sealed partial class HandshakeState : global::Java.Lang.Enum
        {
            /// <summary>
            /// Same lookup as CloseHandshakeType.ValueOf, against HandshakeState's own member
            /// table.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/mixpanel/android/java_websocket/drafts/Draft$HandshakeState;", "")]
            public static unsafe global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.HandshakeState? ValueOf (string name)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/mixpanel/android/java_websocket/drafts/Draft$HandshakeState;";

                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.HandshakeState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Returns a new managed array of the HandshakeState constants on each call.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/mixpanel/android/java_websocket/drafts/Draft$HandshakeState;", "")]
            public static unsafe global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.HandshakeState[] Values ()
            {
                const string __id = "values.()[Lcom/mixpanel/android/java_websocket/drafts/Draft$HandshakeState;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.HandshakeState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.HandshakeState));
            }

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Hides the outer _members, as in CloseHandshakeType, so lookups here target
            /// HandshakeState.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/java_websocket/drafts/Draft$HandshakeState", typeof (HandshakeState));
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Matched and NotMatched are the two constants exposed here, each read from its Java
            /// static field on every access.
            /// </summary>
            [global::Android.Runtime.Register ("MATCHED")]
            public static global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.HandshakeState Matched {
                get {
                    const string __id = "MATCHED.Lcom/mixpanel/android/java_websocket/drafts/Draft$HandshakeState;";
                    try {
                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.HandshakeState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            [global::Android.Runtime.Register ("NOT_MATCHED")]
            public static global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.HandshakeState NotMatched {
                get {
                    const string __id = "NOT_MATCHED.Lcom/mixpanel/android/java_websocket/drafts/Draft$HandshakeState;";
                    try {
                        var __v = _members.StaticFields.GetObjectValue (__id);
                        return global::Java.Lang.Object.GetObject<global::Com.Mixpanel.Android.Java_websocket.Drafts.Draft.HandshakeState> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Internal, like CloseHandshakeType's constructor, so only existing Java constants get
            /// wrapped.
            /// </summary>
            internal HandshakeState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }
    }
}

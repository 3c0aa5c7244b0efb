/*
 * Exposes the Java org.apache.sanselan.common.BinaryOutputStream to .NET as a
 * Java.IO.OutputStream. The constructors wrap a .NET Stream in a Java OutputStream and create the
 * Java object. After that, each instance property and method forwards to Java through JNI, using
 * the class handle and method IDs kept in the shared _members. ByteCount, ByteOrder, both
 * SetByteOrder overloads and Write(int) also register static callback handlers, so Java code
 * calling them on a managed subclass reaches the managed override. The fixed-width writes and
 * WriteByteArray register none. The byte-order constants are plain compile-time values and need no
 * JNI call.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']"
    [global::Android.Runtime.Register("org/apache/sanselan/common/BinaryOutputStream", DoNotGenerateAcw = true)]
    public class BinaryOutputStream : global::Java.IO.OutputStream
    {
        /// <summary>
        /// Shared by every instance: it holds the Java class reference and caches the method IDs
        /// looked up by the "name.signature" strings used in the members below.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("org/apache/sanselan/common/BinaryOutputStream", typeof(BinaryOutputStream));

        /// <summary>
        /// Raw JNI handle of the Java class, for code that needs the class itself rather than an
        /// instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Handed to the Java.Interop base so that lookups made through the base class use this
        /// class's Java type and its method cache.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, so they always name this
        /// binding's Java class and managed type, even when the runtime object is a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when a Java object already exists and needs a managed peer; transfer says whether
        /// the reference in javaReference is taken over or left with the caller.
        /// </summary>
        protected BinaryOutputStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getByteCount callback; it stays null until the
        /// handler is first requested.
        /// </summary>
        static Delegate cb_getByteCount;
#pragma warning disable 0169
        /// <summary>
        /// Named in the ByteCount getter's Register attribute, so it is reached by that name rather
        /// than by a direct call. The null check makes every later request return the same
        /// delegate.
        /// </summary>
        static Delegate GetGetByteCountHandler()
        {
            if (cb_getByteCount == null)
                cb_getByteCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetByteCount);
            return cb_getByteCount;
        }

        /// <summary>
        /// Runs when Java calls getByteCount on an object with a managed peer. It looks up that
        /// peer without taking ownership of the JNI handle, which stays with the Java caller, and
        /// returns the managed ByteCount, so an override in a managed subclass answers the Java
        /// call.
        /// </summary>
        static int n_GetByteCount(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BinaryOutputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ByteCount;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy callback cache as for getByteCount, here for getByteOrder.
        /// </summary>
        static Delegate cb_getByteOrder;
#pragma warning disable 0169
        static Delegate GetGetByteOrderHandler()
        {
            if (cb_getByteOrder == null)
                cb_getByteOrder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetByteOrder);
            return cb_getByteOrder;
        }

        /// <summary>
        /// Returns whatever the managed ByteOrder yields, so a managed override's value is what
        /// Java sees.
        /// </summary>
        static int n_GetByteOrder(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BinaryOutputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ByteOrder;
        }
#pragma warning restore 0169

        /// <summary>
        /// Compile-time copies of the Java class's byte-order constants, so reading them costs no
        /// JNI call. Several names share one value: big-endian, most-significant-byte, Motorola,
        /// MSB and network are all 77, and Intel, least-significant-byte, little-endian and LSB are
        /// all 73. A check against either spelling therefore matches the same number.
        /// </summary>
        public static class InterfaceConsts
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/field[@name='BYTE_ORDER_BIG_ENDIAN']"
            [Register("BYTE_ORDER_BIG_ENDIAN")]
            public const int ByteOrderBigEndian = (int) 77;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/field[@name='BYTE_ORDER_INTEL']"
            [Register("BYTE_ORDER_INTEL")]
            public const int ByteOrderIntel = (int) 73;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/field[@name='BYTE_ORDER_LEAST_SIGNIFICANT_BYTE']"
            [Register("BYTE_ORDER_LEAST_SIGNIFICANT_BYTE")]
            public const int ByteOrderLeastSignificantByte = (int) 73;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/field[@name='BYTE_ORDER_LITTLE_ENDIAN']"
            [Register("BYTE_ORDER_LITTLE_ENDIAN")]
            public const int ByteOrderLittleEndian = (int) 73;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/field[@name='BYTE_ORDER_LSB']"
            [Register("BYTE_ORDER_LSB")]
            public const int ByteOrderLsb = (int) 73;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/field[@name='BYTE_ORDER_MOST_SIGNIFICANT_BYTE']"
            [Register("BYTE_ORDER_MOST_SIGNIFICANT_BYTE")]
            public const int ByteOrderMostSignificantByte = (int) 77;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/field[@name='BYTE_ORDER_MOTOROLA']"
            [Register("BYTE_ORDER_MOTOROLA")]
            public const int ByteOrderMotorola = (int) 77;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/field[@name='BYTE_ORDER_MSB']"
            [Register("BYTE_ORDER_MSB")]
            public const int ByteOrderMsb = (int) 77;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/field[@name='BYTE_ORDER_NETWORK']"
            [Register("BYTE_ORDER_NETWORK")]
            public const int ByteOrderNetwork = (int) 77;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/method[@name='getByteCount' and count(parameter)=0]"
        public virtual unsafe int ByteCount
        {
            // Java-side calls reach a managed override through GetGetByteCountHandler; a .NET call
            // goes to Java through the virtual invocation below.
            [Register("getByteCount", "()I", "GetGetByteCountHandler")]
            get
            {
                // The id must match the Java method name and JNI signature exactly; "()I" means no
                // parameters and an int result, and a mismatch makes the method lookup fail when
                // the getter runs.
                const string __id = "getByteCount.()I";

                // Null is passed for the argument pointer because getByteCount takes no
                // parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/method[@name='getByteOrder' and count(parameter)=0]"
        public virtual unsafe int ByteOrder
        {
            // The result is a plain int, not an enum, so callers compare it against the
            // InterfaceConsts values.
            [Register("getByteOrder", "()I", "GetGetByteOrderHandler")]
            get
            {
                const string __id = "getByteOrder.()I";

                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/method[@name='getDebug' and count(parameter)=0]"
        public unsafe bool Debug
        {
            // Getter and setter both use non-virtual invocation and the property is not virtual in
            // .NET, so this class's Java getDebug and setDebug are what run.
            [Register("getDebug", "()Z", "GetGetDebugHandler")]
            get
            {
                const string __id = "getDebug.()Z";

                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            // Z in the signature is the JNI code for boolean, matching the bool value passed
            // below.
            [Register("setDebug", "(Z)V", "GetSetDebug_ZHandler")]
            set
            {
                const string __id = "setDebug.(Z)V";

                // A single argument slot on the stack; the Java call finishes before the setter
                // returns, so the slot does not need to outlive it.
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            }
        }
        /// <summary>
        /// Each setByteOrder overload has its own callback cache and handler, because the Java
        /// signatures (I)V and (II)V need separate native entry points.
        /// </summary>
        static Delegate cb_setByteOrder_I;
#pragma warning disable 0169
        static Delegate GetSetByteOrder_IHandler()
        {
            if (cb_setByteOrder_I == null)
                cb_setByteOrder_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetByteOrder_I);
            return cb_setByteOrder_I;
        }

        /// <summary>
        /// Routes a Java call to setByteOrder(int) into the managed SetByteOrder, so a managed
        /// subclass override receives it.
        /// </summary>
        static void n_SetByteOrder_I(IntPtr jnienv, IntPtr native__this, int byteOrder)
        {
            var __this = global::Java.Lang.Object.GetObject<BinaryOutputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetByteOrder(byteOrder);
        }
#pragma warning restore 0169

        static Delegate cb_setByteOrder_II;
#pragma warning disable 0169
        static Delegate GetSetByteOrder_IIHandler()
        {
            if (cb_setByteOrder_II == null)
                cb_setByteOrder_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_SetByteOrder_II);
            return cb_setByteOrder_II;
        }

        /// <summary>
        /// Same routing for the two-argument overload; byteOrder and bitOrder are passed through
        /// unchanged and in that order.
        /// </summary>
        static void n_SetByteOrder_II(IntPtr jnienv, IntPtr native__this, int byteOrder, int bitOrder)
        {
            var __this = global::Java.Lang.Object.GetObject<BinaryOutputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetByteOrder(byteOrder, bitOrder);
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/constructor[@name='BinaryOutputStream' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
        [Register(".ctor", "(Ljava/io/OutputStream;)V", "")]
        public unsafe BinaryOutputStream(global::System.IO.Stream os) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created this object and is now activating
            // its managed peer; returning here keeps a second Java object from being created.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the .NET stream into a Java OutputStream local reference that the Java
            // constructor can take; this method owns that reference and releases it in finally.
            IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle(os);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_os);
                // StartCreateInstance allocates the Java object for GetType(), so a managed
                // subclass gets its own Java class. SetHandle must run before
                // FinishCreateInstance, because FinishCreateInstance works on this instance.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/io/OutputStream;)V", GetType(), __args);
                // TransferLocalRef gives the new object's local reference to this peer, so it is
                // not deleted separately.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/io/OutputStream;)V", this, __args);
            }
            finally
            {
                // Runs whether construction succeeds or throws, and releases only this method's
                // local reference to the stream adapter.
                JNIEnv.DeleteLocalRef(native_os);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/constructor[@name='BinaryOutputStream' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='int']]"
        [Register(".ctor", "(Ljava/io/OutputStream;I)V", "")]
        public unsafe BinaryOutputStream(global::System.IO.Stream os, int byteOrder) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as in the one-argument constructor.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle(os);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue(native_os);
                // byteOrder is passed to Java unchanged, with no range check on this side.
                __args [1] = new JniArgumentValue(byteOrder);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/io/OutputStream;I)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/io/OutputStream;I)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_os);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/method[@name='setByteOrder' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setByteOrder", "(I)V", "GetSetByteOrder_IHandler")]
        protected virtual unsafe void SetByteOrder(int byteOrder)
        {
            // Protected and virtual: Java calls arrive through GetSetByteOrder_IHandler, and a
            // managed subclass can override this method to intercept them.
            const string __id = "setByteOrder.(I)V";

            var __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (byteOrder);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/method[@name='setByteOrder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setByteOrder", "(II)V", "GetSetByteOrder_IIHandler")]
        protected virtual unsafe void SetByteOrder(int byteOrder, int bitOrder)
        {
            // (II)V means two ints and no result; the arguments go in the same order as the Java
            // parameters.
            const string __id = "setByteOrder.(II)V";

            var __args = stackalloc JniArgumentValue[2];
            __args [0] = new JniArgumentValue (byteOrder);
            __args [1] = new JniArgumentValue (bitOrder);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Write(int) also gets a callback, so Java code writing to this stream through the
        /// OutputStream type reaches a managed override.
        /// </summary>
        static Delegate cb_write_I;
#pragma warning disable 0169
        static Delegate GetWrite_IHandler()
        {
            if (cb_write_I == null)
                cb_write_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_Write_I);
            return cb_write_I;
        }

        /// <summary>
        /// The int from Java is handed to Write as is, with no masking here.
        /// </summary>
        static void n_Write_I(IntPtr jnienv, IntPtr native__this, int i)
        {
            var __this = global::Java.Lang.Object.GetObject<BinaryOutputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Write(i);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/method[@name='write' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("write", "(I)V", "GetWrite_IHandler")]
        public override unsafe void Write(int i)
        {
            // Overrides the Java.IO.OutputStream member, so .NET code holding the base type still
            // reaches this class's Java write(int).
            const string __id = "write.(I)V";

            var __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (i);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/method[@name='write2ByteInteger' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("write2ByteInteger", "(I)V", "")]
        public unsafe void Write2ByteInteger(int value)
        {
            // The empty third Register argument means no handler is registered, and the method is
            // not virtual, so Java callers always run the Java implementation.
            const string __id = "write2ByteInteger.(I)V";

            var __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (value);
            // Non-virtual invocation calls this class's Java method directly.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/method[@name='write2Bytes' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("write2Bytes", "(I)V", "")]
        public unsafe void Write2Bytes(int value)
        {
            // Same non-virtual forwarding as Write2ByteInteger; value goes over as a full int, and
            // the Java method decides which of its bytes are written.
            const string __id = "write2Bytes.(I)V";

            var __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/method[@name='write3Bytes' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("write3Bytes", "(I)V", "")]
        public unsafe void Write3Bytes(int value)
        {
            // Forwards the full int to write3Bytes with the same non-virtual call.
            const string __id = "write3Bytes.(I)V";

            var __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/method[@name='write4ByteInteger' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("write4ByteInteger", "(I)V", "")]
        public unsafe void Write4ByteInteger(int value)
        {
            // Forwards the full int to write4ByteInteger without any conversion on this side.
            const string __id = "write4ByteInteger.(I)V";

            var __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/method[@name='write4Bytes' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("write4Bytes", "(I)V", "")]
        public unsafe void Write4Bytes(int value)
        {
            // Forwards the full int to write4Bytes the same way.
            const string __id = "write4Bytes.(I)V";

            var __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryOutputStream']/method[@name='writeByteArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("writeByteArray", "([B)V", "")]
        public unsafe void WriteByteArray(byte[] bytes)
        {
            // Copies the managed bytes into a new Java byte[] local reference that the Java method
            // can read.
            IntPtr native_bytes = JNIEnv.NewArray(bytes);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_bytes);
                // The id is written inline here rather than in a local constant, but it still has
                // to equal name plus JNI signature, where [B means byte[].
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("writeByteArray.([B)V", this, __args);
            }
            finally
            {
                // Behind the null check, so nothing is copied back or released when no array was
                // given.
                if (bytes != null) {
                    // Copies the Java array back into the managed array, so any change the Java
                    // method made to the bytes is visible to the caller.
                    JNIEnv.CopyArray(native_bytes, bytes);
                    // Released only after the copy-back, which still reads through this reference.
                    JNIEnv.DeleteLocalRef(native_bytes);
                }
            }
        }
    }
}

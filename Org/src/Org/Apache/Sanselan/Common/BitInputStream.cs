/*
 * Binds the Java org.apache.sanselan.common.BitInputStream as a Java.IO.InputStream that reads
 * from a wrapped .NET Stream. The constructor turns the stream into a Java InputStream reference
 * and creates the Java object. From then on, BytesRead, FlushCache, Read and ReadBits all forward
 * through JNI, using the method IDs cached in _members. BytesRead, FlushCache and Read also
 * register callbacks, so Java code calling them on a managed subclass reaches the managed
 * override, while ReadBits registers none and runs only the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStream']"
    [global::Android.Runtime.Register("org/apache/sanselan/common/BitInputStream", DoNotGenerateAcw = true)]
    public class BitInputStream : global::Java.IO.InputStream
    {
        /// <summary>
        /// Class-wide JNI state: the Java class reference plus the method IDs looked up by the
        /// "name.signature" strings below.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("org/apache/sanselan/common/BitInputStream", typeof(BitInputStream));

        /// <summary>
        /// JNI handle of the Java class itself, for callers that need the class rather than an
        /// instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Both threshold members read from _members, so they keep naming this Java class and
        /// managed type even for subclass instances.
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
        /// Wraps an existing Java object; transfer decides whether this peer takes over
        /// javaReference or leaves it with the caller.
        /// </summary>
        protected BitInputStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Byte-order constants kept as compile-time values; the big-endian family of names shares
        /// 77 and the little-endian family shares 73.
        /// </summary>
        public static class InterfaceConsts
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStream']/field[@name='BYTE_ORDER_BIG_ENDIAN']"
            [Register("BYTE_ORDER_BIG_ENDIAN")]
            public const int ByteOrderBigEndian = (int) 77;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStream']/field[@name='BYTE_ORDER_INTEL']"
            [Register("BYTE_ORDER_INTEL")]
            public const int ByteOrderIntel = (int) 73;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStream']/field[@name='BYTE_ORDER_LEAST_SIGNIFICANT_BYTE']"
            [Register("BYTE_ORDER_LEAST_SIGNIFICANT_BYTE")]
            public const int ByteOrderLeastSignificantByte = (int) 73;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStream']/field[@name='BYTE_ORDER_LITTLE_ENDIAN']"
            [Register("BYTE_ORDER_LITTLE_ENDIAN")]
            public const int ByteOrderLittleEndian = (int) 73;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStream']/field[@name='BYTE_ORDER_LSB']"
            [Register("BYTE_ORDER_LSB")]
            public const int ByteOrderLsb = (int) 73;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStream']/field[@name='BYTE_ORDER_MOST_SIGNIFICANT_BYTE']"
            [Register("BYTE_ORDER_MOST_SIGNIFICANT_BYTE")]
            public const int ByteOrderMostSignificantByte = (int) 77;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStream']/field[@name='BYTE_ORDER_MOTOROLA']"
            [Register("BYTE_ORDER_MOTOROLA")]
            public const int ByteOrderMotorola = (int) 77;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStream']/field[@name='BYTE_ORDER_MSB']"
            [Register("BYTE_ORDER_MSB")]
            public const int ByteOrderMsb = (int) 77;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStream']/field[@name='BYTE_ORDER_NETWORK']"
            [Register("BYTE_ORDER_NETWORK")]
            public const int ByteOrderNetwork = (int) 77;
        }
        /// <summary>
        /// Holds the delegate for the Java-to-managed getBytesRead callback once it has been built.
        /// </summary>
        static Delegate cb_getBytesRead;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the BytesRead getter's Register attribute; the null check builds
        /// the delegate on first request and reuses it afterwards.
        /// </summary>
        static Delegate GetGetBytesReadHandler()
        {
            if (cb_getBytesRead == null)
                cb_getBytesRead = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetBytesRead);
            return cb_getBytesRead;
        }

        /// <summary>
        /// Resolves the managed peer of the calling Java object without taking its handle and
        /// returns the managed BytesRead, so a subclass override answers Java.
        /// </summary>
        static long n_GetBytesRead(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BytesRead;
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStream']/constructor[@name='BitInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        [Register(".ctor", "(Ljava/io/InputStream;)V", "")]
        public unsafe BitInputStream(global::System.IO.Stream @is) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object already owns this peer, so no new one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Local Java InputStream reference wrapping the .NET stream; it belongs to this
            // constructor and is deleted in finally.
            IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(@is);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_is);
                // The handle is stored between StartCreateInstance and FinishCreateInstance
                // because the Java constructor runs on this instance in the second step.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/io/InputStream;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/io/InputStream;)V", this, __args);
            }
            finally
            {
                // Runs even when construction throws, so the stream adapter's local reference is
                // always released.
                JNIEnv.DeleteLocalRef(native_is);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStream']/method[@name='getBytesRead' and count(parameter)=0]"
        public virtual unsafe long BytesRead
        {
            // Java calls reach a managed override through GetGetBytesReadHandler.
            [Register("getBytesRead", "()J", "GetGetBytesReadHandler")]
            get
            {
                // J in the signature is the JNI code for long, which is why the Int64 invocation
                // and a long result are used.
                const string __id = "getBytesRead.()J";

                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback for flushCache, built lazily like the other handlers.
        /// </summary>
        static Delegate cb_flushCache;
#pragma warning disable 0169
        static Delegate GetFlushCacheHandler()
        {
            if (cb_flushCache == null)
                cb_flushCache = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_FlushCache);
            return cb_flushCache;
        }

        /// <summary>
        /// Lets a Java call to flushCache land in a managed override of FlushCache.
        /// </summary>
        static void n_FlushCache(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FlushCache();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStream']/method[@name='flushCache' and count(parameter)=0]"
        [Register("flushCache", "()V", "GetFlushCacheHandler")]
        public virtual unsafe void FlushCache()
        {
            const string __id = "flushCache.()V";

            // flushCache takes no arguments and returns nothing, so null is passed for the
            // argument pointer.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
        /// <summary>
        /// Cached callback for the no-argument read().
        /// </summary>
        static Delegate cb_read;
#pragma warning disable 0169
        static Delegate GetReadHandler()
        {
            if (cb_read == null)
                cb_read = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Read);
            return cb_read;
        }

        /// <summary>
        /// Returns the managed Read() result to Java, so an override in a managed subclass supplies
        /// the value.
        /// </summary>
        static int n_Read(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Read();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStream']/method[@name='read' and count(parameter)=0]"
        [Register("read", "()I", "GetReadHandler")]
        public override unsafe int Read()
        {
            // Overrides Java.IO.InputStream.Read(), so .NET code using the base type still reaches
            // this class's Java read().
            const string __id = "read.()I";

            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStream']/method[@name='readBits' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("readBits", "(I)I", "")]
        public unsafe int ReadBits(int count)
        {
            // No handler is registered and the method is not virtual, so both .NET and Java
            // callers run the Java readBits.
            const string __id = "readBits.(I)I";

            var __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (count);
            // count goes to Java unchanged and the int from Java is returned as is.
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, __args);
            return __rm;
        }
    }
}

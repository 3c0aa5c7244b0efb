/*
 * Binds the Java org.apache.sanselan.common.BitInputStreamFlexible as a Java.IO.InputStream over a
 * wrapped .NET Stream. Its members match BitInputStream's, but it derives directly from
 * InputStream with its own _members, so it cannot be used through the BitInputStream type. The
 * constructor creates the Java object around a Java InputStream reference to the stream.
 * BytesRead, FlushCache, Read and ReadBits then forward through JNI. The first three also register
 * callbacks so that Java calls reach managed overrides, while ReadBits runs only the Java code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStreamFlexible']"
    [global::Android.Runtime.Register("org/apache/sanselan/common/BitInputStreamFlexible", DoNotGenerateAcw = true)]
    public class BitInputStreamFlexible : global::Java.IO.InputStream
    {
        /// <summary>
        /// Separate from BitInputStream's cache: it holds this class's Java class reference and
        /// method IDs, keyed by the "name.signature" strings below.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("org/apache/sanselan/common/BitInputStreamFlexible", typeof(BitInputStreamFlexible));

        /// <summary>
        /// Gives access to the Java class handle itself rather than to an instance.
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
        /// Taken from _members, so it names this binding's Java class even when the object is a
        /// managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass, also read from _members.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Binds an already existing Java object; transfer says whether this peer owns
        /// javaReference afterwards.
        /// </summary>
        protected BitInputStreamFlexible(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Same constant values as in the other stream classes: 77 for the big-endian names and 73
        /// for the little-endian names, all available without a JNI call.
        /// </summary>
        public static class InterfaceConsts
        {
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStreamFlexible']/field[@name='BYTE_ORDER_BIG_ENDIAN']"
            [Register("BYTE_ORDER_BIG_ENDIAN")]
            public const int ByteOrderBigEndian = (int) 77;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStreamFlexible']/field[@name='BYTE_ORDER_INTEL']"
            [Register("BYTE_ORDER_INTEL")]
            public const int ByteOrderIntel = (int) 73;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStreamFlexible']/field[@name='BYTE_ORDER_LEAST_SIGNIFICANT_BYTE']"
            [Register("BYTE_ORDER_LEAST_SIGNIFICANT_BYTE")]
            public const int ByteOrderLeastSignificantByte = (int) 73;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStreamFlexible']/field[@name='BYTE_ORDER_LITTLE_ENDIAN']"
            [Register("BYTE_ORDER_LITTLE_ENDIAN")]
            public const int ByteOrderLittleEndian = (int) 73;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStreamFlexible']/field[@name='BYTE_ORDER_LSB']"
            [Register("BYTE_ORDER_LSB")]
            public const int ByteOrderLsb = (int) 73;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStreamFlexible']/field[@name='BYTE_ORDER_MOST_SIGNIFICANT_BYTE']"
            [Register("BYTE_ORDER_MOST_SIGNIFICANT_BYTE")]
            public const int ByteOrderMostSignificantByte = (int) 77;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStreamFlexible']/field[@name='BYTE_ORDER_MOTOROLA']"
            [Register("BYTE_ORDER_MOTOROLA")]
            public const int ByteOrderMotorola = (int) 77;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStreamFlexible']/field[@name='BYTE_ORDER_MSB']"
            [Register("BYTE_ORDER_MSB")]
            public const int ByteOrderMsb = (int) 77;

            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStreamFlexible']/field[@name='BYTE_ORDER_NETWORK']"
            [Register("BYTE_ORDER_NETWORK")]
            public const int ByteOrderNetwork = (int) 77;
        }
        /// <summary>
        /// Starts null and receives the getBytesRead callback delegate on first use.
        /// </summary>
        static Delegate cb_getBytesRead;
#pragma warning disable 0169
        /// <summary>
        /// Reached through the name in the BytesRead getter's Register attribute, never called
        /// directly here; later requests reuse the cached delegate.
        /// </summary>
        static Delegate GetGetBytesReadHandler()
        {
            if (cb_getBytesRead == null)
                cb_getBytesRead = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetBytesRead);
            return cb_getBytesRead;
        }

        /// <summary>
        /// Finds the managed peer for the Java caller without taking ownership of its handle and
        /// returns BytesRead, so a managed override decides the value.
        /// </summary>
        static long n_GetBytesRead(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitInputStreamFlexible>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BytesRead;
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStreamFlexible']/constructor[@name='BitInputStreamFlexible' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        [Register(".ctor", "(Ljava/io/InputStream;)V", "")]
        public unsafe BitInputStreamFlexible(global::System.IO.Stream @is) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops here when the Java side already created this object and is only attaching the
            // managed peer.
            if (Handle != IntPtr.Zero)
                return;

            // This constructor owns the local reference to the Java view of the stream and deletes
            // it in finally.
            IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(@is);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue(native_is);
                // The Java object is allocated for the runtime type first, then its handle is
                // stored, and only after that does FinishCreateInstance run the Java constructor
                // on this instance.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/io/InputStream;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/io/InputStream;)V", this, __args);
            }
            finally
            {
                // Executes on success and on failure, releasing the stream adapter's local
                // reference.
                JNIEnv.DeleteLocalRef(native_is);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStreamFlexible']/method[@name='getBytesRead' and count(parameter)=0]"
        public virtual unsafe long BytesRead
        {
            // The handler named here lets Java calls reach a managed override of BytesRead.
            [Register("getBytesRead", "()J", "GetGetBytesReadHandler")]
            get
            {
                const string __id = "getBytesRead.()J";

                // Int64 invocation because the Java result type J is long.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Lazily built delegate for the flushCache callback.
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
        /// Forwards a Java flushCache call to the managed FlushCache, including any override.
        /// </summary>
        static void n_FlushCache(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitInputStreamFlexible>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FlushCache();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStreamFlexible']/method[@name='flushCache' and count(parameter)=0]"
        [Register("flushCache", "()V", "GetFlushCacheHandler")]
        public virtual unsafe void FlushCache()
        {
            const string __id = "flushCache.()V";

            // Null argument pointer, since flushCache has no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
        /// <summary>
        /// Delegate cache for the read() callback.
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
        /// Gives Java the managed Read() result, so a managed subclass can supply bytes.
        /// </summary>
        static int n_Read(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<BitInputStreamFlexible>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Read();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStreamFlexible']/method[@name='read' and count(parameter)=0]"
        [Register("read", "()I", "GetReadHandler")]
        public override unsafe int Read()
        {
            // Overriding the InputStream member keeps base-typed .NET callers on this class's Java
            // read().
            const string __id = "read.()I";

            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BitInputStreamFlexible']/method[@name='readBits' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("readBits", "(I)I", "")]
        public unsafe int ReadBits(int count)
        {
            // Register has no handler and the method is not virtual, so the Java readBits always
            // runs.
            const string __id = "readBits.(I)I";

            var __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue (count);
            // Non-virtual invocation; count is passed unchanged and the int result is returned as
            // received.
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, __args);
            return __rm;
        }
    }
}

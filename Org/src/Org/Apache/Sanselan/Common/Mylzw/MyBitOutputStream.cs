/*
 * Exposes a Java bit-level output stream to .NET by forwarding every member through JNI to the
 * Java class named in the Register attribute. The public constructor adapts a .NET Stream into a
 * Java OutputStream and passes it to the Java constructor together with a byte-order code. Write,
 * WriteBits, FlushCache and BytesWritten each call the matching Java method virtually through the
 * shared _members table. Each also has a static native callback, so Java can reach a managed
 * override of that member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Common.Mylzw {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common.mylzw']/class[@name='MyBitOutputStream']"
	[global::Android.Runtime.Register ("org/apache/sanselan/common/mylzw/MyBitOutputStream", DoNotGenerateAcw=true)]
	public class MyBitOutputStream : global::Java.IO.OutputStream {

		/// <summary>
		/// Byte-order codes for the constructor's byteOrder argument. All the big-endian, Motorola,
		/// network, MSB and most-significant names share one value, and all the little-endian,
		/// Intel, LSB and least-significant names share the other, so aliases compare equal.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("BYTE_ORDER_BIG_ENDIAN")]
			public const int ByteOrderBigEndian = 77;

			[Register ("BYTE_ORDER_INTEL")]
			public const int ByteOrderIntel = 73;

			[Register ("BYTE_ORDER_LEAST_SIGNIFICANT_BYTE")]
			public const int ByteOrderLeastSignificantByte = 73;

			[Register ("BYTE_ORDER_LITTLE_ENDIAN")]
			public const int ByteOrderLittleEndian = 73;

			[Register ("BYTE_ORDER_LSB")]
			public const int ByteOrderLsb = 73;

			[Register ("BYTE_ORDER_MOST_SIGNIFICANT_BYTE")]
			public const int ByteOrderMostSignificantByte = 77;

			[Register ("BYTE_ORDER_MOTOROLA")]
			public const int ByteOrderMotorola = 77;

			[Register ("BYTE_ORDER_MSB")]
			public const int ByteOrderMsb = 77;

			[Register ("BYTE_ORDER_NETWORK")]
			public const int ByteOrderNetwork = 77;
		}

		/// <summary>
		/// Caches the Java class and its method IDs for this type; every invoke below looks up its
		/// method here by "name.signature".
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/common/mylzw/MyBitOutputStream", typeof (MyBitOutputStream));

		/// <summary>
		/// Raw JNI handle of the bound Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tell the Java.Lang.Object base which Java class and managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the
		/// reference or leaves it to the caller.
		/// </summary>
		protected MyBitOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.common.mylzw']/class[@name='MyBitOutputStream']/constructor[@name='MyBitOutputStream' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/io/OutputStream;I)V", "")]
		public unsafe MyBitOutputStream (global::System.IO.Stream os, int byteOrder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, so a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Produces a JNI local reference to a Java OutputStream that writes into the .NET
			// stream.
			IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_os);
				__args [1] = new JniArgumentValue (byteOrder);
				// The handle is set between the two calls so that the Java constructor, run in
				// FinishCreateInstance, can find this peer if it calls back into managed
				// overrides.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;I)V", this, __args);
			} finally {
				// Runs even when construction throws, so the local reference to the adapted stream
				// is always released.
				JNIEnv.DeleteLocalRef (native_os);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getBytesWritten, created on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getBytesWritten;
#pragma warning disable 0169
		static Delegate GetGetBytesWrittenHandler ()
		{
			if (cb_getBytesWritten == null)
				cb_getBytesWritten = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBytesWritten);
			return cb_getBytesWritten;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the handle, then reads the
		/// property, which may be overridden.
		/// </summary>
		static int n_GetBytesWritten (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Common.Mylzw.MyBitOutputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.Mylzw.MyBitOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BytesWritten;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value comes from the Java getBytesWritten method, invoked virtually with no
		/// arguments.
		/// </summary>
		public virtual unsafe int BytesWritten {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.mylzw']/class[@name='MyBitOutputStream']/method[@name='getBytesWritten' and count(parameter)=0]"
			[Register ("getBytesWritten", "()I", "GetGetBytesWrittenHandler")]
			get {
				const string __id = "getBytesWritten.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate that lets Java reach a managed FlushCache override.
		/// </summary>
		static Delegate cb_flushCache;
#pragma warning disable 0169
		static Delegate GetFlushCacheHandler ()
		{
			if (cb_flushCache == null)
				cb_flushCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlushCache);
			return cb_flushCache;
		}

		static void n_FlushCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Common.Mylzw.MyBitOutputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.Mylzw.MyBitOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlushCache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.mylzw']/class[@name='MyBitOutputStream']/method[@name='flushCache' and count(parameter)=0]"
		[Register ("flushCache", "()V", "GetFlushCacheHandler")]
		public virtual unsafe void FlushCache ()
		{
			const string __id = "flushCache.()V";
			
			try {
				// The try/finally is empty, so any Java exception simply propagates.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_write_I;
#pragma warning disable 0169
		static Delegate GetWrite_IHandler ()
		{
			if (cb_write_I == null)
				cb_write_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Write_I);
			return cb_write_I;
		}

		/// <summary>
		/// Forwards a Java write(int) call to the managed Write, which may be overridden.
		/// </summary>
		static void n_Write_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Org.Apache.Sanselan.Common.Mylzw.MyBitOutputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.Mylzw.MyBitOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Write (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.mylzw']/class[@name='MyBitOutputStream']/method[@name='write' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("write", "(I)V", "GetWrite_IHandler")]
		public override unsafe void Write (int value)
		{
			const string __id = "write.(I)V";
			
			// Passes the int to Java unchanged; the .NET side does no masking or range check.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_writeBits_II;
#pragma warning disable 0169
		static Delegate GetWriteBits_IIHandler ()
		{
			if (cb_writeBits_II == null)
				cb_writeBits_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_WriteBits_II);
			return cb_writeBits_II;
		}

		/// <summary>
		/// Forwards a Java writeBits call with both ints in their original order.
		/// </summary>
		static void n_WriteBits_II (IntPtr jnienv, IntPtr native__this, int value, int SampleBits)
		{
			global::Org.Apache.Sanselan.Common.Mylzw.MyBitOutputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.Mylzw.MyBitOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteBits (value, SampleBits);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.mylzw']/class[@name='MyBitOutputStream']/method[@name='writeBits' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeBits", "(II)V", "GetWriteBits_IIHandler")]
		public virtual unsafe void WriteBits (int value, int SampleBits)
		{
			const string __id = "writeBits.(II)V";
			
			// value goes first and SampleBits second, matching the "(II)V" signature; no
			// validation happens on the .NET side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue (SampleBits);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}

/*
 * Exposes a Java class's byte-conversion, stream-reading and debug helpers to managed code by
 * forwarding each method through JNI. Each wrapper builds a stack block of JniArgumentValue and
 * turns managed strings, arrays and streams into local Java references. It then calls the Java
 * method named by its "name.signature" id through the shared _members table and converts the
 * result back. Arrays passed in become new Java arrays, and finally blocks copy them back into the
 * caller's arrays before releasing their local references, so element changes made in Java reach
 * the caller. SkipBytes(Stream, int) is the only virtual member; Java calls to it come back into
 * managed code through a cached delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.IO;

namespace Org.Apache.Sanselan.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']"
	[global::Android.Runtime.Register ("org/apache/sanselan/common/BinaryFileFunctions", DoNotGenerateAcw=true)]
	public class BinaryFileFunctions : global::Java.Lang.Object {
		/// <summary>
		/// Int constants whose names describe byte orders. Four names (Intel, LeastSignificantByte,
		/// LittleEndian, Lsb) share 73 and five (BigEndian, MostSignificantByte, Motorola, Msb,
		/// Network) share 77. So ByteOrderIntel == ByteOrderLsb and ByteOrderMotorola ==
		/// ByteOrderNetwork, and a switch over them can have only two distinct cases.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			/// Each Register attribute names the Java field the constant mirrors. Because these are
			/// C# const values, they are compiled into every calling assembly, so a changed value
			/// here takes effect elsewhere only after those callers are rebuilt.
			/// </summary>
			[Register ("BYTE_ORDER_BIG_ENDIAN")]
			public const int ByteOrderBigEndian = (int) 77;

			[Register ("BYTE_ORDER_INTEL")]
			public const int ByteOrderIntel = (int) 73;

			[Register ("BYTE_ORDER_LEAST_SIGNIFICANT_BYTE")]
			public const int ByteOrderLeastSignificantByte = (int) 73;

			[Register ("BYTE_ORDER_LITTLE_ENDIAN")]
			public const int ByteOrderLittleEndian = (int) 73;

			[Register ("BYTE_ORDER_LSB")]
			public const int ByteOrderLsb = (int) 73;

			[Register ("BYTE_ORDER_MOST_SIGNIFICANT_BYTE")]
			public const int ByteOrderMostSignificantByte = (int) 77;

			[Register ("BYTE_ORDER_MOTOROLA")]
			public const int ByteOrderMotorola = (int) 77;

			[Register ("BYTE_ORDER_MSB")]
			public const int ByteOrderMsb = (int) 77;

			/// <summary>
			/// Last alias of 77; a value that is neither 73 nor 77 has no name here, and nothing in
			/// this class stops such a value from being sent as a byteOrder argument.
			/// </summary>
			[Register ("BYTE_ORDER_NETWORK")]
			public const int ByteOrderNetwork = (int) 77;

}

		/// <summary>
		/// A single table shared by every instance and by the static wrappers. It pairs the Java
		/// class name with this managed type and resolves the id strings used below into Java
		/// methods. The new modifier hides the base class's table so that lookups run against this
		/// Java class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/common/BinaryFileFunctions", typeof (BinaryFileFunctions));

		/// <summary>
		/// Hands the Java class handle from _members to the Java.Lang.Object base; together with
		/// ThresholdType it tells the base which Java class and managed type this wrapper binds.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type _members was built with. That is always BinaryFileFunctions, even when
		/// the instance is a subclass, because the table was created with
		/// typeof(BinaryFileFunctions).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The same class handle as ThresholdClass, but static, for code that has no instance at
		/// hand.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table so helpers in the Java.Lang.Object base resolve members against
		/// this class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller. This is the constructor form used when a
		/// managed peer is needed for an existing Java handle.
		/// </summary>
		protected BinaryFileFunctions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the no-argument Java constructor and binds it to this
		/// peer. The base call starts with IntPtr.Zero and DoNotTransfer so that no handle is taken
		/// before the steps below run.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BinaryFileFunctions ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI form of a constructor with no parameters and a void return.
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached to this peer, so the body
			// returns without creating another one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes GetType() rather than a fixed type, so the object is created for the runtime
			// class of this instance, which may be a managed subclass; the null argument list
			// matches "()V".
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is bound between the start and finish steps, so the new object belongs to
			// this peer before construction completes; TransferLocalRef hands the local reference
			// over to the peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance, with the same id and no
			// arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// A flag stored on the Java object; no managed field backs it, so every get and set is a
		/// JNI call and sees the same value that Java code using this object sees.
		/// </summary>
		public unsafe bool Debug {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='getDebug' and count(parameter)=0]"
			[Register ("getDebug", "()Z", "GetGetDebugHandler")]
			get {
				// Each __id is the Java method name joined to its JNI signature by a dot, and
				// _members uses it as the lookup key. It must match the Java declaration character
				// for character, and a mismatch shows up only at run time.
				const string __id = "getDebug.()Z";
				// A non-virtual call runs this Java class's own getDebug, so an override in a Java
				// subclass is not reached from here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDebug", "(Z)V", "GetSetDebug_ZHandler")]
			set {
				const string __id = "setDebug.(Z)V";
				// A one-element argument block on the stack that lives only for this call; value
				// is passed as a JNI boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='CharsToQuad' and count(parameter)=4 and parameter[1][@type='char'] and parameter[2][@type='char'] and parameter[3][@type='char'] and parameter[4][@type='char']]"
		[Register ("CharsToQuad", "(CCCC)I", "")]
		public static unsafe int CharsToQuad (char c1, char c2, char c3, char c4)
		{
			// Static wrapper, so no instance is needed. A C# char is a 16-bit UTF-16 code unit,
			// the same width as a Java char, so c1 to c4 reach Java unchanged and in that order,
			// and the Java int result is returned as is.
			const string __id = "CharsToQuad.(CCCC)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (c1);
			__args [1] = new JniArgumentValue (c2);
			__args [2] = new JniArgumentValue (c3);
			__args [3] = new JniArgumentValue (c4);
			// StaticMethods invokes against the class itself; no object handle is sent with the
			// four arguments.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='compareByteArrays' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("compareByteArrays", "([B[B)Z", "")]
		public unsafe bool CompareByteArrays (byte[] a, byte[] b)
		{
			// Instance, non-virtual wrapper for the two-array form. Both arrays become Java byte
			// arrays, the comparison runs in Java, and the JNI boolean is returned directly.
			const string __id = "compareByteArrays.([B[B)Z";
			// NewArray builds a Java array holding a's contents, so the Java method works on that
			// array and not on the managed array's memory.
			IntPtr native_a = JNIEnv.NewArray (a);
			IntPtr native_b = JNIEnv.NewArray (b);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_a);
				__args [1] = new JniArgumentValue (native_b);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copy-back and release happen only for a non-null array. The copy returns any
				// change made on the Java side to the elements, and deleting the local reference
				// keeps repeated calls from piling up JNI local references.
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
				if (b != null) {
					JNIEnv.CopyArray (native_b, b);
					JNIEnv.DeleteLocalRef (native_b);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='compareByteArrays' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("compareByteArrays", "([BI[BII)Z", "")]
		public unsafe bool CompareByteArrays (byte[] a, int aStart, byte[] b, int bStart, int length)
		{
			// Range form: aStart, bStart and length go to Java unchanged, and this wrapper checks
			// none of them against the array lengths. Both whole arrays are still marshaled, not
			// just the compared windows: for a 1,000,000-byte array and a length of 4, all
			// 1,000,000 bytes are copied out and back.
			const string __id = "compareByteArrays.([BI[BII)Z";
			IntPtr native_a = JNIEnv.NewArray (a);
			IntPtr native_b = JNIEnv.NewArray (b);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_a);
				// Argument order is a, aStart, b, bStart, length; the three ints are easy to swap
				// at a call site without any compile error.
				__args [1] = new JniArgumentValue (aStart);
				__args [2] = new JniArgumentValue (native_b);
				__args [3] = new JniArgumentValue (bStart);
				__args [4] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
				if (b != null) {
					JNIEnv.CopyArray (native_b, b);
					JNIEnv.DeleteLocalRef (native_b);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='compareBytes' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("compareBytes", "([B[B)Z", "")]
		public static unsafe bool CompareBytes (byte[] a, byte[] b)
		{
			// Static counterpart of CompareByteArrays with the same argument layout, invoked
			// through StaticMethods, so it can be called without creating a BinaryFileFunctions
			// object.
			const string __id = "compareBytes.([B[B)Z";
			IntPtr native_a = JNIEnv.NewArray (a);
			IntPtr native_b = JNIEnv.NewArray (b);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_a);
				__args [1] = new JniArgumentValue (native_b);
				// The static boolean call; the arrays are still copied back in finally even though
				// only a bool comes out.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
				if (b != null) {
					JNIEnv.CopyArray (native_b, b);
					JNIEnv.DeleteLocalRef (native_b);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='compareBytes' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("compareBytes", "([BI[BII)Z", "")]
		public static unsafe bool CompareBytes (byte[] a, int aStart, byte[] b, int bStart, int length)
		{
			// Static five-argument form; a and b are sent whole, and the offsets and length pass
			// through as Java ints in declaration order.
			const string __id = "compareBytes.([BI[BII)Z";
			IntPtr native_a = JNIEnv.NewArray (a);
			IntPtr native_b = JNIEnv.NewArray (b);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_a);
				__args [1] = new JniArgumentValue (aStart);
				__args [2] = new JniArgumentValue (native_b);
				__args [3] = new JniArgumentValue (bStart);
				__args [4] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				if (a != null) {
					JNIEnv.CopyArray (native_a, a);
					JNIEnv.DeleteLocalRef (native_a);
				}
				if (b != null) {
					JNIEnv.CopyArray (native_b, b);
					JNIEnv.DeleteLocalRef (native_b);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertByteArrayToDouble' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("convertByteArrayToDouble", "(Ljava/lang/String;[BI)D", "")]
		protected unsafe double ConvertByteArrayToDouble (string name, byte[] bytes, int byteOrder)
		{
			// Protected, so only subclasses can call it. name becomes a Java string, bytes becomes
			// a Java byte array, and byteOrder passes through unchanged; nothing here checks that
			// it equals 73, 77 or any other value. The result arrives directly as a JNI double.
			const string __id = "convertByteArrayToDouble.(Ljava/lang/String;[BI)D";
			// The string gets its own local reference, which the finally block deletes without a
			// null check, unlike the array below.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				// The string reference is always deleted, while the array is copied back and
				// deleted only when bytes was not null.
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertByteArrayToDouble' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("convertByteArrayToDouble", "(Ljava/lang/String;[BII)D", "")]
		protected unsafe double ConvertByteArrayToDouble (string name, byte[] bytes, int start, int byteOrder)
		{
			// Same as the three-argument form, with start inserted between bytes and byteOrder.
			// start and byteOrder are both int, so swapping them compiles silently.
			const string __id = "convertByteArrayToDouble.(Ljava/lang/String;[BII)D";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertByteArrayToDoubleArray' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("convertByteArrayToDoubleArray", "(Ljava/lang/String;[BIII)[D", "")]
		protected unsafe double[] ConvertByteArrayToDoubleArray (string name, byte[] bytes, int start, int length, int byteOrder)
		{
			// Array-returning form: start and length pass as ints, and the Java result is an
			// object reference that must be converted before its local reference is gone.
			const string __id = "convertByteArrayToDoubleArray.(Ljava/lang/String;[BIII)[D";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray with TransferLocalRef reads the returned Java double array into a
				// managed double[] and takes over the local reference, which is why finally does
				// not delete it.
				return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertByteArrayToFloat' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("convertByteArrayToFloat", "(Ljava/lang/String;[BI)F", "")]
		protected unsafe float ConvertByteArrayToFloat (string name, byte[] bytes, int byteOrder)
		{
			// Float counterpart of ConvertByteArrayToDouble. The Java float comes back as a C#
			// float through InvokeNonvirtualSingleMethod, and the string and array handling is the
			// same.
			const string __id = "convertByteArrayToFloat.(Ljava/lang/String;[BI)F";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertByteArrayToFloat' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("convertByteArrayToFloat", "(Ljava/lang/String;[BII)F", "")]
		protected unsafe float ConvertByteArrayToFloat (string name, byte[] bytes, int start, int byteOrder)
		{
			// Adds start after bytes, as in the double overload; the four arguments are forwarded
			// in declaration order.
			const string __id = "convertByteArrayToFloat.(Ljava/lang/String;[BII)F";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertByteArrayToFloatArray' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("convertByteArrayToFloatArray", "(Ljava/lang/String;[BIII)[F", "")]
		protected unsafe float[] ConvertByteArrayToFloatArray (string name, byte[] bytes, int start, int length, int byteOrder)
		{
			// Returns a managed float[] built from the Java float array, with the same ownership
			// transfer as the double-array form.
			const string __id = "convertByteArrayToFloatArray.(Ljava/lang/String;[BIII)[F";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The finally block runs after this conversion, so bytes is copied back only once
				// the result has been built.
				return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertByteArrayToInt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("convertByteArrayToInt", "(Ljava/lang/String;[BI)I", "")]
		protected unsafe int ConvertByteArrayToInt (string name, byte[] bytes, int byteOrder)
		{
			// A 32-bit Java int maps one-to-one onto a C# int, so the result is returned with no
			// conversion.
			const string __id = "convertByteArrayToInt.(Ljava/lang/String;[BI)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertByteArrayToInt' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("convertByteArrayToInt", "(Ljava/lang/String;[BII)I", "")]
		protected unsafe int ConvertByteArrayToInt (string name, byte[] bytes, int start, int byteOrder)
		{
			// Four-argument form with start after bytes. The whole bytes array is still sent, and
			// any check on the offset is left to Java.
			const string __id = "convertByteArrayToInt.(Ljava/lang/String;[BII)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertByteArrayToIntArray' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("convertByteArrayToIntArray", "(Ljava/lang/String;[BIII)[I", "")]
		protected unsafe int[] ConvertByteArrayToIntArray (string name, byte[] bytes, int start, int length, int byteOrder)
		{
			// The returned Java int array becomes a managed int[], and then the input array is
			// copied back and released in finally.
			const string __id = "convertByteArrayToIntArray.(Ljava/lang/String;[BIII)[I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertByteArrayToRational' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("convertByteArrayToRational", "(Ljava/lang/String;[BI)Lorg/apache/sanselan/common/RationalNumber;", "")]
		protected unsafe global::Org.Apache.Sanselan.Common.RationalNumber ConvertByteArrayToRational (string name, byte[] bytes, int byteOrder)
		{
			// Returns a RationalNumber peer: GetObject wraps the returned Java object and, through
			// TransferLocalRef, takes ownership of its local reference.
			const string __id = "convertByteArrayToRational.(Ljava/lang/String;[BI)Lorg/apache/sanselan/common/RationalNumber;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.RationalNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertByteArrayToRational' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("convertByteArrayToRational", "(Ljava/lang/String;[BII)Lorg/apache/sanselan/common/RationalNumber;", "")]
		protected unsafe global::Org.Apache.Sanselan.Common.RationalNumber ConvertByteArrayToRational (string name, byte[] bytes, int start, int byteOrder)
		{
			// Same as the three-argument form, with start inserted after bytes; start and
			// byteOrder are both ints and easy to swap.
			const string __id = "convertByteArrayToRational.(Ljava/lang/String;[BII)Lorg/apache/sanselan/common/RationalNumber;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.RationalNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertByteArrayToRationalArray' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("convertByteArrayToRationalArray", "(Ljava/lang/String;[BIII)[Lorg/apache/sanselan/common/RationalNumber;", "")]
		protected unsafe global::Org.Apache.Sanselan.Common.RationalNumber[] ConvertByteArrayToRationalArray (string name, byte[] bytes, int start, int length, int byteOrder)
		{
			// Returns a managed RationalNumber[] whose elements are peers for the Java objects in
			// the returned array; typeof(RationalNumber) tells GetArray how to convert each
			// element.
			const string __id = "convertByteArrayToRationalArray.(Ljava/lang/String;[BIII)[Lorg/apache/sanselan/common/RationalNumber;";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (global::Org.Apache.Sanselan.Common.RationalNumber[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Apache.Sanselan.Common.RationalNumber));
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertByteArrayToShort' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("convertByteArrayToShort", "(Ljava/lang/String;[BI)I", "")]
		protected unsafe int ConvertByteArrayToShort (string name, byte[] bytes, int byteOrder)
		{
			// Despite the name, the JNI signature returns I, so the result is a full 32-bit C#
			// int. This wrapper does nothing to narrow it to 16 bits.
			const string __id = "convertByteArrayToShort.(Ljava/lang/String;[BI)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertByteArrayToShort' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("convertByteArrayToShort", "(Ljava/lang/String;I[BI)I", "")]
		protected unsafe int ConvertByteArrayToShort (string name, int index, byte[] bytes, int byteOrder)
		{
			// The parameter order differs from the sibling overloads: index comes before bytes,
			// matching the Java signature (String, int, byte[], int). Swapping index and bytes
			// would not compile, but swapping index and byteOrder would.
			const string __id = "convertByteArrayToShort.(Ljava/lang/String;I[BI)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				// index goes into the second slot, not the third, mirroring the Java parameter
				// order.
				__args [1] = new JniArgumentValue (index);
				__args [2] = new JniArgumentValue (native_bytes);
				__args [3] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertByteArrayToShortArray' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("convertByteArrayToShortArray", "(Ljava/lang/String;[BIII)[I", "")]
		protected unsafe int[] ConvertByteArrayToShortArray (string name, byte[] bytes, int start, int length, int byteOrder)
		{
			// Returns int[] because the Java signature ends in [I; each element carries its value
			// as a Java int, not as a short.
			const string __id = "convertByteArrayToShortArray.(Ljava/lang/String;[BIII)[I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Converted through GetArray with typeof(int), the same path as
				// ConvertByteArrayToIntArray.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertDoubleArrayToByteArray' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='int']]"
		[Register ("convertDoubleArrayToByteArray", "([DI)[B", "")]
		protected unsafe byte[] ConvertDoubleArrayToByteArray (double[] values, int byteOrder)
		{
			// Turns values into a Java double array, passes byteOrder, and converts the returned
			// Java byte array into a managed byte[]; values is copied back afterwards when it is
			// not null.
			const string __id = "convertDoubleArrayToByteArray.([DI)[B";
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_values);
				__args [1] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertDoubleToByteArray' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='int']]"
		[Register ("convertDoubleToByteArray", "(DI)[B", "")]
		protected unsafe byte[] ConvertDoubleToByteArray (double value, int byteOrder)
		{
			// Scalar form with no arrays or strings to marshal, hence no try/finally: the only
			// local reference is the result, and GetArray takes it over.
			const string __id = "convertDoubleToByteArray.(DI)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue (byteOrder);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertFloatArrayToByteArray' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='int']]"
		[Register ("convertFloatArrayToByteArray", "([FI)[B", "")]
		protected unsafe byte[] ConvertFloatArrayToByteArray (float[] values, int byteOrder)
		{
			// Float-array form of the same pattern; values is copied back and released after the
			// byte[] result has been read.
			const string __id = "convertFloatArrayToByteArray.([FI)[B";
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_values);
				__args [1] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertFloatToByteArray' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("convertFloatToByteArray", "(FI)[B", "")]
		protected unsafe byte[] ConvertFloatToByteArray (float value, int byteOrder)
		{
			// Float scalar form; like the double scalar form it creates no reference that needs
			// cleanup.
			const string __id = "convertFloatToByteArray.(FI)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue (byteOrder);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertIntArrayToByteArray' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("convertIntArrayToByteArray", "([II)[B", "")]
		protected unsafe byte[] ConvertIntArrayToByteArray (int[] values, int byteOrder)
		{
			// Int-array form; the Java int array is built from values and the returned Java bytes
			// become a managed byte[].
			const string __id = "convertIntArrayToByteArray.([II)[B";
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_values);
				__args [1] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertIntArrayToRationalArray' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		[Register ("convertIntArrayToRationalArray", "([I[II)[B", "")]
		protected unsafe byte[] ConvertIntArrayToRationalArray (int[] numerators, int[] denominators, int byteOrder)
		{
			// Takes two int arrays and returns byte[], as its [B signature says, not a
			// RationalNumber array. numerators and denominators are separate arrays, and this
			// wrapper does not check that their lengths agree.
			const string __id = "convertIntArrayToRationalArray.([I[II)[B";
			IntPtr native_numerators = JNIEnv.NewArray (numerators);
			IntPtr native_denominators = JNIEnv.NewArray (denominators);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_numerators);
				__args [1] = new JniArgumentValue (native_denominators);
				__args [2] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Only the returned byte array is converted; the two input arrays are handled in
				// finally.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Each array is copied back and released on its own, so a null denominators array
				// does not stop numerators from being restored.
				if (numerators != null) {
					JNIEnv.CopyArray (native_numerators, numerators);
					JNIEnv.DeleteLocalRef (native_numerators);
				}
				if (denominators != null) {
					JNIEnv.CopyArray (native_denominators, denominators);
					JNIEnv.DeleteLocalRef (native_denominators);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertRationalArrayToByteArray' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.RationalNumber[]'] and parameter[2][@type='int']]"
		[Register ("convertRationalArrayToByteArray", "([Lorg/apache/sanselan/common/RationalNumber;I)[B", "")]
		protected unsafe byte[] ConvertRationalArrayToByteArray (global::Org.Apache.Sanselan.Common.RationalNumber[] numbers, int byteOrder)
		{
			// NewArray builds a Java object array holding the Java references of the
			// RationalNumber peers. After the call the elements are copied back into numbers and
			// the array reference is deleted.
			const string __id = "convertRationalArrayToByteArray.([Lorg/apache/sanselan/common/RationalNumber;I)[B";
			IntPtr native_numbers = JNIEnv.NewArray (numbers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_numbers);
				__args [1] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (numbers != null) {
					// Copy-back here restores object elements rather than primitive values, and it
					// is skipped for a null numbers array.
					JNIEnv.CopyArray (native_numbers, numbers);
					JNIEnv.DeleteLocalRef (native_numbers);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertRationalToByteArray' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.RationalNumber'] and parameter[2][@type='int']]"
		[Register ("convertRationalToByteArray", "(Lorg/apache/sanselan/common/RationalNumber;I)[B", "")]
		protected unsafe byte[] ConvertRationalToByteArray (global::Org.Apache.Sanselan.Common.RationalNumber number, int byteOrder)
		{
			// A single RationalNumber is passed by its existing peer handle, so no new local
			// reference is made and there is nothing to delete.
			const string __id = "convertRationalToByteArray.(Lorg/apache/sanselan/common/RationalNumber;I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null number is sent as IntPtr.Zero, which Java receives as null; what happens next
			// is up to the Java method.
			__args [0] = new JniArgumentValue (number == null ? IntPtr.Zero : ((global::Java.Lang.Object) number).Handle);
			__args [1] = new JniArgumentValue (byteOrder);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertShortArrayToByteArray' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("convertShortArrayToByteArray", "([II)[B", "")]
		protected unsafe byte[] ConvertShortArrayToByteArray (int[] values, int byteOrder)
		{
			// Takes int[] because the Java parameter is int[]; each element is sent as a 32-bit
			// int even though the name speaks of shorts.
			const string __id = "convertShortArrayToByteArray.([II)[B";
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_values);
				__args [1] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='convertShortToByteArray' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("convertShortToByteArray", "(II)[B", "")]
		protected unsafe byte[] ConvertShortToByteArray (int value, int byteOrder)
		{
			// value is an int for the same reason; the returned Java byte array becomes a managed
			// byte[].
			const string __id = "convertShortToByteArray.(II)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue (byteOrder);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='copyStreamToStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("copyStreamToStream", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "")]
		public unsafe void CopyStreamToStream (global::System.IO.Stream @is, global::System.IO.Stream os)
		{
			// Both .NET streams are wrapped as Java stream objects, the first as an InputStream
			// and the second as an OutputStream, so the Java method reads and writes through the
			// managed Stream instances.
			const string __id = "copyStreamToStream.(Ljava/io/InputStream;Ljava/io/OutputStream;)V";
			// InputStreamAdapter presents @is to Java as a java.io.InputStream local reference;
			// OutputStreamAdapter does the same for os on the next line.
			IntPtr native_is = InputStreamAdapter.ToLocalJniHandle (@is);
			IntPtr native_os = OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_is);
				__args [1] = new JniArgumentValue (native_os);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrapper references are deleted whether or not the call throws; this
				// releases the JNI references only and does nothing else to the streams.
				JNIEnv.DeleteLocalRef (native_is);
				JNIEnv.DeleteLocalRef (native_os);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='debugByteArray' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("debugByteArray", "(Ljava/lang/String;[B)V", "")]
		public unsafe void DebugByteArray (string name, byte[] bytes)
		{
			// Sends name and bytes to the Java method; bytes is still copied back afterwards, so
			// the caller's array reflects the Java array even though the method returns nothing.
			const string __id = "debugByteArray.(Ljava/lang/String;[B)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='debugNumber' and count(parameter)=3 and parameter[1][@type='java.io.PrintWriter'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("debugNumber", "(Ljava/io/PrintWriter;Ljava/lang/String;I)V", "")]
		public unsafe void DebugNumber (global::Java.IO.PrintWriter pw, string msg, int data)
		{
			// Overload that takes a Java PrintWriter. pw is passed by its peer handle, or as null
			// when pw is null. Only msg gets a new local reference, so only msg is released.
			const string __id = "debugNumber.(Ljava/io/PrintWriter;Ljava/lang/String;I)V";
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Reuses the existing handle; wrapping or deleting it here would disturb the
				// PrintWriter peer's own reference.
				__args [0] = new JniArgumentValue (pw == null ? IntPtr.Zero : ((global::Java.Lang.Object) pw).Handle);
				__args [1] = new JniArgumentValue (native_msg);
				__args [2] = new JniArgumentValue (data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='debugNumber' and count(parameter)=4 and parameter[1][@type='java.io.PrintWriter'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("debugNumber", "(Ljava/io/PrintWriter;Ljava/lang/String;II)V", "")]
		public unsafe void DebugNumber (global::Java.IO.PrintWriter pw, string msg, int data, int bytes)
		{
			// Adds a second int, bytes, after data; both are plain Java ints passed in order.
			const string __id = "debugNumber.(Ljava/io/PrintWriter;Ljava/lang/String;II)V";
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (pw == null ? IntPtr.Zero : ((global::Java.Lang.Object) pw).Handle);
				__args [1] = new JniArgumentValue (native_msg);
				__args [2] = new JniArgumentValue (data);
				__args [3] = new JniArgumentValue (bytes);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='debugNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("debugNumber", "(Ljava/lang/String;I)V", "")]
		public unsafe void DebugNumber (string msg, int data)
		{
			// Overload without a writer: only msg and data are sent.
			const string __id = "debugNumber.(Ljava/lang/String;I)V";
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				__args [1] = new JniArgumentValue (data);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='debugNumber' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("debugNumber", "(Ljava/lang/String;II)V", "")]
		public unsafe void DebugNumber (string msg, int data, int bytes)
		{
			// Overload without a writer that takes both data and bytes.
			const string __id = "debugNumber.(Ljava/lang/String;II)V";
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_msg);
				__args [1] = new JniArgumentValue (data);
				__args [2] = new JniArgumentValue (bytes);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='debugNumberArray' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		[Register ("debugNumberArray", "(Ljava/lang/String;[II)V", "")]
		protected unsafe void DebugNumberArray (string name, int[] numbers, int length)
		{
			// Protected; length passes through unchanged and is not compared with numbers.Length
			// here.
			const string __id = "debugNumberArray.(Ljava/lang/String;[II)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_numbers = JNIEnv.NewArray (numbers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_numbers);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (numbers != null) {
					JNIEnv.CopyArray (native_numbers, numbers);
					JNIEnv.DeleteLocalRef (native_numbers);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='findNull' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("findNull", "([B)I", "")]
		public unsafe int FindNull (byte[] src)
		{
			// Runs in Java on a Java copy of src and returns the Java int unchanged; src is copied
			// back before release.
			const string __id = "findNull.([B)I";
			IntPtr native_src = JNIEnv.NewArray (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_src);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (src != null) {
					JNIEnv.CopyArray (native_src, src);
					JNIEnv.DeleteLocalRef (native_src);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='findNull' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("findNull", "([BI)I", "")]
		public unsafe int FindNull (byte[] src, int start)
		{
			// start is forwarded as is, and the result comes from the Java method with no
			// adjustment.
			const string __id = "findNull.([BI)I";
			IntPtr native_src = JNIEnv.NewArray (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (start);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (src != null) {
					JNIEnv.CopyArray (native_src, src);
					JNIEnv.DeleteLocalRef (native_src);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='getByteArrayTail' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("getByteArrayTail", "(Ljava/lang/String;[BI)[B", "")]
		protected unsafe byte[] GetByteArrayTail (string name, byte[] bytes, int count)
		{
			// Protected; count is forwarded untouched, and the Java byte array result becomes a
			// new managed byte[].
			const string __id = "getByteArrayTail.(Ljava/lang/String;[BI)[B";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='getBytearrayHead' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("getBytearrayHead", "(Ljava/lang/String;[BI)[B", "")]
		protected unsafe byte[] GetBytearrayHead (string name, byte[] bytes, int count)
		{
			// Note the lower-case a in the Java name getBytearrayHead, which the id must match
			// exactly; a mistake in the name or signature surfaces only when the method is first
			// looked up at run time.
			const string __id = "getBytearrayHead.(Ljava/lang/String;[BI)[B";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='getRAFBytes' and count(parameter)=4 and parameter[1][@type='java.io.RandomAccessFile'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getRAFBytes", "(Ljava/io/RandomAccessFile;JILjava/lang/String;)[B", "")]
		protected unsafe byte[] GetRAFBytes (global::Java.IO.RandomAccessFile raf, long pos, int length, string exception)
		{
			// Takes a Java RandomAccessFile peer directly, since there is no managed stream
			// conversion for it. pos is a 64-bit long matching J in the signature, length a 32-bit
			// int, and exception a string.
			const string __id = "getRAFBytes.(Ljava/io/RandomAccessFile;JILjava/lang/String;)[B";
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// raf reuses its peer handle and is not deleted; only the exception string gets a
				// local reference.
				__args [0] = new JniArgumentValue (raf == null ? IntPtr.Zero : ((global::Java.Lang.Object) raf).Handle);
				// pos stays a 64-bit value all the way to Java, so offsets beyond 2,147,483,647
				// are sent intact.
				__args [1] = new JniArgumentValue (pos);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_exception);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='getStreamBytes' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("getStreamBytes", "(Ljava/io/InputStream;)[B", "")]
		public unsafe byte[] GetStreamBytes (global::System.IO.Stream @is)
		{
			// Wraps @is as a Java InputStream for the call and converts the returned Java byte
			// array; the stream wrapper reference is released in finally.
			const string __id = "getStreamBytes.(Ljava/io/InputStream;)[B";
			IntPtr native_is = InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_is);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_is);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='head' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("head", "([BI)[B", "")]
		public static unsafe byte[] Head (byte[] bytes, int count)
		{
			// Static wrapper; bytes is copied to Java and back, and count passes as a Java int.
			const string __id = "head.([BI)[B";
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (count);
				// Static object call, so the result is a Java array reference that GetArray then
				// takes over.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='int2ToByteArray' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("int2ToByteArray", "(II)[B", "")]
		protected unsafe static byte[] Int2ToByteArray (int value, int byteOrder)
		{
			// Protected and static, so subclasses can call it without an instance; value and
			// byteOrder are both ints, sent in that order.
			const string __id = "int2ToByteArray.(II)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue (byteOrder);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='printByteBits' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte']]"
		[Register ("printByteBits", "(Ljava/lang/String;B)V", "")]
		protected unsafe void PrintByteBits (string msg, sbyte i)
		{
			// The Java byte parameter is signed, hence sbyte: to pass the byte value 200 you pass
			// (sbyte)200, which is -56.
			const string __id = "printByteBits.(Ljava/lang/String;B)V";
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				// The sbyte goes over JNI as a Java byte with no widening.
				__args [1] = new JniArgumentValue (i);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='printCharQuad' and count(parameter)=3 and parameter[1][@type='java.io.PrintWriter'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("printCharQuad", "(Ljava/io/PrintWriter;Ljava/lang/String;I)V", "")]
		protected unsafe void PrintCharQuad (global::Java.IO.PrintWriter pw, string msg, int i)
		{
			// Overload that takes a Java PrintWriter; pw goes by its handle, or as null, and only
			// msg is a new reference to release.
			const string __id = "printCharQuad.(Ljava/io/PrintWriter;Ljava/lang/String;I)V";
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pw == null ? IntPtr.Zero : ((global::Java.Lang.Object) pw).Handle);
				__args [1] = new JniArgumentValue (native_msg);
				__args [2] = new JniArgumentValue (i);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='printCharQuad' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("printCharQuad", "(Ljava/lang/String;I)V", "")]
		protected unsafe void PrintCharQuad (string msg, int i)
		{
			// Overload without a writer; i is sent as a plain Java int after msg.
			const string __id = "printCharQuad.(Ljava/lang/String;I)V";
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				__args [1] = new JniArgumentValue (i);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='read2Bytes' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("read2Bytes", "(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;I)I", "")]
		protected unsafe int Read2Bytes (string name, global::System.IO.Stream @is, string exception, int byteOrder)
		{
			// Three local references are made before the try: name, the Java wrapper for @is, and
			// exception. All three are deleted in finally, and the Java int result is returned
			// unchanged.
			const string __id = "read2Bytes.(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;I)I";
			IntPtr native_name = JNIEnv.NewString (name);
			// The stream is wrapped as a Java InputStream, so any bytes the Java method reads are
			// consumed from the managed stream.
			IntPtr native_is = InputStreamAdapter.ToLocalJniHandle (@is);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_is);
				__args [2] = new JniArgumentValue (native_exception);
				__args [3] = new JniArgumentValue (byteOrder);
				// Non-virtual int call; the return value is whatever the Java read2Bytes produces.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_is);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='read3Bytes' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("read3Bytes", "(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;I)I", "")]
		protected unsafe int Read3Bytes (string name, global::System.IO.Stream @is, string exception, int byteOrder)
		{
			// Same marshaling as Read2Bytes with the read3Bytes id; the result is again a Java
			// int.
			const string __id = "read3Bytes.(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;I)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_is = InputStreamAdapter.ToLocalJniHandle (@is);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_is);
				__args [2] = new JniArgumentValue (native_exception);
				__args [3] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_is);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='read4Bytes' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("read4Bytes", "(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;I)I", "")]
		protected unsafe int Read4Bytes (string name, global::System.IO.Stream @is, string exception, int byteOrder)
		{
			// Same marshaling again with the read4Bytes id; the four-argument layout and the
			// cleanup order match the two-byte form.
			const string __id = "read4Bytes.(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;I)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_is = InputStreamAdapter.ToLocalJniHandle (@is);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_is);
				__args [2] = new JniArgumentValue (native_exception);
				__args [3] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_is);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='readAndVerifyBytes' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.String']]"
		[Register ("readAndVerifyBytes", "(Ljava/io/InputStream;[BLjava/lang/String;)V", "")]
		public unsafe void ReadAndVerifyBytes (global::System.IO.Stream @is, byte[] expected, string exception)
		{
			// Public overload without name. expected is sent as a Java byte array and copied back
			// afterwards. The method returns nothing, so any failure reported by the Java method
			// reaches the caller as an exception from the JNI call.
			const string __id = "readAndVerifyBytes.(Ljava/io/InputStream;[BLjava/lang/String;)V";
			IntPtr native_is = InputStreamAdapter.ToLocalJniHandle (@is);
			IntPtr native_expected = JNIEnv.NewArray (expected);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_is);
				__args [1] = new JniArgumentValue (native_expected);
				__args [2] = new JniArgumentValue (native_exception);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_is);
				// Every cleanup step runs regardless of the others: is and exception are released
				// even when expected is null.
				if (expected != null) {
					JNIEnv.CopyArray (native_expected, expected);
					JNIEnv.DeleteLocalRef (native_expected);
				}
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='readAndVerifyBytes' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.String']]"
		[Register ("readAndVerifyBytes", "(Ljava/lang/String;Ljava/io/InputStream;[BLjava/lang/String;)V", "")]
		protected unsafe void ReadAndVerifyBytes (string name, global::System.IO.Stream @is, byte[] expected, string exception)
		{
			// Protected overload that puts name first; the order is name, stream, expected,
			// exception, matching the JNI signature.
			const string __id = "readAndVerifyBytes.(Ljava/lang/String;Ljava/io/InputStream;[BLjava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_is = InputStreamAdapter.ToLocalJniHandle (@is);
			IntPtr native_expected = JNIEnv.NewArray (expected);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_is);
				__args [2] = new JniArgumentValue (native_expected);
				__args [3] = new JniArgumentValue (native_exception);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_is);
				if (expected != null) {
					JNIEnv.CopyArray (native_expected, expected);
					JNIEnv.DeleteLocalRef (native_expected);
				}
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='readByte' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='java.lang.String']]"
		[Register ("readByte", "(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)B", "")]
		public unsafe sbyte ReadByte (string name, global::System.IO.Stream @is, string exception)
		{
			// Returns sbyte because Java bytes are signed: a stream byte 0xF0 arrives as -16, and
			// (byte)(-16) gives back 240 when an unsigned value is needed.
			const string __id = "readByte.(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)B";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_is = InputStreamAdapter.ToLocalJniHandle (@is);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_is);
				__args [2] = new JniArgumentValue (native_exception);
				// InvokeNonvirtualSByteMethod returns the Java byte as-is; no widening or masking
				// is applied.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_is);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='readByteArray' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.io.InputStream']]"
		[Register ("readByteArray", "(Ljava/lang/String;ILjava/io/InputStream;)[B", "")]
		public unsafe byte[] ReadByteArray (string name, int length, global::System.IO.Stream @is)
		{
			// Parameter order is name, length, stream, unlike ReadBytes, which takes the stream
			// first; because the types differ, a wrong order fails to compile.
			const string __id = "readByteArray.(Ljava/lang/String;ILjava/io/InputStream;)[B";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_is = InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_is);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_is);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='readByteArray' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.io.InputStream'] and parameter[4][@type='java.lang.String']]"
		[Register ("readByteArray", "(Ljava/lang/String;ILjava/io/InputStream;Ljava/lang/String;)[B", "")]
		public unsafe byte[] ReadByteArray (string name, int length, global::System.IO.Stream @is, string exception)
		{
			// Same as the three-argument form plus an exception string, which gets its own local
			// reference and is released in finally.
			const string __id = "readByteArray.(Ljava/lang/String;ILjava/io/InputStream;Ljava/lang/String;)[B";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_is = InputStreamAdapter.ToLocalJniHandle (@is);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_is);
				__args [3] = new JniArgumentValue (native_exception);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_is);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='readBytearray' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("readBytearray", "(Ljava/lang/String;[BII)[B", "")]
		public unsafe byte[] ReadBytearray (string name, byte[] bytes, int start, int count)
		{
			// Works on an existing byte array, not a stream. start and count are forwarded, the
			// result is a new managed byte[], and bytes itself is also copied back.
			const string __id = "readBytearray.(Ljava/lang/String;[BII)[B";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='readBytes' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int']]"
		[Register ("readBytes", "(Ljava/io/InputStream;I)[B", "")]
		public unsafe byte[] ReadBytes (global::System.IO.Stream @is, int count)
		{
			// Stream-first form: count is the only int, and the returned Java byte array is
			// converted with GetArray.
			const string __id = "readBytes.(Ljava/io/InputStream;I)[B";
			IntPtr native_is = InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_is);
				__args [1] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_is);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='readRandomBytes' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("readRandomBytes", "(Ljava/io/InputStream;)V", "")]
		protected unsafe void ReadRandomBytes (global::System.IO.Stream @is)
		{
			// Protected; the stream is the only argument, and nothing is returned.
			const string __id = "readRandomBytes.(Ljava/io/InputStream;)V";
			IntPtr native_is = InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_is);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_is);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='scanForByte' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='byte']]"
		[Register ("scanForByte", "(Ljava/io/InputStream;B)V", "")]
		protected unsafe void ScanForByte (global::System.IO.Stream @is, sbyte value)
		{
			// value is an sbyte because the Java parameter is a signed byte; pass (sbyte)b for an
			// unsigned byte b.
			const string __id = "scanForByte.(Ljava/io/InputStream;B)V";
			IntPtr native_is = InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_is);
				// The stream wrapper goes first and the byte second, in the order of the JNI
				// signature.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_is);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of skipBytes; created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_skipBytes_Ljava_io_InputStream_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SkipBytes(Stream, int), which is how the runtime
		/// finds the callback when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetSkipBytes_Ljava_io_InputStream_IHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_SkipBytes so a managed exception thrown
			// inside it is handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_skipBytes_Ljava_io_InputStream_I == null)
				cb_skipBytes_Ljava_io_InputStream_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SkipBytes_Ljava_io_InputStream_I);
			return cb_skipBytes_Ljava_io_InputStream_I;
		}

		/// <summary>
		/// Entry point when Java calls skipBytes on an object with a managed peer. It turns the raw
		/// handles back into managed objects and calls the virtual SkipBytes, so a managed override
		/// runs.
		/// </summary>
		static void n_SkipBytes_Ljava_io_InputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native__is, int length)
		{
			// DoNotTransfer: the handles belong to the JNI caller, so neither the peer lookup nor
			// the stream wrapper may delete them.
			global::Org.Apache.Sanselan.Common.BinaryFileFunctions __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.BinaryFileFunctions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java stream as a System.IO.Stream, the reverse of
			// the InputStreamAdapter used on the outgoing path.
			global::System.IO.Stream @is = InputStreamInvoker.FromJniHandle (native__is, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override of SkipBytes receives the call.
			__this.SkipBytes (@is, length);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='skipBytes' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int']]"
		[Register ("skipBytes", "(Ljava/io/InputStream;I)V", "GetSkipBytes_Ljava_io_InputStream_IHandler")]
		protected virtual unsafe void SkipBytes (global::System.IO.Stream @is, int length)
		{
			// The only virtual member. Managed subclasses may override it, and this base
			// implementation forwards to Java.
			const string __id = "skipBytes.(Ljava/io/InputStream;I)V";
			IntPtr native_is = InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_is);
				__args [1] = new JniArgumentValue (length);
				// Unlike the non-virtual calls elsewhere, a virtual call lets dispatch pick the
				// most derived implementation, which ties this method to the callback path above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_is);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='skipBytes' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("skipBytes", "(Ljava/io/InputStream;ILjava/lang/String;)V", "")]
		public unsafe void SkipBytes (global::System.IO.Stream @is, int length, string exception)
		{
			// Non-virtual public overload with an exception string. It has no callback handler in
			// its Register attribute and cannot be overridden.
			const string __id = "skipBytes.(Ljava/io/InputStream;ILjava/lang/String;)V";
			IntPtr native_is = InputStreamAdapter.ToLocalJniHandle (@is);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_is);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_exception);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_is);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='slice' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("slice", "([BII)[B", "")]
		public unsafe static byte[] Slice (byte[] bytes, int start, int count)
		{
			// Static; bytes is copied to Java and back, and start and count select the part the
			// Java method returns as a new managed byte[].
			const string __id = "slice.([BII)[B";
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (count);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='startsWith' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("startsWith", "([B[B)Z", "")]
		public unsafe bool StartsWith (byte[] haystack, byte[] needle)
		{
			// Both arrays are copied to Java and back; haystack and needle are released
			// separately, each only when it is not null.
			const string __id = "startsWith.([B[B)Z";
			IntPtr native_haystack = JNIEnv.NewArray (haystack);
			IntPtr native_needle = JNIEnv.NewArray (needle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_haystack);
				__args [1] = new JniArgumentValue (native_needle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (haystack != null) {
					JNIEnv.CopyArray (native_haystack, haystack);
					JNIEnv.DeleteLocalRef (native_haystack);
				}
				if (needle != null) {
					JNIEnv.CopyArray (native_needle, needle);
					JNIEnv.DeleteLocalRef (native_needle);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='tail' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("tail", "([BI)[B", "")]
		public unsafe static byte[] Tail (byte[] bytes, int count)
		{
			// Static, with the same shape as Head: one array copied out and back, count passed as
			// an int, and a byte[] result.
			const string __id = "tail.([BI)[B";
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (count);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryFileFunctions']/method[@name='writeIntInToByteArray' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeIntInToByteArray", "(I[BII)V", "")]
		protected unsafe void WriteIntInToByteArray (int value, byte[] bytes, int start, int byteOrder)
		{
			// Output goes through bytes: the Java method writes into its Java array, and only the
			// CopyArray in finally brings those changes into the caller's array. For an 8-byte
			// array and start 4, any bytes Java changed show up in bytes after the call.
			const string __id = "writeIntInToByteArray.(I[BII)V";
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (byteOrder);
				// Void call; the only result is the change to the Java array, read back below.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this copy-back the written value would be lost, because the caller's
				// managed array is not the array Java wrote into; a null bytes array leaves
				// nothing to copy.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}
	}
}

/*
 * Lets .NET code create and call a Java binary input stream class. It can be built from a byte
 * array or from a .NET Stream, and it offers reading, number-conversion and debug helpers. Every
 * member goes through the one static _members table: instance calls pass this object's JNI handle,
 * a method key and a stack-allocated argument block, and static calls use its static-method table.
 * Managed strings and arrays become JNI local references before each call and are released in
 * finally blocks. Arrays are copied back afterwards, so anything Java wrote into them reaches the
 * caller. Members registered with a handler getter (ByteOrder, Read, SetByteOrder(int,int),
 * SkipBytes(int)) can also be called from Java into C# overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']"
	[global::Android.Runtime.Register ("org/apache/sanselan/common/BinaryInputStream", DoNotGenerateAcw=true)]
	public class BinaryInputStream : global::Java.IO.InputStream {
		/// <summary>
		/// Byte-order codes as plain int constants, with only two distinct values. Five names equal
		/// 77 (BigEndian, MostSignificantByte, Motorola, Msb, Network) and four equal 73 (Intel,
		/// LeastSignificantByte, LittleEndian, Lsb). A test against ByteOrderMotorola therefore
		/// also matches ByteOrderNetwork, and a switch cannot have separate cases for two aliases.
		/// Being const, each value is compiled into its callers.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/field[@name='BYTE_ORDER_BIG_ENDIAN']"
			[Register ("BYTE_ORDER_BIG_ENDIAN")]
			public const int ByteOrderBigEndian = (int) 77;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/field[@name='BYTE_ORDER_INTEL']"
			[Register ("BYTE_ORDER_INTEL")]
			public const int ByteOrderIntel = (int) 73;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/field[@name='BYTE_ORDER_LEAST_SIGNIFICANT_BYTE']"
			[Register ("BYTE_ORDER_LEAST_SIGNIFICANT_BYTE")]
			public const int ByteOrderLeastSignificantByte = (int) 73;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/field[@name='BYTE_ORDER_LITTLE_ENDIAN']"
			[Register ("BYTE_ORDER_LITTLE_ENDIAN")]
			public const int ByteOrderLittleEndian = (int) 73;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/field[@name='BYTE_ORDER_LSB']"
			[Register ("BYTE_ORDER_LSB")]
			public const int ByteOrderLsb = (int) 73;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/field[@name='BYTE_ORDER_MOST_SIGNIFICANT_BYTE']"
			[Register ("BYTE_ORDER_MOST_SIGNIFICANT_BYTE")]
			public const int ByteOrderMostSignificantByte = (int) 77;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/field[@name='BYTE_ORDER_MOTOROLA']"
			[Register ("BYTE_ORDER_MOTOROLA")]
			public const int ByteOrderMotorola = (int) 77;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/field[@name='BYTE_ORDER_MSB']"
			[Register ("BYTE_ORDER_MSB")]
			public const int ByteOrderMsb = (int) 77;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/field[@name='BYTE_ORDER_NETWORK']"
			[Register ("BYTE_ORDER_NETWORK")]
			public const int ByteOrderNetwork = (int) 77;
		}

		/// <summary>
		/// Raw JNI handle of this Java class, read from the shared _members table. The 'new'
		/// modifier hides the base class member of the same name, so this type reports its own Java
		/// class rather than the base stream's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table, which resolves every method key used below
		/// against the Java class named in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this wrapper level stands for. Both read _members, so they always agree with the
		/// registered Java class name.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is BinaryInputStream itself even when the
		/// instance is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BinaryInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type, keyed by the Java class name and created once when the type
		/// initializes. Every constructor, method and property in this class resolves through it,
		/// and the typeof argument ties managed subclasses back to this level.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/common/BinaryInputStream", typeof (BinaryInputStream));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/constructor[@name='BinaryInputStream' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register (".ctor", "([BI)V", "")]
		public unsafe BinaryInputStream (byte[] bytes, int byteOrder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so a non-zero Handle here means this
			// object was bound to a Java instance before the body ran. Returning early avoids
			// creating a second Java instance for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] local reference. The Java
			// constructor receives this copy, not the managed array itself.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				// One stack slot per Java parameter, freed automatically on return. The order must
				// follow the signature "([BI)V": a byte array, then an int, with a void result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (byteOrder);
				// GetType() is passed rather than this class, so a managed subclass is created as
				// its own Java type. The call returns the new Java reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BI)V", GetType (), __args);
				// The new reference is local; TransferLocalRef makes this peer its owner. It has
				// to be bound before FinishCreateInstance, which receives this instance as its
				// target.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BI)V", this, __args);
			} finally {
				// Runs even if construction throws. The Java array is copied back into the
				// caller's bytes, so changes the Java constructor made become visible, and then
				// the local reference is freed. The whole step is skipped when bytes is null.
				if (bytes != null) {
					if (native_bytes != IntPtr.Zero) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/constructor[@name='BinaryInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe BinaryInputStream (global::System.IO.Stream @is) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the byte-array constructor: a handle set before the body ran
			// means no new Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Wraps the .NET Stream as a Java InputStream and returns a local reference to it,
			// valid for this call.
			IntPtr native_is_ = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_is_);
				// Signature "(Ljava/io/InputStream;)V": one stream argument, no result.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
				// Bound before the finish step, for the same reason as in the byte-array
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Deleting a JNI local reference releases only that reference, not the object it
				// names, so anything the Java constructor stored still refers to the wrapped
				// stream.
				JNIEnv.DeleteLocalRef (native_is_);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/constructor[@name='BinaryInputStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/io/InputStream;I)V", "")]
		public unsafe BinaryInputStream (global::System.IO.Stream @is, int byteOrder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a handle already exists, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// Same stream wrapping as the one-argument overload, with byteOrder passed after it to
			// match "(Ljava/io/InputStream;I)V". No byte array is involved, so there is nothing to
			// copy back.
			IntPtr native_is_ = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_is_);
				__args [1] = new JniArgumentValue (byteOrder);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_is_);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds on first use, then caches, the delegate the runtime registers as the native code
		/// behind getByteOrder. Java calls on a managed subclass then reach the C# getter. The
		/// method name must match the third Register argument on the getter.
		/// </summary>
		static Delegate GetGetByteOrderHandler ()
		{
			if (cb_getByteOrder == null)
				cb_getByteOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetByteOrder);
			return cb_getByteOrder;
		}

		/// <summary>
		/// Entry point called from Java. It finds the managed peer for the incoming handle without
		/// taking ownership of that reference, then reads the virtual ByteOrder property so a C#
		/// override supplies the answer.
		/// </summary>
		static int n_GetByteOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Common.BinaryInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.BinaryInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ByteOrder;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same build-once caching as the getter handler, here for setByteOrder(int).
		/// </summary>
		static Delegate GetSetByteOrder_IHandler ()
		{
			if (cb_setByteOrder_I == null)
				cb_setByteOrder_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetByteOrder_I);
			return cb_setByteOrder_I;
		}

		/// <summary>
		/// Sends a Java-side setByteOrder call to the virtual C# setter. As on the getter path, the
		/// incoming handle is borrowed, not owned.
		/// </summary>
		static void n_SetByteOrder_I (IntPtr jnienv, IntPtr native__this, int byteOrder)
		{
			global::Org.Apache.Sanselan.Common.BinaryInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.BinaryInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ByteOrder = byteOrder;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegates for the getter and setter, each null until its handler getter
		/// first runs.
		/// </summary>
		static Delegate cb_getByteOrder;
		static Delegate cb_setByteOrder_I;
		/// <summary>
		/// Protected and virtual so C# subclasses can override it. The handlers above route
		/// Java-side calls back into this property.
		/// </summary>
		protected virtual unsafe int ByteOrder {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='getByteOrder' and count(parameter)=0]"
			[Register ("getByteOrder", "()I", "GetGetByteOrderHandler")]
			get {
				// Lookup key of method name plus JNI signature, where "()I" means no arguments and
				// an int result. It must match the Java method exactly, or the method is not
				// found.
				const string __id = "getByteOrder.()I";
				try {
					// Invoked with virtual dispatch, unlike most helpers in this class, which use
					// the non-virtual form.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='setByteOrder' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setByteOrder", "(I)V", "GetSetByteOrder_IHandler")]
			set {
				// Signature "(I)V": one int argument, no result. The value is passed as given and
				// is not checked here against the 73 and 77 codes in InterfaceConsts.
				const string __id = "setByteOrder.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Public and not virtual, so C# subclasses cannot override it. Both accessors call the
		/// Java getDebug and setDebug methods with a non-virtual invocation.
		/// </summary>
		public unsafe bool Debug {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='getDebug' and count(parameter)=0]"
			[Register ("getDebug", "()Z", "GetGetDebugHandler")]
			get {
				// "()Z" means no arguments and a Java boolean result, which converts to a C# bool.
				const string __id = "getDebug.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDebug", "(Z)V", "GetSetDebug_ZHandler")]
			set {
				// Signature "(Z)V": the C# bool travels as a Java boolean.
				const string __id = "setDebug.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='CharsToQuad' and count(parameter)=4 and parameter[1][@type='char'] and parameter[2][@type='char'] and parameter[3][@type='char'] and parameter[4][@type='char']]"
		[Register ("CharsToQuad", "(CCCC)I", "")]
		protected static unsafe int CharsToQuad (char c1, char c2, char c3, char c4)
		{
			// A static call with no instance, so it goes through StaticMethods. Per "(CCCC)I", the
			// four C# chars are sent as 16-bit Java chars in the order c1 to c4, and an int comes
			// back.
			const string __id = "CharsToQuad.(CCCC)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (c1);
			__args [1] = new JniArgumentValue (c2);
			__args [2] = new JniArgumentValue (c3);
			__args [3] = new JniArgumentValue (c4);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='compareByteArrays' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("compareByteArrays", "([BI[BII)Z", "")]
		public unsafe bool CompareByteArrays (byte[] a, int aStart, byte[] b, int bStart, int length)
		{
			// Each array is copied into its own Java array. aStart, bStart and length go through
			// unchanged; this method does no range checking of its own.
			const string __id = "compareByteArrays.([BI[BII)Z";
			IntPtr native_a = JNIEnv.NewArray (a);
			IntPtr native_b = JNIEnv.NewArray (b);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_a);
				__args [1] = new JniArgumentValue (aStart);
				__args [2] = new JniArgumentValue (native_b);
				__args [3] = new JniArgumentValue (bStart);
				__args [4] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The two arrays are copied back and released independently, so a null a still
				// lets b be restored and freed, and the reverse.
				if (a != null) {
					if (native_a != IntPtr.Zero) {
						JNIEnv.CopyArray (native_a, a);
						JNIEnv.DeleteLocalRef (native_a);
					}
				}
				if (b != null) {
					if (native_b != IntPtr.Zero) {
						JNIEnv.CopyArray (native_b, b);
						JNIEnv.DeleteLocalRef (native_b);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='convertByteArrayToInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("convertByteArrayToInt", "(Ljava/lang/String;[B)I", "")]
		protected unsafe int ConvertByteArrayToInt (string name, byte[] bytes)
		{
			// This form passes no byte order, so the Java method decides which order to use. The
			// name becomes a Java string local reference that the finally block always frees.
			// bytes is copied to Java and back as elsewhere.
			const string __id = "convertByteArrayToInt.(Ljava/lang/String;[B)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Freed unconditionally, unlike the array, whose release is guarded by the null
				// checks below.
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					if (native_bytes != IntPtr.Zero) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='convertByteArrayToInt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("convertByteArrayToInt", "(Ljava/lang/String;[BI)I", "")]
		protected unsafe int ConvertByteArrayToInt (string name, byte[] bytes, int byteOrder)
		{
			// Same as the two-argument form, plus an explicit byteOrder placed last to match
			// "(Ljava/lang/String;[BI)I". The int is sent unchanged.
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
					if (native_bytes != IntPtr.Zero) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='convertByteArrayToInt' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("convertByteArrayToInt", "(Ljava/lang/String;[BIII)I", "")]
		protected unsafe int ConvertByteArrayToInt (string name, byte[] bytes, int start, int length, int byteOrder)
		{
			// start and length go to Java alongside the array, but the whole array is still copied
			// in both directions. For example, a 1000-byte array read with start 4 and length 4
			// still moves 1000 bytes to Java and 1000 back.
			const string __id = "convertByteArrayToInt.(Ljava/lang/String;[BIII)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				__args [2] = new JniArgumentValue (start);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					if (native_bytes != IntPtr.Zero) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='convertByteArrayToIntArray' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("convertByteArrayToIntArray", "(Ljava/lang/String;[BIII)[I", "")]
		protected unsafe int[] ConvertByteArrayToIntArray (string name, byte[] bytes, int start, int length, int byteOrder)
		{
			// Returns a new managed int[] converted from the Java int[] result. GetArray with
			// TransferLocalRef takes over the returned local reference, so the finally block has
			// only the name and the input bytes to release.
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
					if (native_bytes != IntPtr.Zero) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='convertByteArrayToRational' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("convertByteArrayToRational", "(Ljava/lang/String;[BI)Lorg/apache/sanselan/common/RationalNumber;", "")]
		protected unsafe global::Org.Apache.Sanselan.Common.RationalNumber ConvertByteArrayToRational (string name, byte[] bytes, int byteOrder)
		{
			// The Java result object is wrapped as a managed RationalNumber by GetObject, which
			// takes over the returned local reference.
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
					if (native_bytes != IntPtr.Zero) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='convertByteArrayToRational' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("convertByteArrayToRational", "(Ljava/lang/String;[BII)Lorg/apache/sanselan/common/RationalNumber;", "")]
		protected unsafe global::Org.Apache.Sanselan.Common.RationalNumber ConvertByteArrayToRational (string name, byte[] bytes, int start, int byteOrder)
		{
			// Adds a start offset but no length. Per the signature, start comes before byteOrder,
			// and the two int slots must stay in that order.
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
					if (native_bytes != IntPtr.Zero) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='convertByteArrayToRationalArray' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("convertByteArrayToRationalArray", "(Ljava/lang/String;[BIII)[Lorg/apache/sanselan/common/RationalNumber;", "")]
		protected unsafe global::Org.Apache.Sanselan.Common.RationalNumber[] ConvertByteArrayToRationalArray (string name, byte[] bytes, int start, int length, int byteOrder)
		{
			// Converts the returned Java object array into a managed RationalNumber[]. GetArray
			// owns and releases the returned reference.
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
					if (native_bytes != IntPtr.Zero) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='convertByteArrayToShort' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("convertByteArrayToShort", "(Ljava/lang/String;[B)I", "")]
		public unsafe int ConvertByteArrayToShort (string name, byte[] bytes)
		{
			// Despite the name, the Java method returns a Java int (the final "I" in its
			// signature), so the result is int, not short. This overload is public, while the
			// byteOrder overload below is protected.
			const string __id = "convertByteArrayToShort.(Ljava/lang/String;[B)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_bytes);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					if (native_bytes != IntPtr.Zero) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='convertByteArrayToShort' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("convertByteArrayToShort", "(Ljava/lang/String;[BI)I", "")]
		protected unsafe int ConvertByteArrayToShort (string name, byte[] bytes, int byteOrder)
		{
			// Explicit byte-order variant, with slots in the order name, bytes, byteOrder.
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
					if (native_bytes != IntPtr.Zero) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='convertByteArrayToShort' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("convertByteArrayToShort", "(Ljava/lang/String;I[B)I", "")]
		public unsafe int ConvertByteArrayToShort (string name, int start, byte[] bytes)
		{
			// Here start comes before bytes, matching "(Ljava/lang/String;I[B)I". Swapping slots 1
			// and 2 would send an int where Java expects an array.
			const string __id = "convertByteArrayToShort.(Ljava/lang/String;I[B)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (native_bytes);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					if (native_bytes != IntPtr.Zero) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='convertByteArrayToShort' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int']]"
		[Register ("convertByteArrayToShort", "(Ljava/lang/String;I[BI)I", "")]
		protected unsafe int ConvertByteArrayToShort (string name, int start, byte[] bytes, int byteOrder)
		{
			// The int-first layout of the previous overload, with byteOrder appended as the fourth
			// slot.
			const string __id = "convertByteArrayToShort.(Ljava/lang/String;I[BI)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (start);
				__args [2] = new JniArgumentValue (native_bytes);
				__args [3] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					if (native_bytes != IntPtr.Zero) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='convertByteArrayToShortArray' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("convertByteArrayToShortArray", "(Ljava/lang/String;[BIII)[I", "")]
		protected unsafe int[] ConvertByteArrayToShortArray (string name, byte[] bytes, int start, int length, int byteOrder)
		{
			// Like ConvertByteArrayToIntArray, the result is an int[] ("[I" in the signature),
			// converted into a new managed array.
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
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					if (native_bytes != IntPtr.Zero) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='debugByteArray' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("debugByteArray", "(Ljava/lang/String;[B)V", "")]
		protected unsafe void DebugByteArray (string name, byte[] bytes)
		{
			// A void call. After it, the only work left is freeing the name string and restoring
			// bytes.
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
					if (native_bytes != IntPtr.Zero) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='debugNumber' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("debugNumber", "(Ljava/lang/String;I)V", "")]
		public unsafe void DebugNumber (string msg, int data)
		{
			// Only the message needs a local reference. data is passed by value, so the finally
			// block frees just the message.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='debugNumber' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("debugNumber", "(Ljava/lang/String;II)V", "")]
		public unsafe void DebugNumber (string msg, int data, int bytes)
		{
			// The third parameter is named bytes but is a plain int, not an array, so nothing is
			// copied back.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='debugNumberArray' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		[Register ("debugNumberArray", "(Ljava/lang/String;[II)V", "")]
		protected unsafe void DebugNumberArray (string name, int[] numbers, int length)
		{
			// Uses the int[] forms of NewArray and CopyArray. numbers is copied to Java and back
			// like the byte arrays elsewhere, and length is passed alongside it unchanged.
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
					if (native_numbers != IntPtr.Zero) {
						JNIEnv.CopyArray (native_numbers, numbers);
						JNIEnv.DeleteLocalRef (native_numbers);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='findNull' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("findNull", "([B)I", "")]
		public unsafe int FindNull (byte[] src)
		{
			// Signature "([B)I": one byte array in, an int out. There is no string argument, so
			// src is the only local reference to release.
			const string __id = "findNull.([B)I";
			IntPtr native_src = JNIEnv.NewArray (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_src);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (src != null) {
					if (native_src != IntPtr.Zero) {
						JNIEnv.CopyArray (native_src, src);
						JNIEnv.DeleteLocalRef (native_src);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='findNull' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("findNull", "([BI)I", "")]
		public unsafe int FindNull (byte[] src, int start)
		{
			// Adds a start index, passed unchanged after the array.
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
					if (native_src != IntPtr.Zero) {
						JNIEnv.CopyArray (native_src, src);
						JNIEnv.DeleteLocalRef (native_src);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='getBytearrayHead' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("getBytearrayHead", "(Ljava/lang/String;[BI)[B", "")]
		protected unsafe byte[] GetBytearrayHead (string name, byte[] bytes, int count)
		{
			// Returns a new managed byte[] converted from the Java result, with count passed as
			// given. The input bytes is also copied back, and it is a different array from the one
			// returned.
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
					if (native_bytes != IntPtr.Zero) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='getBytearrayTail' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("getBytearrayTail", "(Ljava/lang/String;[BI)[B", "")]
		protected unsafe byte[] GetBytearrayTail (string name, byte[] bytes, int count)
		{
			// Same layout and cleanup as GetBytearrayHead, but calls getBytearrayTail.
			const string __id = "getBytearrayTail.(Ljava/lang/String;[BI)[B";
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
					if (native_bytes != IntPtr.Zero) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='getRAFBytes' and count(parameter)=4 and parameter[1][@type='java.io.RandomAccessFile'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("getRAFBytes", "(Ljava/io/RandomAccessFile;JILjava/lang/String;)[B", "")]
		protected unsafe byte[] GetRAFBytes (global::Java.IO.RandomAccessFile raf, long pos, int length, string exception)
		{
			// The RandomAccessFile is passed by its existing peer handle rather than a new local
			// reference, so nothing needs freeing for it. Only the exception string is released
			// afterwards.
			const string __id = "getRAFBytes.(Ljava/io/RandomAccessFile;JILjava/lang/String;)[B";
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The cast to object makes the null test a plain reference comparison, ignoring
				// any == operator the type may define. A null raf is sent as IntPtr.Zero, which
				// Java sees as null.
				__args [0] = new JniArgumentValue (((object) raf) == null ? IntPtr.Zero : ((global::Java.Lang.Object) raf).Handle);
				// pos is a 64-bit long, the "J" in the signature.
				__args [1] = new JniArgumentValue (pos);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (native_exception);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='printByteBits' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte']]"
		[Register ("printByteBits", "(Ljava/lang/String;B)V", "")]
		protected unsafe void PrintByteBits (string msg, sbyte i)
		{
			// A Java byte is signed, so the parameter is sbyte. Values from -128 to 127 pass as
			// they are; a byte with bit pattern 0xF0 (240) must be given as 240 - 256 = -16.
			const string __id = "printByteBits.(Ljava/lang/String;B)V";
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

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='printCharQuad' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("printCharQuad", "(Ljava/lang/String;I)V", "")]
		protected unsafe void PrintCharQuad (string msg, int i)
		{
			// Passes msg and the int i; only the message needs a local reference.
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

#pragma warning disable 0169
		/// <summary>
		/// Builds on first use, then caches, the delegate used when Java calls read() on a managed
		/// subclass.
		/// </summary>
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Read);
			return cb_read;
		}

		/// <summary>
		/// Java's read() entry point for managed subclasses. It forwards to the C# Read override,
		/// borrowing the incoming handle.
		/// </summary>
		static int n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Common.BinaryInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.BinaryInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Read ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached read callback, null until GetReadHandler first runs.
		/// </summary>
		static Delegate cb_read;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()I", "GetReadHandler")]
		public override unsafe int Read ()
		{
			// Overrides the base stream's Read with a virtual Java call. "()I" takes nothing and
			// returns an int.
			const string __id = "read.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='read1ByteInteger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("read1ByteInteger", "(Ljava/lang/String;)I", "")]
		public unsafe int Read1ByteInteger (string exception)
		{
			// The message string becomes a Java string local reference and is freed in finally,
			// even when the Java call throws.
			const string __id = "read1ByteInteger.(Ljava/lang/String;)I";
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_exception);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='read2ByteInteger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("read2ByteInteger", "(Ljava/lang/String;)I", "")]
		public unsafe int Read2ByteInteger (string exception)
		{
			// Same layout as Read1ByteInteger, calling read2ByteInteger instead.
			const string __id = "read2ByteInteger.(Ljava/lang/String;)I";
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_exception);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='read2Bytes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("read2Bytes", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public unsafe int Read2Bytes (string name, string exception)
		{
			// Two strings mean two local references. Both are freed in the same finally block,
			// each without condition.
			const string __id = "read2Bytes.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_exception);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='read2Bytes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("read2Bytes", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		protected unsafe int Read2Bytes (string name, string exception, int byteOrder)
		{
			// byteOrder follows the two strings, matching
			// "(Ljava/lang/String;Ljava/lang/String;I)I".
			const string __id = "read2Bytes.(Ljava/lang/String;Ljava/lang/String;I)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_exception);
				__args [2] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='read3Bytes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("read3Bytes", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public unsafe int Read3Bytes (string name, string exception)
		{
			// The three-byte read comes back as an int, since Java has no three-byte integer type.
			const string __id = "read3Bytes.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_exception);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='read3Bytes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("read3Bytes", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		protected unsafe int Read3Bytes (string name, string exception, int byteOrder)
		{
			// Explicit byte-order variant of Read3Bytes, with byteOrder as the third slot.
			const string __id = "read3Bytes.(Ljava/lang/String;Ljava/lang/String;I)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_exception);
				__args [2] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='read4ByteInteger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("read4ByteInteger", "(Ljava/lang/String;)I", "")]
		public unsafe int Read4ByteInteger (string exception)
		{
			// Single-string form like Read1ByteInteger, calling read4ByteInteger.
			const string __id = "read4ByteInteger.(Ljava/lang/String;)I";
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_exception);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='read4Bytes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("read4Bytes", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public unsafe int Read4Bytes (string name, string exception)
		{
			// Name and message strings, each released in finally.
			const string __id = "read4Bytes.(Ljava/lang/String;Ljava/lang/String;)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_exception);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='read4Bytes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("read4Bytes", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		protected unsafe int Read4Bytes (string name, string exception, int byteOrder)
		{
			// Explicit byte-order variant, with protected access like the other byteOrder
			// overloads of the read helpers.
			const string __id = "read4Bytes.(Ljava/lang/String;Ljava/lang/String;I)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_exception);
				__args [2] = new JniArgumentValue (byteOrder);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='readAndVerifyBytes' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("readAndVerifyBytes", "([BLjava/lang/String;)V", "")]
		public unsafe void ReadAndVerifyBytes (byte[] expected, string exception)
		{
			// expected is copied to Java and copied back after the call. With a void result, the
			// only outcome visible here is the call returning or throwing.
			const string __id = "readAndVerifyBytes.([BLjava/lang/String;)V";
			IntPtr native_expected = JNIEnv.NewArray (expected);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_expected);
				__args [1] = new JniArgumentValue (native_exception);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// expected is restored before the exception string is freed, and the two releases
				// do not depend on each other.
				if (expected != null) {
					if (native_expected != IntPtr.Zero) {
						JNIEnv.CopyArray (native_expected, expected);
						JNIEnv.DeleteLocalRef (native_expected);
					}
				}
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='readAndVerifyBytes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.String']]"
		[Register ("readAndVerifyBytes", "(Ljava/lang/String;[BLjava/lang/String;)V", "")]
		protected unsafe void ReadAndVerifyBytes (string name, byte[] expected, string exception)
		{
			// Adds a leading name string, so three local references are created and all are
			// released in finally.
			const string __id = "readAndVerifyBytes.(Ljava/lang/String;[BLjava/lang/String;)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_expected = JNIEnv.NewArray (expected);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_expected);
				__args [2] = new JniArgumentValue (native_exception);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (expected != null) {
					if (native_expected != IntPtr.Zero) {
						JNIEnv.CopyArray (native_expected, expected);
						JNIEnv.DeleteLocalRef (native_expected);
					}
				}
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='readByte' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("readByte", "(Ljava/lang/String;Ljava/lang/String;)B", "")]
		public unsafe sbyte ReadByte (string name, string exception)
		{
			// Java byte maps to sbyte. For example, a Java byte with bit pattern 200 arrives as
			// -56.
			const string __id = "readByte.(Ljava/lang/String;Ljava/lang/String;)B";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_exception);
				var __rm = _members.InstanceMethods.InvokeNonvirtualSByteMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='readByteArray' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("readByteArray", "(ILjava/lang/String;)[B", "")]
		public unsafe byte[] ReadByteArray (int length, string error)
		{
			// length comes first here, before the error string, per "(ILjava/lang/String;)[B". The
			// returned Java byte[] becomes a new managed array.
			const string __id = "readByteArray.(ILjava/lang/String;)[B";
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (length);
				__args [1] = new JniArgumentValue (native_error);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='readByteArray' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("readByteArray", "(ILjava/lang/String;ZZ)[B", "")]
		public unsafe byte[] ReadByteArray (int length, string error, bool verbose, bool strict)
		{
			// Two bools follow the error string as Java booleans and are passed through unchanged.
			const string __id = "readByteArray.(ILjava/lang/String;ZZ)[B";
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (length);
				__args [1] = new JniArgumentValue (native_error);
				__args [2] = new JniArgumentValue (verbose);
				__args [3] = new JniArgumentValue (strict);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='readByteArray' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("readByteArray", "(Ljava/lang/String;ILjava/lang/String;)[B", "")]
		public unsafe byte[] ReadByteArray (string name, int length, string exception)
		{
			// Name-first overload: the name string, then length, then the exception string, with
			// both strings freed afterwards.
			const string __id = "readByteArray.(Ljava/lang/String;ILjava/lang/String;)[B";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_exception);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='readBytearray' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("readBytearray", "(Ljava/lang/String;[BII)[B", "")]
		public unsafe byte[] ReadBytearray (string name, byte[] bytes, int start, int count)
		{
			// The lower-case "a" in readBytearray names a different Java method from
			// readByteArray, and the key must keep that spelling. The input bytes go to Java and
			// back, and a separate new array is returned.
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
					if (native_bytes != IntPtr.Zero) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='readRandomBytes' and count(parameter)=0]"
		[Register ("readRandomBytes", "()V", "")]
		protected unsafe void ReadRandomBytes ()
		{
			// No arguments, so null is passed instead of an argument block.
			const string __id = "readRandomBytes.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='scanForByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("scanForByte", "(B)V", "")]
		protected unsafe void ScanForByte (sbyte value)
		{
			// No local references are created, so unlike most members there is no try/finally.
			const string __id = "scanForByte.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-int setByteOrder, cached like the other handlers.
		/// </summary>
		static Delegate GetSetByteOrder_IIHandler ()
		{
			if (cb_setByteOrder_II == null)
				cb_setByteOrder_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetByteOrder_II);
			return cb_setByteOrder_II;
		}

		/// <summary>
		/// Sends Java calls of setByteOrder(int,int) to the virtual C# SetByteOrder, so a C#
		/// override runs.
		/// </summary>
		static void n_SetByteOrder_II (IntPtr jnienv, IntPtr native__this, int a, int b)
		{
			global::Org.Apache.Sanselan.Common.BinaryInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.BinaryInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetByteOrder (a, b);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate, null until its handler getter first runs.
		/// </summary>
		static Delegate cb_setByteOrder_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='setByteOrder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setByteOrder", "(II)V", "GetSetByteOrder_IIHandler")]
		protected virtual unsafe void SetByteOrder (int a, int b)
		{
			// A separate Java method from the one-int setter behind the ByteOrder property. a and
			// b are sent as two ints, in that order.
			const string __id = "setByteOrder.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (a);
			__args [1] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the one-int skipBytes, built on first use and then reused.
		/// </summary>
		static Delegate GetSkipBytes_IHandler ()
		{
			if (cb_skipBytes_I == null)
				cb_skipBytes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SkipBytes_I);
			return cb_skipBytes_I;
		}

		/// <summary>
		/// Sends a Java skipBytes(int) call to the virtual C# SkipBytes, borrowing the incoming
		/// handle.
		/// </summary>
		static void n_SkipBytes_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Org.Apache.Sanselan.Common.BinaryInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.BinaryInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipBytes (length);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached skip callback, null until GetSkipBytes_IHandler first runs.
		/// </summary>
		static Delegate cb_skipBytes_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='skipBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("skipBytes", "(I)V", "GetSkipBytes_IHandler")]
		protected virtual unsafe void SkipBytes (int length)
		{
			// Virtual, with its own Java callback, unlike the public two-argument SkipBytes below,
			// which is non-virtual and cannot be overridden.
			const string __id = "skipBytes.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (length);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common']/class[@name='BinaryInputStream']/method[@name='skipBytes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("skipBytes", "(ILjava/lang/String;)V", "")]
		public unsafe void SkipBytes (int length, string exception)
		{
			// Calls Java skipBytes(int, String), not the one-int virtual overload, so a C#
			// override of SkipBytes(int) does not affect this path.
			const string __id = "skipBytes.(ILjava/lang/String;)V";
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (length);
				__args [1] = new JniArgumentValue (native_exception);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}
	}
}

/*
 * Exposes a Java binary-parsing class to managed code. Each member packs its arguments into JNI
 * argument slots, invokes the matching Java method through the shared peer-member table, and
 * releases the local references it created. The byte-order accessors and the two-int SetByteOrder
 * are virtual and registered with native callbacks, so a Java call to them can reach a managed
 * override through the n_ methods. The conversion and read helpers call the Java implementation
 * directly. Byte arrays passed in are copied back after each call, so writes made on the Java side
 * appear in the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Common {

	[global::Android.Runtime.Register ("org/apache/sanselan/common/BinaryFileParser", DoNotGenerateAcw=true)]
	public class BinaryFileParser : global::Org.Apache.Sanselan.Common.BinaryFileFunctions {
		/// <summary>
		/// Caches the Java class and its method lookups, keyed by "name.signature" strings; every
		/// invocation below goes through it, so each __id must match the Java signature exactly.
		/// The new modifier hides the base class table so calls resolve against this class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/common/BinaryFileParser", typeof (BinaryFileParser));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the inherited invocation logic which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer states whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected BinaryFileParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built lazily on first request and then reused, so every registration of getByteOrder
		/// gets the same delegate instance.
		/// </summary>
		static Delegate cb_getByteOrder;
#pragma warning disable 0169
		static Delegate GetGetByteOrderHandler ()
		{
			if (cb_getByteOrder == null)
				cb_getByteOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetByteOrder);
			return cb_getByteOrder;
		}

		/// <summary>
		/// Runs when Java calls getByteOrder. It resolves the managed wrapper for native__this
		/// without taking ownership of the handle, then reads the virtual property so a managed
		/// override supplies the value.
		/// </summary>
		static int n_GetByteOrder (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Common.BinaryFileParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.BinaryFileParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ByteOrder;
		}
#pragma warning restore 0169

		static Delegate cb_setByteOrder_I;
#pragma warning disable 0169
		static Delegate GetSetByteOrder_IHandler ()
		{
			if (cb_setByteOrder_I == null)
				cb_setByteOrder_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetByteOrder_I);
			return cb_setByteOrder_I;
		}

		/// <summary>
		/// Mirror of n_GetByteOrder for the setter: the Java-supplied int is routed through the
		/// virtual property setter.
		/// </summary>
		static void n_SetByteOrder_I (IntPtr jnienv, IntPtr native__this, int byteOrder)
		{
			global::Org.Apache.Sanselan.Common.BinaryFileParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.BinaryFileParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ByteOrder = byteOrder;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter uses virtual dispatch, so a Java-side override of getByteOrder is honored;
		/// the setter forwards its value as the single int argument of setByteOrder(I)V.
		/// </summary>
		protected unsafe virtual int ByteOrder {
			[Register ("getByteOrder", "()I", "GetGetByteOrderHandler")]
			get {
				const string __id = "getByteOrder.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setByteOrder", "(I)V", "GetSetByteOrder_IHandler")]
			set {
				const string __id = "setByteOrder.(I)V";
				try {
					// A one-slot stack buffer is enough because the call completes before this
					// frame returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so no instance is needed. Both arrays are copied into fresh Java arrays before
		/// the call, and the result is the Java boolean returned unchanged.
		/// </summary>
		[Register ("byteArrayHasPrefix", "([B[B)Z", "")]
		public unsafe static bool ByteArrayHasPrefix (byte[] bytes, byte[] prefix)
		{
			const string __id = "byteArrayHasPrefix.([B[B)Z";
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			IntPtr native_prefix = JNIEnv.NewArray (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_bytes);
				__args [1] = new JniArgumentValue (native_prefix);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws. The null checks mean a null argument skips
				// both copy-back and release.
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				if (prefix != null) {
					JNIEnv.CopyArray (native_prefix, prefix);
					JNIEnv.DeleteLocalRef (native_prefix);
				}
			}
		}

		/// <summary>
		/// Nonvirtual invocation runs this class's Java implementation even when a subclass
		/// overrides it. The name string becomes a Java string that is always deleted in finally,
		/// while the bytes array is copied back only when it is non-null.
		/// </summary>
		[Register ("convertByteArrayToInt", "(Ljava/lang/String;[B)I", "")]
		protected unsafe int ConvertByteArrayToInt (string name, byte[] bytes)
		{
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
				JNIEnv.DeleteLocalRef (native_name);
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		/// <summary>
		/// Same as the two-argument overload, but start goes in the middle slot to match the
		/// (String, int, byte[]) order of the Java signature.
		/// </summary>
		[Register ("convertByteArrayToInt", "(Ljava/lang/String;I[B)I", "")]
		protected unsafe int ConvertByteArrayToInt (string name, int start, byte[] bytes)
		{
			const string __id = "convertByteArrayToInt.(Ljava/lang/String;I[B)I";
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
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		/// <summary>
		/// Declared to return int because the Java signature returns I; the array handling follows
		/// ConvertByteArrayToInt.
		/// </summary>
		[Register ("convertByteArrayToShort", "(Ljava/lang/String;[B)I", "")]
		public unsafe int ConvertByteArrayToShort (string name, byte[] bytes)
		{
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
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		/// <summary>
		/// Overload with a start index, passed in the middle slot as in the Java signature.
		/// </summary>
		[Register ("convertByteArrayToShort", "(Ljava/lang/String;I[B)I", "")]
		public unsafe int ConvertByteArrayToShort (string name, int start, byte[] bytes)
		{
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
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
			}
		}

		/// <summary>
		/// The Java method returns a byte array object. TransferLocalRef lets the conversion to
		/// byte[] take over and release that local reference, so the finally block has nothing to
		/// free.
		/// </summary>
		[Register ("int2ToByteArray", "(I)[B", "")]
		protected unsafe byte[] Int2ToByteArray (int value)
		{
			const string __id = "int2ToByteArray.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// The managed Stream is wrapped as a Java InputStream through the adapter. That handle and
		/// both strings are local references freed in finally whether or not the call throws; name
		/// and exception pass through unchanged.
		/// </summary>
		[Register ("read2Bytes", "(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)I", "")]
		public unsafe int Read2Bytes (string name, global::System.IO.Stream @is, string exception)
		{
			const string __id = "read2Bytes.(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_is);
				__args [2] = new JniArgumentValue (native_exception);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_is);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		/// <summary>
		/// Same marshalling as Read2Bytes, targeting read3Bytes.
		/// </summary>
		[Register ("read3Bytes", "(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)I", "")]
		public unsafe int Read3Bytes (string name, global::System.IO.Stream @is, string exception)
		{
			const string __id = "read3Bytes.(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_is);
				__args [2] = new JniArgumentValue (native_exception);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_is);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		/// <summary>
		/// Same marshalling as Read2Bytes, targeting read4Bytes.
		/// </summary>
		[Register ("read4Bytes", "(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)I", "")]
		public unsafe int Read4Bytes (string name, global::System.IO.Stream @is, string exception)
		{
			const string __id = "read4Bytes.(Ljava/lang/String;Ljava/io/InputStream;Ljava/lang/String;)I";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			IntPtr native_exception = JNIEnv.NewString (exception);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_is);
				__args [2] = new JniArgumentValue (native_exception);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_is);
				JNIEnv.DeleteLocalRef (native_exception);
			}
		}

		/// <summary>
		/// Cached delegate for the two-int setByteOrder callback, created once on first request.
		/// </summary>
		static Delegate cb_setByteOrder_II;
#pragma warning disable 0169
		static Delegate GetSetByteOrder_IIHandler ()
		{
			if (cb_setByteOrder_II == null)
				cb_setByteOrder_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetByteOrder_II);
			return cb_setByteOrder_II;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without taking the handle and dispatches to the
		/// virtual SetByteOrder, so a managed override runs.
		/// </summary>
		static void n_SetByteOrder_II (IntPtr jnienv, IntPtr native__this, int byteOrder, int byteOrder1)
		{
			global::Org.Apache.Sanselan.Common.BinaryFileParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.BinaryFileParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetByteOrder (byteOrder, byteOrder1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual invocation of setByteOrder(II)V with both ints in declared order: byteOrder
		/// first, then byteOrder1.
		/// </summary>
		[Register ("setByteOrder", "(II)V", "GetSetByteOrder_IIHandler")]
		protected unsafe virtual void SetByteOrder (int byteOrder, int byteOrder1)
		{
			const string __id = "setByteOrder.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (byteOrder);
				__args [1] = new JniArgumentValue (byteOrder1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Returns early when a handle is already set, so an already-bound instance is not given a
		/// second Java object. StartCreateInstance produces the Java object, and SetHandle binds it
		/// and takes its local reference. The binding happens before FinishCreateInstance completes
		/// construction.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BinaryFileParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same creation sequence as the parameterless constructor, with byteOrder passed to both
		/// steps through the one argument slot of the (I)V constructor.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe BinaryFileParser (int byteOrder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (byteOrder);
				var o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

	}
}

/*
 * Exposes the Java org/apache/sanselan/FormatCompliance object to .NET through JNI: each public
 * member fills a JNI argument array, invokes the matching Java constructor, method or static
 * getter by its name-and-signature key, and releases any local references it created. All members
 * share the static _members table, which resolves and caches the Java class and member IDs. Calls
 * run in two directions: the public virtual methods call into Java, while the static n_ callbacks,
 * reached through the lazily built delegates named in the methods' Register attributes, let Java
 * call a managed override. Array parameters are copied across in both directions so changes made
 * on either side reach the caller.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan']/class[@name='FormatCompliance']"
	[global::Android.Runtime.Register ("org/apache/sanselan/FormatCompliance", DoNotGenerateAcw=true)]
	public class FormatCompliance : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference and the resolved member IDs for this class; every call
		/// below passes a "name.(signature)" string that is looked up here, so a mismatch in one of
		/// those strings shows up only at call time, not at build time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/FormatCompliance", typeof (FormatCompliance));

		/// <summary>
		/// Raw jclass handle, for code that needs the Java class directly rather than going through
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the base Java.Lang.Object machinery use the same cached
		/// IDs as this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for, which it uses when deciding how calls on subclass instances are
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected FormatCompliance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan']/class[@name='FormatCompliance']/constructor[@name='FormatCompliance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FormatCompliance (string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is non-zero here only when a Java object
			// is already bound to this instance; returning then avoids creating a second Java
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the .NET string into a Java string held by a JNI local reference; the
			// finally block deletes it whether or not construction succeeds.
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_description);
				// StartCreateInstance creates the Java object for GetType(), so a managed subclass
				// gets a matching peer; SetHandle has to run before FinishCreateInstance because
				// that second step works on this already bound wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// TransferLocalRef makes the wrapper the owner of the local reference returned by
				// the first step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan']/class[@name='FormatCompliance']/constructor[@name='FormatCompliance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe FormatCompliance (string description, bool fail_on_error) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: a handle already set means the
			// Java object exists.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// Two slots in the order of (Ljava/lang/String;Z)V: the string reference, then
				// fail_on_error as a JNI boolean (Z).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_description);
				__args [1] = new JniArgumentValue (fail_on_error);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Only the string needs releasing; the boolean went across by value.
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of addComment(String); created on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_addComment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddComment_Ljava_lang_String_Handler ()
		{
			// The handler is fetched by the name given in the Register attribute when Java needs
			// to dispatch addComment(String) to managed code; CreateDelegate wraps the callback
			// for use across the JNI boundary.
			if (cb_addComment_Ljava_lang_String_ == null)
				cb_addComment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddComment_Ljava_lang_String_);
			return cb_addComment_Ljava_lang_String_;
		}

		static void n_AddComment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			// DoNotTransfer because the JNI references still belong to the Java caller; the call
			// then goes through the virtual AddComment, so a managed override runs.
			global::Org.Apache.Sanselan.FormatCompliance __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.AddComment (s);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='FormatCompliance']/method[@name='addComment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addComment", "(Ljava/lang/String;)V", "GetAddComment_Ljava_lang_String_Handler")]
		public virtual unsafe void AddComment (string s)
		{
			// Key for addComment taking a String and returning void (V).
			const string __id = "addComment.(Ljava/lang/String;)V";
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// The call is virtual on the Java side, so an override of addComment in a Java
				// subclass is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate cb_addComment_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAddComment_Ljava_lang_String_IHandler ()
		{
			// Same lazy delegate caching as for addComment(String), for the (String, int)
			// overload.
			if (cb_addComment_Ljava_lang_String_I == null)
				cb_addComment_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddComment_Ljava_lang_String_I);
			return cb_addComment_Ljava_lang_String_I;
		}

		static void n_AddComment_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int value)
		{
			global::Org.Apache.Sanselan.FormatCompliance __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			// The string is converted under DoNotTransfer and the int is passed unchanged to the
			// two-argument AddComment.
			__this.AddComment (s, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='FormatCompliance']/method[@name='addComment' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("addComment", "(Ljava/lang/String;I)V", "GetAddComment_Ljava_lang_String_IHandler")]
		public virtual unsafe void AddComment (string s, int value)
		{
			const string __id = "addComment.(Ljava/lang/String;I)V";
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_s);
				// value travels as a JNI int (I), the second slot of (Ljava/lang/String;I)V.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='FormatCompliance']/method[@name='getDefault' and count(parameter)=0]"
		public static unsafe global::Org.Apache.Sanselan.FormatCompliance Default {
			[Register ("getDefault", "()Lorg/apache/sanselan/FormatCompliance;", "GetGetDefaultHandler")]
			get {
				const string __id = "getDefault.()Lorg/apache/sanselan/FormatCompliance;";
				// Static call with no arguments, so null is passed for the argument array and no
				// instance is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject takes over the returned local reference and wraps it as a
				// FormatCompliance; every access calls getDefault again instead of keeping a
				// wrapper here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_checkBounds_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetCheckBounds_Ljava_lang_String_IIIHandler ()
		{
			// Lazily created, cached delegate through which Java reaches a managed CheckBounds
			// override.
			if (cb_checkBounds_Ljava_lang_String_III == null)
				cb_checkBounds_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, bool>) n_CheckBounds_Ljava_lang_String_III);
			return cb_checkBounds_Ljava_lang_String_III;
		}

		/// <summary>
		/// The three ints arrive as plain values, and the boolean from the managed CheckBounds goes
		/// straight back to Java.
		/// </summary>
		static bool n_CheckBounds_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int min, int max, int actual)
		{
			global::Org.Apache.Sanselan.FormatCompliance __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CheckBounds (name, min, max, actual);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='FormatCompliance']/method[@name='checkBounds' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("checkBounds", "(Ljava/lang/String;III)Z", "GetCheckBounds_Ljava_lang_String_IIIHandler")]
		public virtual unsafe bool CheckBounds (string name, int min, int max, int actual)
		{
			// Key for checkBounds(String, int, int, int) returning boolean (Z); the slots below
			// must follow the order name, min, max, actual of that signature.
			const string __id = "checkBounds.(Ljava/lang/String;III)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (min);
				__args [2] = new JniArgumentValue (max);
				__args [3] = new JniArgumentValue (actual);
				// The result is exactly what the Java method returns; this wrapper adds no checks
				// of its own on min, max or actual.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_compare_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetCompare_Ljava_lang_String_IIHandler ()
		{
			// Cached delegate for Java calls of the scalar compare(String, int, int) overload.
			if (cb_compare_Ljava_lang_String_II == null)
				cb_compare_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_Compare_Ljava_lang_String_II);
			return cb_compare_Ljava_lang_String_II;
		}

		static bool n_Compare_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int valid, int actual)
		{
			global::Org.Apache.Sanselan.FormatCompliance __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Compare (name, valid, actual);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_compare_Ljava_lang_String_arrayII;
#pragma warning disable 0169
		static Delegate GetCompare_Ljava_lang_String_arrayIIHandler ()
		{
			// Cached delegate for Java calls of the compare(String, int[], int) overload.
			if (cb_compare_Ljava_lang_String_arrayII == null)
				cb_compare_Ljava_lang_String_arrayII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_Compare_Ljava_lang_String_arrayII);
			return cb_compare_Ljava_lang_String_arrayII;
		}

		static bool n_Compare_Ljava_lang_String_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_valid, int actual)
		{
			global::Org.Apache.Sanselan.FormatCompliance __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] into a managed array for the override; the lines below write
			// it back so the Java caller sees any element the override changed.
			int[] valid = (int[]) JNIEnv.GetArray (native_valid, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.Compare (name, valid, actual);
			// A null Java array gives a null managed array, and then there is nothing to write
			// back.
			if (valid != null)
				JNIEnv.CopyArray (valid, native_valid);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_compare_bytes_Ljava_lang_String_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetCompare_bytes_Ljava_lang_String_arrayBarrayBHandler ()
		{
			if (cb_compare_bytes_Ljava_lang_String_arrayBarrayB == null)
				cb_compare_bytes_Ljava_lang_String_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Compare_bytes_Ljava_lang_String_arrayBarrayB);
			return cb_compare_bytes_Ljava_lang_String_arrayBarrayB;
		}

		/// <summary>
		/// Both byte arrays make the same round trip as in the int[] callback: read into managed
		/// arrays, passed to Compare_bytes, then written back one by one, each only when non-null.
		/// </summary>
		static bool n_Compare_bytes_Ljava_lang_String_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_expected, IntPtr native_actual)
		{
			global::Org.Apache.Sanselan.FormatCompliance __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			byte[] expected = (byte[]) JNIEnv.GetArray (native_expected, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] actual = (byte[]) JNIEnv.GetArray (native_actual, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Compare_bytes (name, expected, actual);
			if (expected != null)
				JNIEnv.CopyArray (expected, native_expected);
			if (actual != null)
				JNIEnv.CopyArray (actual, native_actual);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='FormatCompliance']/method[@name='compare_bytes' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[Register ("compare_bytes", "(Ljava/lang/String;[B[B)Z", "GetCompare_bytes_Ljava_lang_String_arrayBarrayBHandler")]
		public virtual unsafe bool Compare_bytes (string name, byte[] expected, byte[] actual)
		{
			// Key for compare_bytes(String, byte[], byte[]) returning boolean; [B is the JNI
			// descriptor for byte[].
			const string __id = "compare_bytes.(Ljava/lang/String;[B[B)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			// NewArray builds Java arrays holding copies of the managed bytes, so Java works on
			// those copies rather than on expected and actual themselves.
			IntPtr native_expected = JNIEnv.NewArray (expected);
			IntPtr native_actual = JNIEnv.NewArray (actual);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_expected);
				__args [2] = new JniArgumentValue (native_actual);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// This cleanup runs even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_name);
				if (expected != null) {
					// The copy must come before DeleteLocalRef, since the Java array can be read
					// only while its reference is live; it makes any write Java made to the array
					// visible in expected.
					JNIEnv.CopyArray (native_expected, expected);
					JNIEnv.DeleteLocalRef (native_expected);
				}
				// Same copy-back and release for actual; a null array has nothing to copy or
				// release.
				if (actual != null) {
					JNIEnv.CopyArray (native_actual, actual);
					JNIEnv.DeleteLocalRef (native_actual);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='FormatCompliance']/method[@name='compare' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		[Register ("compare", "(Ljava/lang/String;[II)Z", "GetCompare_Ljava_lang_String_arrayIIHandler")]
		public virtual unsafe bool Compare (string name, int[] valid, int actual)
		{
			const string __id = "compare.(Ljava/lang/String;[II)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_valid = JNIEnv.NewArray (valid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_valid);
				__args [2] = new JniArgumentValue (actual);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				if (valid != null) {
					JNIEnv.CopyArray (native_valid, valid);
					JNIEnv.DeleteLocalRef (native_valid);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='FormatCompliance']/method[@name='compare' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("compare", "(Ljava/lang/String;II)Z", "GetCompare_Ljava_lang_String_IIHandler")]
		public virtual unsafe bool Compare (string name, int valid, int actual)
		{
			// Scalar overload: valid and actual are both JNI ints, so only the name string needs a
			// local reference.
			const string __id = "compare.(Ljava/lang/String;II)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (valid);
				__args [2] = new JniArgumentValue (actual);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_dump;
#pragma warning disable 0169
		static Delegate GetDumpHandler ()
		{
			// Lazily built delegate for Java calling the parameterless dump on a managed override.
			if (cb_dump == null)
				cb_dump = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dump);
			return cb_dump;
		}

		static void n_Dump (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.FormatCompliance __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dump ();
		}
#pragma warning restore 0169

		static Delegate cb_dump_Ljava_io_PrintWriter_;
#pragma warning disable 0169
		static Delegate GetDump_Ljava_io_PrintWriter_Handler ()
		{
			// Lazily built delegate for Java calling dump(PrintWriter) on a managed override.
			if (cb_dump_Ljava_io_PrintWriter_ == null)
				cb_dump_Ljava_io_PrintWriter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Dump_Ljava_io_PrintWriter_);
			return cb_dump_Ljava_io_PrintWriter_;
		}

		static void n_Dump_Ljava_io_PrintWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pw)
		{
			global::Org.Apache.Sanselan.FormatCompliance __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.FormatCompliance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PrintWriter is wrapped under DoNotTransfer, since the Java caller still owns
			// that reference.
			global::Java.IO.PrintWriter pw = global::Java.Lang.Object.GetObject<global::Java.IO.PrintWriter> (native_pw, JniHandleOwnership.DoNotTransfer);
			__this.Dump (pw);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='FormatCompliance']/method[@name='dump' and count(parameter)=0]"
		[Register ("dump", "()V", "GetDumpHandler")]
		public virtual unsafe void Dump ()
		{
			const string __id = "dump.()V";
			// No parameters, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='FormatCompliance']/method[@name='dump' and count(parameter)=1 and parameter[1][@type='java.io.PrintWriter']]"
		[Register ("dump", "(Ljava/io/PrintWriter;)V", "GetDump_Ljava_io_PrintWriter_Handler")]
		public virtual unsafe void Dump (global::Java.IO.PrintWriter pw)
		{
			const string __id = "dump.(Ljava/io/PrintWriter;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null pw reaches Java as a null reference; otherwise the existing handle is passed
			// as it is, so no new local reference needs releasing.
			__args [0] = new JniArgumentValue (pw == null ? IntPtr.Zero : ((global::Java.Lang.Object) pw).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}

/*
 * Exposes the static methods of the Java class com/mixpanel/android/java_websocket/util/Base64 to
 * .NET. Each wrapper converts its arguments to JNI values, calls the Java method by its
 * name.signature key through the shared _members table, converts the result back, and frees what
 * it created. Managed byte arrays are copied into new Java arrays before the call and copied back
 * into the caller's array afterwards. Strings become Java strings that are deleted in finally
 * blocks. Java objects such as buffers and class loaders are passed by their existing handles. The
 * int constants are option values; they are zero or distinct powers of two, so they combine with
 * |, and Gzip | DoBreakLines passes 10.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Java_websocket.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']"
	[global::Android.Runtime.Register ("com/mixpanel/android/java_websocket/util/Base64", DoNotGenerateAcw=true)]
	public partial class Base64 : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/field[@name='DONT_GUNZIP']"
		[Register ("DONT_GUNZIP")]
		public const int DontGunzip = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/field[@name='DO_BREAK_LINES']"
		[Register ("DO_BREAK_LINES")]
		public const int DoBreakLines = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/field[@name='GZIP']"
		[Register ("GZIP")]
		public const int Gzip = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/field[@name='NO_OPTIONS']"
		[Register ("NO_OPTIONS")]
		public const int NoOptions = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/field[@name='ORDERED']"
		[Register ("ORDERED")]
		public const int Ordered = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/field[@name='URL_SAFE']"
		[Register ("URL_SAFE")]
		public const int UrlSafe = (int) 16;
		/// <summary>
		/// Binds the Java class name to this managed type. Every static call below looks up its
		/// Java method here, so each key string must name a real method and its exact JNI
		/// signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/mixpanel/android/java_websocket/util/Base64", typeof (Base64));

		/// <summary>
		/// Raw JNI handle of the Java class. It is declared new to hide an inherited member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes member lookups made through the instance resolve
		/// against the Base64 Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type this wrapper stands for, as reported to the runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only for wrapping an existing Java instance. There is no public constructor, and every
		/// method shown here is static.
		/// </summary>
		protected Base64 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("decode", "([B)[B", "")]
		public unsafe static byte[] Decode (byte[] source)
		{
			// Copies the managed array into a new Java byte[], so the Java method works on a copy
			// rather than the caller's memory.
			var __id_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id_source);
				// The result comes back as a local reference to a Java byte[]. GetArray copies it
				// into a new managed array, and TransferLocalRef releases the reference
				// afterwards.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.([B)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies the Java array back so any change the Java method made to its input shows
				// up in source, then frees the Java array. With a null source this step is
				// skipped.
				if (source != null) {
					JNIEnv.CopyArray (__id_source, source);
					JNIEnv.DeleteLocalRef (__id_source);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='decode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("decode", "([BIII)[B", "")]
		public unsafe static byte[] Decode (byte[] source, int off, int len, int options)
		{
			// The whole of source is copied to Java, even when off and len select only part of it.
			var __id_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (__id_source);
				// off and len are passed through as given; no range check is made on this side.
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				__args [3] = new JniArgumentValue (options);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.([BIII)[B", __args);
				// The decoded bytes become a fresh managed array, and the caller's array is not
				// reused for the result.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies back and frees as in the one-argument overload, and is likewise skipped
				// for a null source.
				if (source != null) {
					JNIEnv.CopyArray (__id_source, source);
					JNIEnv.DeleteLocalRef (__id_source);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decode", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] Decode (string s)
		{
			// Java string holding a copy of s. It is deleted in the finally block whether the call
			// returns or throws.
			var __id_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;)[B", __args);
				// The returned Java byte[] is copied out and its local reference released in one
				// step.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (__id_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("decode", "(Ljava/lang/String;I)[B", "")]
		public unsafe static byte[] Decode (string s, int options)
		{
			// String form with options. Flags from the constants above can be combined with |
			// before being passed.
			var __id_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__id_s);
				__args [1] = new JniArgumentValue (options);
				// Key must match the (String, int) overload exactly; a mismatch would resolve to
				// no method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decode.(Ljava/lang/String;I)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (__id_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='decodeFileToFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("decodeFileToFile", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void DecodeFileToFile (string infile, string outfile)
		{
			// Only the two paths cross JNI. Reading and writing the files happen inside the Java
			// method, and failures surface only as whatever the call throws.
			var __id_infile = JNIEnv.NewString (infile);
			var __id_outfile = JNIEnv.NewString (outfile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__id_infile);
				__args [1] = new JniArgumentValue (__id_outfile);
				// Void call, so there is no result to convert. The finally block frees both path
				// strings.
				_members.StaticMethods.InvokeVoidMethod ("decodeFileToFile.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__id_infile);
				JNIEnv.DeleteLocalRef (__id_outfile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='decodeFromFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decodeFromFile", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] DecodeFromFile (string filename)
		{
			// The file contents come back decoded, copied into a new managed array.
			var __id_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id_filename);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeFromFile.(Ljava/lang/String;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// The path string is released even if the Java call throws.
				JNIEnv.DeleteLocalRef (__id_filename);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='decodeToFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("decodeToFile", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void DecodeToFile (string dataToDecode, string filename)
		{
			// dataToDecode is sent as a Java string rather than as bytes. filename names the file
			// the Java method writes.
			var __id_dataToDecode = JNIEnv.NewString (dataToDecode);
			var __id_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__id_dataToDecode);
				__args [1] = new JniArgumentValue (__id_filename);
				// Void call. Both strings are freed afterwards in the finally block.
				_members.StaticMethods.InvokeVoidMethod ("decodeToFile.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__id_dataToDecode);
				JNIEnv.DeleteLocalRef (__id_filename);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='decodeToObject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decodeToObject", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe static global::Java.Lang.Object DecodeToObject (string encodedObject)
		{
			// The result is wrapped as a plain Java.Lang.Object, and the caller must convert it to
			// a more specific type.
			var __id_encodedObject = JNIEnv.NewString (encodedObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id_encodedObject);
				// The returned local reference is handed to GetObject, which takes ownership
				// through TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeToObject.(Ljava/lang/String;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__id_encodedObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='decodeToObject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.ClassLoader']]"
		[Register ("decodeToObject", "(Ljava/lang/String;ILjava/lang/ClassLoader;)Ljava/lang/Object;", "")]
		public unsafe static global::Java.Lang.Object DecodeToObject (string encodedObject, int options, global::Java.Lang.ClassLoader loader)
		{
			// The encoded text becomes a Java string. options and loader are passed straight
			// through after it.
			var __id_encodedObject = JNIEnv.NewString (encodedObject);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__id_encodedObject);
				__args [1] = new JniArgumentValue (options);
				// A null loader is sent as a Java null. Otherwise its existing handle is passed,
				// and no new reference is created.
				__args [2] = new JniArgumentValue (loader == null ? IntPtr.Zero : ((global::Java.Lang.Object) loader).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("decodeToObject.(Ljava/lang/String;ILjava/lang/ClassLoader;)Ljava/lang/Object;", __args);
				// Same wrapping as the one-argument overload; the result is still typed as
				// Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (__id_encodedObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='encode' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("encode", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;)V", "")]
		public unsafe static void Encode (global::Java.Nio.ByteBuffer raw, global::Java.Nio.ByteBuffer encoded)
		{
			// No local references are created here, so there is no try/finally. Both buffers go by
			// their existing handles, and the Java method works on the same buffer objects the
			// caller holds, so any change it makes to them is visible afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (raw == null ? IntPtr.Zero : ((global::Java.Lang.Object) raw).Handle);
			// A null buffer is passed as a Java null; nothing checks for it on this side.
			__args [1] = new JniArgumentValue (encoded == null ? IntPtr.Zero : ((global::Java.Lang.Object) encoded).Handle);
			_members.StaticMethods.InvokeVoidMethod ("encode.(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='encode' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='java.nio.CharBuffer']]"
		[Register ("encode", "(Ljava/nio/ByteBuffer;Ljava/nio/CharBuffer;)V", "")]
		public unsafe static void Encode (global::Java.Nio.ByteBuffer raw, global::Java.Nio.CharBuffer encoded)
		{
			// Same as the ByteBuffer overload, but the output is a CharBuffer. The overload chosen
			// decides which JNI signature is called.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (raw == null ? IntPtr.Zero : ((global::Java.Lang.Object) raw).Handle);
			__args [1] = new JniArgumentValue (encoded == null ? IntPtr.Zero : ((global::Java.Lang.Object) encoded).Handle);
			// Void call; the result exists only in the encoded buffer object.
			_members.StaticMethods.InvokeVoidMethod ("encode.(Ljava/nio/ByteBuffer;Ljava/nio/CharBuffer;)V", __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='encodeBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encodeBytes", "([B)Ljava/lang/String;", "")]
		public unsafe static string EncodeBytes (byte[] source)
		{
			// The source array is copied to Java. The encoded text returns as a Java string.
			var __id_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id_source);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeBytes.([B)Ljava/lang/String;", __args);
				// GetString builds a .NET string from the Java string and, through
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back into source before freeing it, so the caller's array
				// mirrors any change made by Java.
				if (source != null) {
					JNIEnv.CopyArray (__id_source, source);
					JNIEnv.DeleteLocalRef (__id_source);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='encodeBytes' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("encodeBytes", "([BI)Ljava/lang/String;", "")]
		public unsafe static string EncodeBytes (byte[] source, int options)
		{
			// Same as the one-argument form plus options. A value of NoOptions, which is 0, passes
			// no flags.
			var __id_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__id_source);
				__args [1] = new JniArgumentValue (options);
				// Key selects the (byte[], int) overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeBytes.([BI)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (source != null) {
					JNIEnv.CopyArray (__id_source, source);
					JNIEnv.DeleteLocalRef (__id_source);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='encodeBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("encodeBytes", "([BII)Ljava/lang/String;", "")]
		public unsafe static string EncodeBytes (byte[] source, int off, int len)
		{
			// This overload takes off and len but no options. The four-argument form below adds
			// options last.
			var __id_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__id_source);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				// The whole array crosses to Java; the slice is chosen by off and len on the Java
				// side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeBytes.([BII)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The full array is copied back even though only off..off+len was requested.
				if (source != null) {
					JNIEnv.CopyArray (__id_source, source);
					JNIEnv.DeleteLocalRef (__id_source);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='encodeBytes' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("encodeBytes", "([BIII)Ljava/lang/String;", "")]
		public unsafe static string EncodeBytes (byte[] source, int off, int len, int options)
		{
			// Full form: slice bounds plus option flags, in the order of the JNI signature
			// ([BIII).
			var __id_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (__id_source);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				__args [3] = new JniArgumentValue (options);
				// Result string is converted and its local reference released by GetString.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeBytes.([BIII)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy back and free, skipped when source is null.
				if (source != null) {
					JNIEnv.CopyArray (__id_source, source);
					JNIEnv.DeleteLocalRef (__id_source);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='encodeBytesToBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encodeBytesToBytes", "([B)[B", "")]
		public unsafe static byte[] EncodeBytesToBytes (byte[] source)
		{
			// Like EncodeBytes, but the encoded text comes back as a byte array instead of a
			// string.
			var __id_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id_source);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeBytesToBytes.([B)[B", __args);
				// Copies the returned Java byte[] into a new managed array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (source != null) {
					JNIEnv.CopyArray (__id_source, source);
					JNIEnv.DeleteLocalRef (__id_source);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='encodeBytesToBytes' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("encodeBytesToBytes", "([BIII)[B", "")]
		public unsafe static byte[] EncodeBytesToBytes (byte[] source, int off, int len, int options)
		{
			// Slice-and-options form returning bytes. Arguments are ordered as in ([BIII)[B.
			var __id_source = JNIEnv.NewArray (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (__id_source);
				__args [1] = new JniArgumentValue (off);
				__args [2] = new JniArgumentValue (len);
				__args [3] = new JniArgumentValue (options);
				// Key must match the four-parameter Java overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeBytesToBytes.([BIII)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies source back and frees its Java copy, skipped when source is null.
				if (source != null) {
					JNIEnv.CopyArray (__id_source, source);
					JNIEnv.DeleteLocalRef (__id_source);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='encodeFileToFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("encodeFileToFile", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void EncodeFileToFile (string infile, string outfile)
		{
			// Both paths go to Java, which reads one file and writes the other.
			var __id_infile = JNIEnv.NewString (infile);
			var __id_outfile = JNIEnv.NewString (outfile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__id_infile);
				__args [1] = new JniArgumentValue (__id_outfile);
				// Void call. Both strings are freed afterwards in the finally block.
				_members.StaticMethods.InvokeVoidMethod ("encodeFileToFile.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (__id_infile);
				JNIEnv.DeleteLocalRef (__id_outfile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='encodeFromFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encodeFromFile", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string EncodeFromFile (string filename)
		{
			// Returns the file's encoded contents as a .NET string.
			var __id_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__id_filename);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("encodeFromFile.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The path string is freed even if the call throws.
				JNIEnv.DeleteLocalRef (__id_filename);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='encodeObject' and count(parameter)=1 and parameter[1][@type='java.io.Serializable']]"
		[Register ("encodeObject", "(Ljava/io/Serializable;)Ljava/lang/String;", "")]
		public unsafe static string EncodeObject (global::Java.IO.ISerializable serializableObject)
		{
			// Casts to Java.Lang.Object to reach the handle, so an ISerializable implementation
			// not derived from Java.Lang.Object throws InvalidCastException here. A null object is
			// sent as a Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (serializableObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializableObject).Handle);
			// Call and string conversion happen in one expression. No local reference is created
			// on the way in, so no finally block is needed.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("encodeObject.(Ljava/io/Serializable;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='encodeObject' and count(parameter)=2 and parameter[1][@type='java.io.Serializable'] and parameter[2][@type='int']]"
		[Register ("encodeObject", "(Ljava/io/Serializable;I)Ljava/lang/String;", "")]
		public unsafe static string EncodeObject (global::Java.IO.ISerializable serializableObject, int options)
		{
			// Same handle rule as the one-argument form. options follows as the JNI int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (serializableObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) serializableObject).Handle);
			__args [1] = new JniArgumentValue (options);
			// GetString converts the result and releases its local reference.
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("encodeObject.(Ljava/io/Serializable;I)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mixpanel.android.java_websocket.util']/class[@name='Base64']/method[@name='encodeToFile' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String']]"
		[Register ("encodeToFile", "([BLjava/lang/String;)V", "")]
		public unsafe static void EncodeToFile (byte[] dataToEncode, string filename)
		{
			// Both JNI values are created before the try. The finally block copies the array back
			// and frees both.
			var __id_dataToEncode = JNIEnv.NewArray (dataToEncode);
			var __id_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__id_dataToEncode);
				__args [1] = new JniArgumentValue (__id_filename);
				// Void call; the encoded output exists only in the file the Java method writes.
				_members.StaticMethods.InvokeVoidMethod ("encodeToFile.([BLjava/lang/String;)V", __args);
			} finally {
				// Copies the Java array back into dataToEncode and frees it, skipped when
				// dataToEncode is null.
				if (dataToEncode != null) {
					JNIEnv.CopyArray (__id_dataToEncode, dataToEncode);
					JNIEnv.DeleteLocalRef (__id_dataToEncode);
				}
				// The filename string is freed in every case.
				JNIEnv.DeleteLocalRef (__id_filename);
			}
		}
	}
}

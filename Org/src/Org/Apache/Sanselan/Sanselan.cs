/*
 * Wraps two Java byte-source classes, one backed by a file and one by an input stream, so managed
 * code can read their description, length, full contents, a block of bytes or a fresh input
 * stream. Each member works in both directions. The public property or method calls into Java
 * through the class's _members table. A paired n_ callback, handed out lazily by the Get...Handler
 * named in its Register attribute, lets Java reach a managed override. Strings and byte arrays are
 * copied across the boundary, and Java input streams are wrapped as System.IO.Stream. A last class
 * resolves Java class names in one package to managed types on demand.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Org.Apache.Sanselan {
	namespace Common.ByteSources {
		/// <summary>
		/// <para>Represents a byte source backed by a file.</para>
		/// </summary>
		/// <java-name>
		/// org/apache/sanselan/common/byteSources/ByteSourceFile
		/// </java-name>
		[global::Android.Runtime.Register ("org/apache/sanselan/common/byteSources/ByteSourceFile", DoNotGenerateAcw=true)]
		public class ByteSourceFile : global::Org.Apache.Sanselan.Common.ByteSources.ByteSource {
			/// <summary>
			/// JNI handle of this Java class, hiding the base byte source's own class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited base-class calls to this class's member table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSourceFile']"

		protected ByteSourceFile (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Lets the base object tell an exact ByteSourceFile from a managed subclass of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSourceFile']/constructor[@name='ByteSourceFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/io/File;)V", "")]
			public unsafe ByteSourceFile (global::Java.IO.File file)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// An attached peer means the Java object already exists, so no second Java
				// instance is made.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Ljava/io/File;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null file is passed on as a null JNI reference, and the Java constructor
				// decides how to treat it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// The same argument buffer goes to both StartCreateInstance and
				// FinishCreateInstance, so the constructor selected by "(Ljava/io/File;)V" runs
				// with the file. SetHandle between them attaches the peer before the Java
				// constructor body runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			/// <summary>
			/// Holds the callback delegate after its first request, so later requests reuse it.
			/// </summary>
			static Delegate cb_getDescription;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Description, so the runtime can ask for it when
			/// binding Java's getDescription to managed code. The delegate wraps n_GetDescription
			/// for use as a native method.
			/// </summary>
			static Delegate GetGetDescriptionHandler ()
			{
				if (cb_getDescription == null)
					cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
				return cb_getDescription;
			}

			static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
			{
				// Java passes its own this. DoNotTransfer leaves that reference with the caller,
				// and GetObject finds the managed peer, so reading Description runs any managed
				// override.
				global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceFile __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceFile> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The managed string becomes a new Java string, returned to the Java caller as a
				// local reference.
				return JNIEnv.NewString (__this.Description);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSourceFile']/method[@name='getDescription' and count(parameter)=0]"
			public unsafe override string Description {
				[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
				get {
					const string __id = "getDescription.()Ljava/lang/String;";
			
					// Dispatch is virtual on the Java side. TransferLocalRef lets GetString
					// release the returned reference once it has been copied into a managed
					// string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getInputStream;
#pragma warning disable 0169
			static Delegate GetGetInputStreamHandler ()
			{
				if (cb_getInputStream == null)
					cb_getInputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputStream);
				return cb_getInputStream;
			}

			static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceFile __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceFile> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// InputStreamAdapter presents the managed Stream to Java as a java.io.InputStream
				// handle.
				return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSourceFile']/method[@name='getInputStream' and count(parameter)=0]"
			public unsafe override global::System.IO.Stream InputStream {
				[global::Android.Runtime.Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
				get {
					const string __id = "getInputStream.()Ljava/io/InputStream;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java InputStream is wrapped as a System.IO.Stream whose reads go to the
					// Java stream, and the wrapper takes over the local reference.
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getLength;
#pragma warning disable 0169
			static Delegate GetGetLengthHandler ()
			{
				if (cb_getLength == null)
					cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLength);
				return cb_getLength;
			}

			static long n_GetLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceFile __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceFile> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The 64-bit length goes back to Java as a jlong with no conversion.
				return __this.Length;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSourceFile']/method[@name='getLength' and count(parameter)=0]"
			public unsafe override long Length {
				[global::Android.Runtime.Register ("getLength", "()J", "GetGetLengthHandler")]
				get {
					const string __id = "getLength.()J";
			
					// The J signature means the Java long maps directly onto a C# long.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				}
			}

			static Delegate cb_getAll;
#pragma warning disable 0169
			static Delegate GetGetAllHandler ()
			{
				if (cb_getAll == null)
					cb_getAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAll);
				return cb_getAll;
			}

			static IntPtr n_GetAll (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceFile __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceFile> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// NewArray copies the managed byte array into a new Java byte[] for the Java
				// caller.
				return JNIEnv.NewArray (__this.GetAll ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSourceFile']/method[@name='getAll' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAll", "()[B", "GetGetAllHandler")]
			public unsafe override byte[] GetAll ()
			{
				const string __id = "getAll.()[B";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java byte[] into a new managed byte[] and, through
				// TransferLocalRef, releases the Java reference. Later changes to one array do not
				// reach the other.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static Delegate cb_getBlock_II;
#pragma warning disable 0169
			static Delegate GetGetBlock_IIHandler ()
			{
				if (cb_getBlock_II == null)
					cb_getBlock_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetBlock_II);
				return cb_getBlock_II;
			}

			/// <summary>
			/// start and length arrive from Java as plain ints and are handed to the managed
			/// GetBlock unchanged.
			/// </summary>
			static IntPtr n_GetBlock_II (IntPtr jnienv, IntPtr native__this, int start, int length)
			{
				global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceFile __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceFile> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetBlock (start, length));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSourceFile']/method[@name='getBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("getBlock", "(II)[B", "GetGetBlock_IIHandler")]
			public unsafe override byte[] GetBlock (int start, int length)
			{
				const string __id = "getBlock.(II)[B";
			
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The arguments follow the (II) signature order, start first and then length; no
				// bounds are checked on this side.
				__args [0] = new global::Java.Interop.JniArgumentValue (start);
				__args [1] = new global::Java.Interop.JniArgumentValue (length);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As with GetAll, the returned block is a managed copy, and its Java reference is
				// released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Member table for ByteSourceFile; every call and callback above is resolved against
			/// this Java class path.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/apache/sanselan/common/byteSources/ByteSourceFile", typeof (ByteSourceFile));
		}

		/// <summary>
		/// <para>Represents a byte source which is backed by an InputStream.</para>
		/// </summary>
		/// <java-name>
		/// org/apache/sanselan/common/byteSources/ByteSourceInputStream
		/// </java-name>
		[global::Android.Runtime.Register ("org/apache/sanselan/common/byteSources/ByteSourceInputStream", DoNotGenerateAcw=true)]
		public class ByteSourceInputStream : global::Org.Apache.Sanselan.Common.ByteSources.ByteSource {
			/// <summary>
			/// Same handle lookup as ByteSourceFile, for the stream-backed Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSourceInputStream']"

		protected ByteSourceInputStream (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Lets the base object tell an exact ByteSourceInputStream from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSourceInputStream']/constructor[@name='ByteSourceInputStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;Ljava/lang/String;)V", "")]
			public unsafe ByteSourceInputStream (global::System.IO.Stream @is, string filename)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Returns before any JNI references are made when a peer already exists, so
				// nothing needs releasing on that path.
				if (Handle != IntPtr.Zero)
					return;

				// Both arguments become local JNI references up front: the managed stream is
				// adapted to a java.io.InputStream, and the filename becomes a Java string.
				IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
				IntPtr native_filename = JNIEnv.NewString (filename);
				// The finally releases both references whether the Java constructor completes or
				// throws.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_is);
					__args [1] = new global::Java.Interop.JniArgumentValue (native_filename);
					// The literal signature selects the Java constructor that takes an InputStream
					// and a String, so the argument order must match it.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/lang/String;)V", this, __args);
				} finally {
					// The local references are needed only for the duration of the constructor
					// call. Deleting them here stops them piling up in the local reference table,
					// while the Java object keeps its own references to anything it stores.
					JNIEnv.DeleteLocalRef (native_is);
					JNIEnv.DeleteLocalRef (native_filename);
				}
			}

			/// <summary>
			/// Cached getDescription callback, following the same lazy pattern as in
			/// ByteSourceFile.
			/// </summary>
			static Delegate cb_getDescription;
#pragma warning disable 0169
			static Delegate GetGetDescriptionHandler ()
			{
				if (cb_getDescription == null)
					cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
				return cb_getDescription;
			}

			static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Copies the managed Description into a new Java string for the Java caller.
				return JNIEnv.NewString (__this.Description);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSourceInputStream']/method[@name='getDescription' and count(parameter)=0]"
			public unsafe override string Description {
				[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
				get {
					const string __id = "getDescription.()Ljava/lang/String;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A virtual Java call whose returned string reference is released after
					// conversion.
					return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getInputStream;
#pragma warning disable 0169
			static Delegate GetGetInputStreamHandler ()
			{
				if (cb_getInputStream == null)
					cb_getInputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputStream);
				return cb_getInputStream;
			}

			static IntPtr n_GetInputStream (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Adapts the managed stream back into a Java InputStream handle.
				return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.InputStream);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSourceInputStream']/method[@name='getInputStream' and count(parameter)=0]"
			public unsafe override global::System.IO.Stream InputStream {
				[global::Android.Runtime.Register ("getInputStream", "()Ljava/io/InputStream;", "GetGetInputStreamHandler")]
				get {
					const string __id = "getInputStream.()Ljava/io/InputStream;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the Java stream as a System.IO.Stream whose reads go through to Java.
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getLength;
#pragma warning disable 0169
			static Delegate GetGetLengthHandler ()
			{
				if (cb_getLength == null)
					cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLength);
				return cb_getLength;
			}

			static long n_GetLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.Length;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSourceInputStream']/method[@name='getLength' and count(parameter)=0]"
			public unsafe override long Length {
				[global::Android.Runtime.Register ("getLength", "()J", "GetGetLengthHandler")]
				get {
					const string __id = "getLength.()J";
			
					// The Java long is returned as a C# long.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				}
			}

			static Delegate cb_getAll;
#pragma warning disable 0169
			static Delegate GetGetAllHandler ()
			{
				if (cb_getAll == null)
					cb_getAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAll);
				return cb_getAll;
			}

			static IntPtr n_GetAll (IntPtr jnienv, IntPtr native__this)
			{
				global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetAll ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSourceInputStream']/method[@name='getAll' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAll", "()[B", "GetGetAllHandler")]
			public unsafe override byte[] GetAll ()
			{
				const string __id = "getAll.()[B";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java byte[] into a managed array and releases the Java reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			static Delegate cb_getBlock_II;
#pragma warning disable 0169
			static Delegate GetGetBlock_IIHandler ()
			{
				if (cb_getBlock_II == null)
					cb_getBlock_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetBlock_II);
				return cb_getBlock_II;
			}

			static IntPtr n_GetBlock_II (IntPtr jnienv, IntPtr native__this, int start, int length)
			{
				global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceInputStream __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSourceInputStream> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Copies the managed block into a new Java byte[] for the caller.
				return JNIEnv.NewArray (__this.GetBlock (start, length));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.common.byteSources']/class[@name='ByteSourceInputStream']/method[@name='getBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("getBlock", "(II)[B", "GetGetBlock_IIHandler")]
			public unsafe override byte[] GetBlock (int start, int length)
			{
				const string __id = "getBlock.(II)[B";
			
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (start);
				__args [1] = new global::Java.Interop.JniArgumentValue (length);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the Java byte[] block into a managed array and releases the Java
				// reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			/// <summary>
			/// Member table for ByteSourceInputStream; all calls above resolve against this Java
			/// class path.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/apache/sanselan/common/byteSources/ByteSourceInputStream", typeof (ByteSourceInputStream));
		}
	}
}

namespace Java.Interop {
	/// <summary>
	/// Maps Java class names in one package to managed types on demand, instead of building the
	/// whole table at startup.
	/// </summary>
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the package at index 0 is resolved by the converter at
			// index 0, so adding a package means adding an entry to both.
			TypeManager.RegisterPackages (new string [] {
					"org/apache/sanselan/formats/tiff/constants",
				}, new System.Converter<string, Type> [] {
					lookup_org_apache_sanselan_formats_tiff_constants_package,
				});
		}
		
		static Type Lookup (string[] mappings, string javaType)
		{
			// LookupTypeMapping searches the "javaName:managedName" entries for javaType. A miss
			// yields null, which is returned without calling Type.GetType.
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			return type == null ? null : Type.GetType (type);
		}
		
		static Type lookup_org_apache_sanselan_formats_tiff_constants_package (string klass)
		{
			// The list is built on the first lookup only and kept in the static field. Nested Java
			// classes use '$'; for example, TiffDirectoryConstants$ExifDirectoryType$Image maps to
			// TiffDirectoryConstantsExifDirectoryType/Image.
			if (package_org_apache_sanselan_formats_tiff_constants_mappings == null) {
				package_org_apache_sanselan_formats_tiff_constants_mappings = new string[]{
					"org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType:Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType",
					"org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType$Image:Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType/Image",
					"org/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType$Special:Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType/Special",
				};
			}
			// A class in the package that is not among the three entries resolves to null.
			return Lookup (package_org_apache_sanselan_formats_tiff_constants_mappings, klass);
		}

		/// <summary>
		/// Stays null until the first lookup fills it.
		/// </summary>
		static string[] package_org_apache_sanselan_formats_tiff_constants_mappings;
	}
}

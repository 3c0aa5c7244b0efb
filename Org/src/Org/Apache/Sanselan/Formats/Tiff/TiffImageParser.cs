/*
 * Wraps a Java TIFF parser object so managed code can call its methods through JNI, and lets Java
 * call back into managed subclasses that override them. Each Java method is bound in three parts.
 * A public member turns its arguments into JNI values, invokes the Java method through the shared
 * _members table and converts the result back. A static n_ callback is what Java calls on a
 * managed subclass: it turns raw handles into managed objects and forwards to the virtual member.
 * A Get...Handler method creates and caches the delegate for that callback in a static cb_ field.
 * The Register attributes tie each member to its Java name, JNI signature and handler, and every
 * path depends on _members.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']"
	public partial class TiffImageParser : global::Org.Apache.Sanselan.ImageParser {
		/// <summary>
		/// Binds the parameterless Java constructor. The base call passes a zero handle with
		/// DoNotTransfer, so the body, not the base class, is responsible for creating the Java
		/// object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TiffImageParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, the method returns early so
			// that one managed peer never ends up owning two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature of the constructor, used as the key for looking up and caching the
			// constructor in _members.
			const string __id = "()V";
			// The empty finally block has nothing to release, because no argument references are
			// created for a parameterless constructor.
			try {
				// Passing GetType() rather than the fixed class lets a managed subclass be created
				// as its own registered Java type. The call only allocates the instance; it does
				// not yet run the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef gives this object ownership of the returned local reference, so
				// it must not be deleted anywhere else.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated instance. It must come after
				// SetHandle because it works through this object's handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table and exposed to
		/// other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so calls made through the base resolve
		/// methods against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle for this binding, to compare against the
		/// runtime class of an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type that goes with ThresholdClass, which the base class compares with
		/// the runtime type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument says
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected TiffImageParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegates, one for each bound method below. Each starts out null and is
		/// filled by its Get...Handler the first time Java asks for it.
		/// </summary>
		static Delegate cb_getDefaultExtension;
		static Delegate cb_getName;
		static Delegate cb_collectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		static Delegate cb_embedICCProfile_arrayBarrayB;
		static Delegate cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB;
		static Delegate cb_getAcceptedExtensions;
		static Delegate cb_getAcceptedTypes;
		static Delegate cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		static Delegate cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		static Delegate cb_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		static Delegate cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		static Delegate cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;

#pragma warning disable 0169

		/// <summary>
		/// Handler named in the Register attribute of DefaultExtension. It builds the delegate only
		/// once and returns the cached one on every later call.
		/// </summary>
		static Delegate GetGetDefaultExtensionHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetDefaultExtension so that a managed
			// exception is not thrown raw across the JNI boundary.
			if (cb_getDefaultExtension == null)
				cb_getDefaultExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultExtension);
			return cb_getDefaultExtension;
		}

		/// <summary>
		/// Called from Java when getDefaultExtension runs on an object whose managed class
		/// overrides it. It finds the managed peer for native__this without taking ownership of the
		/// Java caller's reference.
		/// </summary>
		static IntPtr n_GetDefaultExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value is turned into a new Java string reference and returned to Java as
			// the method's result.
			return JNIEnv.NewString (__this.DefaultExtension);
		}
#pragma warning restore 0169

		public override unsafe string DefaultExtension {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/method[@name='getDefaultExtension' and count(parameter)=0]"
			[Register ("getDefaultExtension", "()Ljava/lang/String;", "GetGetDefaultExtensionHandler")]
			get {
				// __id joins the Java method name and its JNI signature. _members uses it to look
				// up and cache the method ID.
				const string __id = "getDefaultExtension.()Ljava/lang/String;";
				try {
					// The call is virtual, so any override in a Java subclass runs. For a managed
					// subclass, that override is reached through n_GetDefaultExtension.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference once it
					// has copied the characters into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Same lazy caching as GetGetDefaultExtensionHandler, here for getName and the cb_getName
		/// field.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed entry point for getName. It looks up the existing peer and forwards to
		/// the Name property.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string reference made from the managed Name value.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Lookup key for getName, made of the Java name and the signature
				// "()Ljava/lang/String;".
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Virtual invocation returns a local reference to the Java string. The next
					// line converts it and frees that reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily creates the cached delegate for the collectRawImageData callback, which takes two
		/// object handles and returns one.
		/// </summary>
		static Delegate GetCollectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_collectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_collectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CollectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_collectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for collectRawImageData. The byte source and the map are both read
		/// with DoNotTransfer, because those references stay owned by the Java caller.
		/// </summary>
		static IntPtr n_CollectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			// The Java map is wrapped as a JavaDictionary and cast to IDictionary, so the managed
			// override receives an ordinary dictionary.
			global::System.Collections.IDictionary @params = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			// The IList returned by the override is turned into a local reference to a Java list,
			// which Java receives as the result.
			IntPtr __ret = JavaList.ToLocalJniHandle (__this.CollectRawImageData (byteSource, @params));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/method[@name='collectRawImageData' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register ("collectRawImageData", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/util/List;", "GetCollectRawImageData_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public virtual unsafe global::System.Collections.IList CollectRawImageData (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, global::System.Collections.IDictionary @params)
		{
			// The key includes the return type java.util.List, so it stays distinct from the other
			// two-argument ByteSource/Map methods.
			const string __id = "collectRawImageData.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/util/List;";
			// The map is converted before the try block, so the finally block only deletes a
			// reference that was actually created.
			IntPtr native_params = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (@params);
			try {
				// Two argument slots are stack-allocated for the duration of the call. Their order
				// must match the JNI signature: the byte source first, then the map.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null byteSource is sent as a zero handle, which JNI treats as a Java null.
				__args [0] = new JniArgumentValue (byteSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) byteSource).Handle);
				__args [1] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java list is wrapped as an IList. TransferLocalRef hands ownership
				// of the local reference to the wrapper.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary map reference is deleted on both success and exception, so local
				// references do not pile up across repeated calls.
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily caches the delegate for the two-byte-array overload of embedICCProfile.
		/// </summary>
		static Delegate GetEmbedICCProfile_arrayBarrayBHandler ()
		{
			if (cb_embedICCProfile_arrayBarrayB == null)
				cb_embedICCProfile_arrayBarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EmbedICCProfile_arrayBarrayB);
			return cb_embedICCProfile_arrayBarrayB;
		}

		/// <summary>
		/// Java byte arrays are copied into managed arrays, and the managed override runs on those
		/// copies.
		/// </summary>
		static IntPtr n_EmbedICCProfile_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_profile)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] image = (byte[]) JNIEnv.GetArray (native_image, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] profile = (byte[]) JNIEnv.GetArray (native_profile, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is packed into a new Java byte array before the inputs are written back.
			IntPtr __ret = JNIEnv.NewArray (__this.EmbedICCProfile (image, profile));
			// The copies are written back into the caller's Java arrays, so any change the
			// override made to image or profile reaches Java. The step is skipped for a null
			// array.
			if (image != null)
				JNIEnv.CopyArray (image, native_image);
			if (profile != null)
				JNIEnv.CopyArray (profile, native_profile);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/method[@name='embedICCProfile' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("embedICCProfile", "([B[B)[B", "GetEmbedICCProfile_arrayBarrayBHandler")]
		public virtual unsafe byte[] EmbedICCProfile (byte[] image, byte[] profile)
		{
			// Signature "([B[B)[B" means two byte arrays in and one byte array out.
			const string __id = "embedICCProfile.([B[B)[B";
			// Each managed array is copied into a new Java array before the call, so Java works on
			// copies and not on the managed buffers.
			IntPtr native_image = JNIEnv.NewArray (image);
			IntPtr native_profile = JNIEnv.NewArray (profile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (native_profile);
				// The returned Java array is copied into a new managed byte[] on the next line,
				// and its local reference is then released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// After the call, the Java copies are written back into image and profile, so
				// edits made on the Java side become visible to the caller. Only then are the
				// local references freed. Both steps are skipped for a null input.
				if (image != null) {
					JNIEnv.CopyArray (native_image, image);
					JNIEnv.DeleteLocalRef (native_image);
				}
				if (profile != null) {
					JNIEnv.CopyArray (native_profile, profile);
					JNIEnv.DeleteLocalRef (native_profile);
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily caches the delegate for the File-based overload, whose callback returns bool.
		/// </summary>
		static Delegate GetEmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayBHandler ()
		{
			if (cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB == null)
				cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_EmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayB);
			return cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for the File overload. src and dst arrive as managed File
		/// wrappers, and only profile needs copying.
		/// </summary>
		static bool n_EmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dst, IntPtr native_profile)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File src = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_src, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File dst = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_dst, JniHandleOwnership.DoNotTransfer);
			byte[] profile = (byte[]) JNIEnv.GetArray (native_profile, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override runs before the profile is copied back, so changes it makes to the
			// array reach the Java caller.
			bool __ret = __this.EmbedICCProfile (src, dst, profile);
			if (profile != null)
				JNIEnv.CopyArray (profile, native_profile);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/method[@name='embedICCProfile' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File'] and parameter[3][@type='byte[]']]"
		[Register ("embedICCProfile", "(Ljava/io/File;Ljava/io/File;[B)Z", "GetEmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayBHandler")]
		public override unsafe bool EmbedICCProfile (global::Java.IO.File src, global::Java.IO.File dst, byte[] profile)
		{
			// The signature ends in Z, so the result comes back as a Java boolean and not as an
			// object reference.
			const string __id = "embedICCProfile.(Ljava/io/File;Ljava/io/File;[B)Z";
			// Only the profile array needs a temporary Java copy. The File arguments already have
			// Java handles.
			IntPtr native_profile = JNIEnv.NewArray (profile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null src or dst is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue (dst == null ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue (native_profile);
				// The boolean variant of the invocation returns the value directly, so there is no
				// result reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copies Java's version of the profile array back into the managed array, then
				// frees the temporary array reference. Nothing happens when profile is null.
				if (profile != null) {
					JNIEnv.CopyArray (native_profile, profile);
					JNIEnv.DeleteLocalRef (native_profile);
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily caches the delegate for getAcceptedExtensions.
		/// </summary>
		static Delegate GetGetAcceptedExtensionsHandler ()
		{
			if (cb_getAcceptedExtensions == null)
				cb_getAcceptedExtensions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcceptedExtensions);
			return cb_getAcceptedExtensions;
		}

		/// <summary>
		/// Java-to-managed entry for the protected GetAcceptedExtensions. It returns the managed
		/// string[] as a new Java String[].
		/// </summary>
		static IntPtr n_GetAcceptedExtensions (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAcceptedExtensions ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/method[@name='getAcceptedExtensions' and count(parameter)=0]"
		[Register ("getAcceptedExtensions", "()[Ljava/lang/String;", "GetGetAcceptedExtensionsHandler")]
		protected override unsafe string[] GetAcceptedExtensions ()
		{
			// Lookup key for a method that takes no arguments and returns an array of Java
			// strings.
			const string __id = "getAcceptedExtensions.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies each Java string element into a managed string[]. TransferLocalRef
				// releases the array reference afterwards.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily caches the delegate for getAcceptedTypes.
		/// </summary>
		static Delegate GetGetAcceptedTypesHandler ()
		{
			if (cb_getAcceptedTypes == null)
				cb_getAcceptedTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcceptedTypes);
			return cb_getAcceptedTypes;
		}

		static IntPtr n_GetAcceptedTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The generic NewArray builds a Java array typed for ImageFormat from the managed
			// peers the override returns.
			return JNIEnv.NewArray<global::Org.Apache.Sanselan.ImageFormat>(__this.GetAcceptedTypes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/method[@name='getAcceptedTypes' and count(parameter)=0]"
		[Register ("getAcceptedTypes", "()[Lorg/apache/sanselan/ImageFormat;", "GetGetAcceptedTypesHandler")]
		protected override unsafe global::Org.Apache.Sanselan.ImageFormat[] GetAcceptedTypes ()
		{
			// Lookup key for getAcceptedTypes, which returns an array of ImageFormat objects.
			const string __id = "getAcceptedTypes.()[Lorg/apache/sanselan/ImageFormat;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts each element of the returned array into an ImageFormat peer and
				// releases the array reference.
				return (global::Org.Apache.Sanselan.ImageFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Apache.Sanselan.ImageFormat));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily caches the delegate for getICCProfileBytes.
		/// </summary>
		static Delegate GetGetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for getICCProfileBytes. It follows the same ByteSource-and-Map
		/// unpacking as the collectRawImageData callback.
		/// </summary>
		static IntPtr n_GetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary @params = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			// The bytes from the override are copied into a new Java byte array, which becomes the
			// result.
			IntPtr __ret = JNIEnv.NewArray (__this.GetICCProfileBytes (byteSource, @params));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/method[@name='getICCProfileBytes' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register ("getICCProfileBytes", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[B", "GetGetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public override unsafe byte[] GetICCProfileBytes (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, global::System.Collections.IDictionary @params)
		{
			// Same argument types as the other ByteSource/Map methods. Only the return type "[B"
			// differs.
			const string __id = "getICCProfileBytes.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[B";
			// The map reference is created outside the try block so that the finally block can
			// always delete it.
			IntPtr native_params = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null byteSource is sent as a zero handle, which JNI treats as a Java null.
				__args [0] = new JniArgumentValue (byteSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) byteSource).Handle);
				__args [1] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java byte array is copied into a managed byte[], and its local
				// reference is released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Frees the temporary map reference after the call, whether it finished normally
				// or threw.
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily caches the delegate for getImageInfo.
		/// </summary>
		static Delegate GetGetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for getImageInfo. It unpacks the handles without taking ownership
		/// and forwards to the managed override.
		/// </summary>
		static IntPtr n_GetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary @params = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// returned ImageInfo.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetImageInfo (byteSource, @params));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/method[@name='getImageInfo' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register ("getImageInfo", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/ImageInfo;", "GetGetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public override unsafe global::Org.Apache.Sanselan.ImageInfo GetImageInfo (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, global::System.Collections.IDictionary @params)
		{
			// Lookup key for getImageInfo, whose result is an ImageInfo object reference.
			const string __id = "getImageInfo.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/ImageInfo;";
			IntPtr native_params = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (byteSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) byteSource).Handle);
				__args [1] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as an ImageInfo peer. TransferLocalRef hands the local
				// reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The map reference has to be deleted here, because the JNI call does not free it.
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily caches the delegate for getImageSize.
		/// </summary>
		static Delegate GetGetImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for getImageSize. The int[] from the override is copied into a new
		/// Java int array.
		/// </summary>
		static IntPtr n_GetImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary @params = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetImageSize (byteSource, @params));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/method[@name='getImageSize' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register ("getImageSize", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[I", "GetGetImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public virtual unsafe int[] GetImageSize (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, global::System.Collections.IDictionary @params)
		{
			// Signature ends in "[I", an int array. The next lines convert it element by element
			// into an int[].
			const string __id = "getImageSize.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[I";
			// The map is converted once per call and is released in the finally block below.
			IntPtr native_params = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (byteSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) byteSource).Handle);
				__args [1] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java int array into a managed int[] and releases the local
				// reference.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily caches the delegate for getMetadata.
		/// </summary>
		static Delegate GetGetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for getMetadata. It forwards the unpacked arguments and returns a
		/// reference to the resulting metadata object.
		/// </summary>
		static IntPtr n_GetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary @params = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the Java object behind the returned IImageMetadata.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMetadata (byteSource, @params));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/method[@name='getMetadata' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register ("getMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;", "GetGetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public override unsafe global::Org.Apache.Sanselan.Common.IImageMetadata GetMetadata (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, global::System.Collections.IDictionary @params)
		{
			// Lookup key for getMetadata, whose result is typed as the IImageMetadata interface.
			const string __id = "getMetadata.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;";
			IntPtr native_params = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (byteSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) byteSource).Handle);
				__args [1] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped as IImageMetadata, with ownership passed to
				// the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.IImageMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Lazily caches the delegate for getXmpXml.
		/// </summary>
		static Delegate GetGetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry for getXmpXml. It forwards the unpacked arguments and turns the
		/// returned string into a new Java string.
		/// </summary>
		static IntPtr n_GetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params)
		{
			global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.TiffImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary @params = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetXmpXml (byteSource, @params));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffImageParser']/method[@name='getXmpXml' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register ("getXmpXml", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/String;", "GetGetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public override unsafe string GetXmpXml (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, global::System.Collections.IDictionary @params)
		{
			// Lookup key for getXmpXml, which returns a Java string.
			const string __id = "getXmpXml.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/String;";
			IntPtr native_params = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (byteSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) byteSource).Handle);
				__args [1] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java string into a managed string and frees its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary map reference after the string has been read.
				JNIEnv.DeleteLocalRef (native_params);
			}
		}

		/// <summary>
		/// The one member table behind every invocation, class_ref, ThresholdClass and
		/// ThresholdType. It binds the Java class path to this managed type and caches class and
		/// method lookups. As a static field, it is set up before any constructor of this class
		/// runs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/formats/tiff/TiffImageParser", typeof (TiffImageParser));
	}
}

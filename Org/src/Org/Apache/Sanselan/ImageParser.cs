/*
 * Binds the abstract Java ImageParser class so that managed subclasses can serve as parsers that
 * Java code calls into. Each abstract member carries a Register attribute naming its Java method,
 * JNI signature and a connector. The connector builds a delegate to a static n_ callback once and
 * caches it. When Java calls one of these methods on a managed-backed object, the callback wraps
 * the incoming handles without taking ownership and calls the managed override. It then converts
 * the result back: strings and arrays become new Java objects, and peers become local references.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']"
	[global::Android.Runtime.Register ("org/apache/sanselan/ImageParser", DoNotGenerateAcw=true)]
	public abstract class ImageParser : global::Org.Apache.Sanselan.Common.BinaryFileParser {
		/// <summary>
		/// Binds this managed type to the abstract Java parser class. JpegImageParser and
		/// TiffImageParser hide it with tables of their own.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/sanselan/ImageParser", typeof (ImageParser));

		/// <summary>
		/// JNI class handle; `new` hides BinaryFileParser's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Instance calls made through this type resolve against the Java ImageParser class instead
		/// of its base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; being abstract, the class only receives this from
		/// subclasses passing their handle and ownership mode up.
		/// </summary>
		protected ImageParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One delegate per overridable Java method, each null until its connector first runs and
		/// then reused for later registrations.
		/// </summary>
		static Delegate cb_getDefaultExtension;
		static Delegate cb_getName;
		static Delegate cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB;
		static Delegate cb_getAcceptedExtensions;
		static Delegate cb_getAcceptedTypes;
		static Delegate cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		static Delegate cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		static Delegate cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		static Delegate cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;

#pragma warning disable 0169
		/// <summary>
		/// Connector for getDefaultExtension; like every Get...Handler here, it creates the
		/// delegate only when the cached field is still null.
		/// </summary>
		static Delegate GetGetDefaultExtensionHandler ()
		{
			if (cb_getDefaultExtension == null)
				cb_getDefaultExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultExtension);
			return cb_getDefaultExtension;
		}

		/// <summary>
		/// A Java getDefaultExtension call lands here: this is wrapped without transfer, and the
		/// managed property's string is returned as a new Java string.
		/// </summary>
		static IntPtr n_GetDefaultExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultExtension);
		}

		/// <summary>
		/// Connector for getName, filling cb_getName on first use.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Same path as getDefaultExtension, reading the managed Name property instead.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// The delegate takes env, this, two file handles and the array handle and returns bool,
		/// matching the (File, File, byte[]) boolean signature.
		/// </summary>
		static Delegate GetEmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayBHandler ()
		{
			if (cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB == null)
				cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_EmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayB);
			return cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB;
		}

		/// <summary>
		/// Java passes src, dst and the profile as raw handles, and each is wrapped before the
		/// override sees it.
		/// </summary>
		static bool n_EmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dst, IntPtr native_profile)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File src = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_src, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File dst = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_dst, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, so the override works
			// on a copy rather than on Java's array.
			byte[] profile = (byte[]) JNIEnv.GetArray (native_profile, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.EmbedICCProfile (src, dst, profile);
			// Changes the override made to the profile are copied back into the Java array.
			if (profile != null)
				JNIEnv.CopyArray (profile, native_profile);
			// The override's result goes back to Java unchanged.
			return __ret;
		}

		/// <summary>
		/// Connector for the protected GetAcceptedExtensions; its delegate takes only env and this
		/// and returns an array handle.
		/// </summary>
		static Delegate GetGetAcceptedExtensionsHandler ()
		{
			if (cb_getAcceptedExtensions == null)
				cb_getAcceptedExtensions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcceptedExtensions);
			return cb_getAcceptedExtensions;
		}

		static IntPtr n_GetAcceptedExtensions (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java String[] from the managed string array the override
			// returns.
			return JNIEnv.NewArray (__this.GetAcceptedExtensions ());
		}

		static Delegate GetGetAcceptedTypesHandler ()
		{
			if (cb_getAcceptedTypes == null)
				cb_getAcceptedTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcceptedTypes);
			return cb_getAcceptedTypes;
		}

		/// <summary>
		/// getAcceptedTypes callback, following the same path as the extensions one but with
		/// ImageFormat peers.
		/// </summary>
		static IntPtr n_GetAcceptedTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The generic NewArray overload gives the Java array an ImageFormat element type, as
			// the [Lorg/apache/sanselan/ImageFormat; return signature requires.
			return JNIEnv.NewArray<global::Org.Apache.Sanselan.ImageFormat> (__this.GetAcceptedTypes ());
		}

		/// <summary>
		/// Connector for getICCProfileBytes; the delegate's four IntPtr inputs are env, this, the
		/// byte source and the map.
		/// </summary>
		static Delegate GetGetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		/// <summary>
		/// This callback and the three after it share one pattern: wrap the ByteSource, wrap the
		/// Java Map, call the override, convert its result.
		/// </summary>
		static IntPtr n_GetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary exposes the Java Map as a non-generic IDictionary wrapped around the
			// same Java object, without taking ownership of the reference.
			global::System.Collections.IDictionary @params = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			// The profile bytes the override returns are copied into a new Java byte array for the
			// caller.
			return JNIEnv.NewArray (__this.GetICCProfileBytes (byteSource, @params));
		}

		/// <summary>
		/// Connector for getImageInfo, caching its delegate on first use.
		/// </summary>
		static Delegate GetGetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		static IntPtr n_GetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary @params = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// returned ImageInfo.
			return JNIEnv.ToLocalJniHandle (__this.GetImageInfo (byteSource, @params));
		}

		/// <summary>
		/// Connector for getMetadata, built the same way.
		/// </summary>
		static Delegate GetGetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		static IntPtr n_GetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary @params = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			// The result is typed as the IImageMetadata interface; Java receives a local reference
			// to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.GetMetadata (byteSource, @params));
		}

		/// <summary>
		/// Connector for getXmpXml.
		/// </summary>
		static Delegate GetGetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler ()
		{
			if (cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
				cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_);
			return cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
		}

		static IntPtr n_GetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params)
		{
			global::Org.Apache.Sanselan.ImageParser __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.ImageParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource = global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Common.ByteSources.ByteSource> (native_byteSource, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IDictionary @params = (global::System.Collections.IDictionary) global::Android.Runtime.JavaDictionary.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			// The XMP text from the override goes back as a new Java string.
			return JNIEnv.NewString (__this.GetXmpXml (byteSource, @params));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getDefaultExtension' and count(parameter)=0]"
		public abstract string DefaultExtension {
			// The Register attribute sits on the getter because the Java side is the method
			// getDefaultExtension; a managed override of the property is what gets bound to it.
			[Register ("getDefaultExtension", "()Ljava/lang/String;", "GetGetDefaultExtensionHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getName' and count(parameter)=0]"
		public abstract string Name {
			// Same binding for getName through the Name getter.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='embedICCProfile' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File'] and parameter[3][@type='byte[]']]"
		[Register ("embedICCProfile", "(Ljava/io/File;Ljava/io/File;[B)Z", "GetEmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayBHandler")]
		public abstract bool EmbedICCProfile (global::Java.IO.File src, global::Java.IO.File dst, byte[] profile);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getAcceptedExtensions' and count(parameter)=0]"
		[Register ("getAcceptedExtensions", "()[Ljava/lang/String;", "GetGetAcceptedExtensionsHandler")]
		protected abstract string[] GetAcceptedExtensions ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getAcceptedTypes' and count(parameter)=0]"
		[Register ("getAcceptedTypes", "()[Lorg/apache/sanselan/ImageFormat;", "GetGetAcceptedTypesHandler")]
		protected abstract global::Org.Apache.Sanselan.ImageFormat[] GetAcceptedTypes ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getICCProfileBytes' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register ("getICCProfileBytes", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[B", "GetGetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public abstract byte[] GetICCProfileBytes (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, global::System.Collections.IDictionary @params);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getImageInfo' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register ("getImageInfo", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/ImageInfo;", "GetGetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public abstract global::Org.Apache.Sanselan.ImageInfo GetImageInfo (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, global::System.Collections.IDictionary @params);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getMetadata' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register ("getMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;", "GetGetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public abstract global::Org.Apache.Sanselan.Common.IImageMetadata GetMetadata (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, global::System.Collections.IDictionary @params);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan']/class[@name='ImageParser']/method[@name='getXmpXml' and count(parameter)=2 and parameter[1][@type='org.apache.sanselan.common.byteSources.ByteSource'] and parameter[2][@type='java.util.Map']]"
		[Register ("getXmpXml", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/String;", "GetGetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
		public abstract string GetXmpXml (global::Org.Apache.Sanselan.Common.ByteSources.ByteSource byteSource, global::System.Collections.IDictionary @params);
	}
}

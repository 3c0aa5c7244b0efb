/*
 * Exposes a Java JPEG parser object to managed code over JNI, and lets managed subclasses override
 * its methods so that Java can call back into them. Each instance member follows the same path.
 * Managed arguments become JNI values: object handles, new Java arrays, or a Java Map built from
 * an IDictionary. The Java method is then invoked through the shared _members table, and the
 * returned local reference is converted or wrapped with ownership transferred. For each
 * overridable method, a static connector builds and caches a delegate to an n_ callback; that
 * callback wraps the raw handles, runs the managed member and converts its result back into a
 * local reference. The nested InterfaceConsts class reads static objects and arrays from the same
 * Java class on every access, while plain numeric constants are compiled in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Apache.Sanselan.Common.ByteSources;
using Org.Apache.Sanselan.Formats.Tiff.Constants;
using Org.Apache.Sanselan.Formats.Tiff.Fieldtypes;

namespace Org.Apache.Sanselan.Formats.Jpeg {
  /// <summary>
  /// DoNotGenerateAcw = true means no Java callable wrapper is produced for this type itself, so
  /// the existing Java class named here is the peer. This JNI class name is what every _members
  /// lookup resolves against.
  /// </summary>
  [Register("org/apache/sanselan/formats/jpeg/JpegImageParser", DoNotGenerateAcw = true)]
  public class JpegImageParser : ImageParser {

    /// <summary>
    /// One table per class that resolves and caches Java method and field IDs. Every forwarding
    /// member and every InterfaceConsts property goes through it, so a wrong class string breaks
    /// all of them at once. typeof(JpegImageParser) ties the table to this managed type, which the
    /// virtual-invoke helpers compare with a caller's runtime type.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers("org/apache/sanselan/formats/jpeg/JpegImageParser", typeof(JpegImageParser));

    /// <summary>
    /// As a C# const, true is copied into each caller at compile time and is never read from Java.
    /// Changing it means recompiling every user, and it has to be kept equal to the Java field by
    /// hand.
    /// </summary>
    [Register("permissive")]
    public const bool Permissive = true;

    /// <summary>
    /// Delegate caches, one per overridable Java method and signature. Each stays null until its
    /// Get...Handler connector first runs, then holds the wrapped n_ callback for reuse.
    /// </summary>
    static Delegate cb_getDefaultExtension;
    static Delegate cb_getName;
    static Delegate cb_embedICCProfile_arrayBarrayB;
    static Delegate cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB;
    static Delegate cb_getAcceptedExtensions;
    static Delegate cb_getAcceptedTypes;
    static Delegate cb_getExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
    static Delegate cb_getExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_;
    static Delegate cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
    static Delegate cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
    static Delegate cb_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
    static Delegate cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
    static Delegate cb_getPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
    static Delegate cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
    static Delegate cb_hasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_;
    static Delegate cb_hasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_;
    static Delegate cb_hasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_;
    /// <summary>
    /// The two readSegments caches are separate because their JNI signatures differ by a trailing
    /// boolean, and each overload names its own connector.
    /// </summary>
    static Delegate cb_readSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZ;
    static Delegate cb_readSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZZ;

    /// <summary>
    /// Read from the Java static field on every access instead of being cached, so each call
    /// performs a JNI field read and wraps a new local reference.
    /// </summary>
    [Register("AcceptedExtensions")]
    public static IList<string> AcceptedExtensions {
      get {
        // The key is the field name and its JNI type signature joined by a dot; here the signature
        // is a Java String array.
        var value = _members.StaticFields.GetObjectValue("AcceptedExtensions.[Ljava/lang/String;");
        // TransferLocalRef hands the local reference from the field read to the list wrapper,
        // which becomes responsible for releasing it.
        return Android.Runtime.JavaArray<string>.FromJniHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Raw JNI handle of the Java class, taken from the peer table rather than looked up again.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Returning the shared table lets base-class code resolve members against this Java class too.
    /// </summary>
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Together with ThresholdType, marks where virtual dispatch stops. A managed subclass that
    /// overrides a method and calls base then reaches the Java implementation instead of
    /// re-entering its own override.
    /// </summary>
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// The managed type the runtime compares against GetType() when choosing between virtual and
    /// non-virtual Java calls.
    /// </summary>
    protected override System.Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps a Java object that already exists, as the runtime does when a raw JNI handle must
    /// surface as this type. transfer states whether the wrapper takes over the given reference or
    /// only borrows it.
    /// </summary>
    protected JpegImageParser(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
    }

    [Register(".ctor", "()V", "")]
    public unsafe JpegImageParser() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
      // A handle that is already set means the Java side created this object and only the managed
      // peer is being attached, so no second Java instance is made.
      if (Handle != IntPtr.Zero)
        return;
      // GetType() rather than typeof(JpegImageParser) makes a managed subclass get an instance of
      // its own Java peer class. "()V" selects the Java no-argument constructor.
      JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
      // The handle is attached before FinishCreateInstance runs the Java constructor, so callbacks
      // made during construction already find this managed object.
      SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    /// <summary>
    /// Connector named in the Register attribute of DefaultExtension. The runtime asks it for a
    /// delegate when a managed subclass overrides the property, and Java invokes that delegate.
    /// CreateDelegate wraps n_GetDefaultExtension so a managed exception is handed to the Java
    /// caller instead of escaping across JNI. The delegate is built on first request and reused
    /// afterwards.
    /// </summary>
    static Delegate GetGetDefaultExtensionHandler() {
      if (cb_getDefaultExtension == null)
        cb_getDefaultExtension = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDefaultExtension));
      return cb_getDefaultExtension;
    }

    /// <summary>
    /// Java-to-managed entry point. The incoming this handle belongs to the JNI caller, hence
    /// DoNotTransfer. The managed result is returned as a new Java string local reference, which
    /// the Java caller then owns.
    /// </summary>
    static IntPtr n_GetDefaultExtension(IntPtr jnienv, IntPtr native__this) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString(parser.DefaultExtension);
    }

    public override unsafe string DefaultExtension {
      [Register("getDefaultExtension", "()Ljava/lang/String;", "GetGetDefaultExtensionHandler")]
      get {
        // InvokeVirtualObjectMethod keys the method as name.signature; the string must match the
        // Java declaration exactly, or lookup fails at call time.
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getDefaultExtension.()Ljava/lang/String;", this, null);
        // Taking ownership with TransferLocalRef releases the Java string's local reference once
        // it has been converted to a managed string.
        return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Same lazy caching as the DefaultExtension connector, for getName.
    /// </summary>
    static Delegate GetGetNameHandler() {
      if (cb_getName == null)
        cb_getName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetName));
      return cb_getName;
    }

    /// <summary>
    /// Mirrors n_GetDefaultExtension for the Name property.
    /// </summary>
    static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString(parser.Name);
    }

    public override unsafe string Name {
      [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
      get {
        // Same virtual call and string conversion as DefaultExtension, for getName.
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
        return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Connector for the two-array embedICCProfile overload, cached in its own delegate field.
    /// </summary>
    static Delegate GetEmbedICCProfile_arrayBarrayBHandler() {
      if (cb_embedICCProfile_arrayBarrayB == null)
        cb_embedICCProfile_arrayBarrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_EmbedICCProfile_arrayBarrayB));
      return cb_embedICCProfile_arrayBarrayB;
    }

    /// <summary>
    /// Java calls this when a managed override exists. Both Java arrays become managed byte arrays,
    /// the override runs, and its result becomes a new Java array. Afterwards, any changes the
    /// override made to the inputs are written back to the Java arrays. The result is created
    /// before that copy-back, so the returned bytes do not depend on it.
    /// </summary>
    static IntPtr n_EmbedICCProfile_arrayBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_profile) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var image = (byte[])JNIEnv.GetArray(native_image, JniHandleOwnership.DoNotTransfer, typeof(byte));
      var profile = (byte[])JNIEnv.GetArray(native_profile, JniHandleOwnership.DoNotTransfer, typeof(byte));
      IntPtr result = JNIEnv.NewArray(parser.EmbedICCProfile(image, profile));
      // When an input converted to null there is nothing to write back, so its copy is skipped.
      if (image != null)
        JNIEnv.CopyArray(image, native_image);
      if (profile != null)
        JNIEnv.CopyArray(profile, native_profile);
      return result;
    }

    [Register("embedICCProfile", "([B[B)[B", "GetEmbedICCProfile_arrayBarrayBHandler")]
    public virtual unsafe byte[] EmbedICCProfile(byte[] image, byte[] profile) {
      // Each NewArray creates a Java local reference that the finally block deletes; without that,
      // repeated calls on one thread would pile up local references.
      IntPtr native_image = JNIEnv.NewArray(image);
      IntPtr native_profile = JNIEnv.NewArray(profile);
      try {
        // stackalloc keeps the argument block on the stack. Its order must match the JNI signature
        // ([B[B), with image first and profile second.
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(native_image);
        args[1] = new JniArgumentValue(native_profile);
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("embedICCProfile.([B[B)[B", this, args);
        // The returned Java byte array is converted to a managed byte[], and its local reference
        // is taken over and released.
        return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
      } finally {
        // Copy-back runs in finally, so even when the Java call throws, anything it wrote into the
        // arrays reaches the managed arrays. A null input had no Java array to copy from or
        // delete.
        if (image != null) {
          JNIEnv.CopyArray(native_image, image);
          JNIEnv.DeleteLocalRef(native_image);
        }
        if (profile != null) {
          JNIEnv.CopyArray(native_profile, profile);
          JNIEnv.DeleteLocalRef(native_profile);
        }
      }
    }

    /// <summary>
    /// Connector for the File-based embedICCProfile overload, which has its own cache because its
    /// JNI signature differs.
    /// </summary>
    static Delegate GetEmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayBHandler() {
      if (cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB == null)
        cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_EmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayB));
      return cb_embedICCProfile_Ljava_io_File_Ljava_io_File_arrayB;
    }

    /// <summary>
    /// The two File objects are wrapped without taking their references. Only the profile, which is
    /// copied into managed memory, needs its changes written back afterwards.
    /// </summary>
    static bool n_EmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_src, IntPtr native_dst, IntPtr native_profile) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var src = Java.Lang.Object.GetObject<Java.IO.File>(native_src, JniHandleOwnership.DoNotTransfer);
      var dst = Java.Lang.Object.GetObject<Java.IO.File>(native_dst, JniHandleOwnership.DoNotTransfer);
      var profile = (byte[])JNIEnv.GetArray(native_profile, JniHandleOwnership.DoNotTransfer, typeof(byte));
      // The boolean result is a JNI value, not a reference, so it needs no cleanup before being
      // returned.
      bool result = parser.EmbedICCProfile(src, dst, profile);
      if (profile != null)
        JNIEnv.CopyArray(profile, native_profile);
      return result;
    }

    [Register("embedICCProfile", "(Ljava/io/File;Ljava/io/File;[B)Z", "GetEmbedICCProfile_Ljava_io_File_Ljava_io_File_arrayBHandler")]
    public override unsafe bool EmbedICCProfile(Java.IO.File src, Java.IO.File dst, byte[] profile) {
      // Only the profile needs a new Java array; the File handles belong to their wrappers and are
      // not deleted here.
      IntPtr native_profile = JNIEnv.NewArray(profile);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[3];
        args[0] = new JniArgumentValue(src == null ? IntPtr.Zero : src.Handle);
        args[1] = new JniArgumentValue(dst == null ? IntPtr.Zero : dst.Handle);
        args[2] = new JniArgumentValue(native_profile);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("embedICCProfile.(Ljava/io/File;Ljava/io/File;[B)Z", this, args);
      } finally {
        // Writes Java-side changes back into the caller's profile array and frees the temporary
        // Java array, even when the call throws.
        if (profile != null) {
          JNIEnv.CopyArray(native_profile, profile);
          JNIEnv.DeleteLocalRef(native_profile);
        }
      }
    }

    /// <summary>
    /// Connector for the protected getAcceptedExtensions hook.
    /// </summary>
    static Delegate GetGetAcceptedExtensionsHandler() {
      if (cb_getAcceptedExtensions == null)
        cb_getAcceptedExtensions = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAcceptedExtensions));
      return cb_getAcceptedExtensions;
    }

    /// <summary>
    /// Returns the override's string array to Java as a new String[] local reference.
    /// </summary>
    static IntPtr n_GetAcceptedExtensions(IntPtr jnienv, IntPtr native__this) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewArray(parser.GetAcceptedExtensions());
    }

    [Register("getAcceptedExtensions", "()[Ljava/lang/String;", "GetGetAcceptedExtensionsHandler")]
    protected override unsafe string[] GetAcceptedExtensions() {
      JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAcceptedExtensions.()[Ljava/lang/String;", this, null);
      return (string[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
    }

    /// <summary>
    /// Connector for the protected getAcceptedTypes hook.
    /// </summary>
    static Delegate GetGetAcceptedTypesHandler() {
      if (cb_getAcceptedTypes == null)
        cb_getAcceptedTypes = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAcceptedTypes));
      return cb_getAcceptedTypes;
    }

    static IntPtr n_GetAcceptedTypes(IntPtr jnienv, IntPtr native__this) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // NewArray<ImageFormat> builds a Java array whose elements are the Java peers of the managed
      // ImageFormat wrappers.
      return JNIEnv.NewArray<ImageFormat>(parser.GetAcceptedTypes());
    }

    [Register("getAcceptedTypes", "()[Lorg/apache/sanselan/ImageFormat;", "GetGetAcceptedTypesHandler")]
    protected override unsafe ImageFormat[] GetAcceptedTypes() {
      JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAcceptedTypes.()[Lorg/apache/sanselan/ImageFormat;", this, null);
      return (ImageFormat[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(ImageFormat));
    }

    /// <summary>
    /// Connector for getExifMetadata, cached on first use.
    /// </summary>
    static Delegate GetGetExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler() {
      if (cb_getExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
        cb_getExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_));
      return cb_getExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
    }

    /// <summary>
    /// The Java Map is wrapped as an IDictionary without taking its reference, because the Java
    /// caller still owns it. The returned metadata object's handle becomes a new local reference
    /// for Java.
    /// </summary>
    static IntPtr n_GetExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var byteSource = Java.Lang.Object.GetObject<ByteSource>(native_byteSource, JniHandleOwnership.DoNotTransfer);
      IDictionary parameters = Android.Runtime.JavaDictionary.FromJniHandle(native__params, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(parser.GetExifMetadata(byteSource, parameters));
    }

    [Register("getExifMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/formats/tiff/TiffImageMetadata;", "GetGetExifMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
    public virtual unsafe Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata GetExifMetadata(ByteSource byteSource, IDictionary @params) {
      // ToLocalJniHandle produces a local reference, which the finally block deletes even when the
      // Java call throws.
      IntPtr native__params = Android.Runtime.JavaDictionary.ToLocalJniHandle(@params);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        // A null byteSource is sent to Java as null; this wrapper does not reject it.
        args[0] = new JniArgumentValue(byteSource == null ? IntPtr.Zero : byteSource.Handle);
        args[1] = new JniArgumentValue(native__params);
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getExifMetadata.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/formats/tiff/TiffImageMetadata;", this, args);
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.TiffImageMetadata>(result.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Only the map reference is released here. The ByteSource handle belongs to its wrapper
        // and must not be deleted.
        JNIEnv.DeleteLocalRef(native__params);
      }
    }

    /// <summary>
    /// Connector for getExifRawData.
    /// </summary>
    static Delegate GetGetExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler() {
      if (cb_getExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_ == null)
        cb_getExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_));
      return cb_getExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_;
    }

    /// <summary>
    /// Wraps the byte source as a borrowed reference and returns the override's bytes as a new Java
    /// byte array.
    /// </summary>
    static IntPtr n_GetExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_(IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var byteSource = Java.Lang.Object.GetObject<ByteSource>(native_byteSource, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewArray(parser.GetExifRawData(byteSource));
    }

    [Register("getExifRawData", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)[B", "GetGetExifRawData_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler")]
    public virtual unsafe byte[] GetExifRawData(ByteSource byteSource) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(byteSource == null ? IntPtr.Zero : byteSource.Handle);
      JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getExifRawData.(Lorg/apache/sanselan/common/byteSources/ByteSource;)[B", this, args);
      return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
    }

    /// <summary>
    /// Connector for getICCProfileBytes.
    /// </summary>
    static Delegate GetGetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler() {
      if (cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
        cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_));
      return cb_getICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
    }

    /// <summary>
    /// Same handle wrapping as the other byteSource-plus-map callbacks; the override's byte[]
    /// becomes a new Java array.
    /// </summary>
    static IntPtr n_GetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var byteSource = Java.Lang.Object.GetObject<ByteSource>(native_byteSource, JniHandleOwnership.DoNotTransfer);
      IDictionary parameters = Android.Runtime.JavaDictionary.FromJniHandle(native__params, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewArray(parser.GetICCProfileBytes(byteSource, parameters));
    }

    [Register("getICCProfileBytes", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[B", "GetGetICCProfileBytes_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
    public override unsafe byte[] GetICCProfileBytes(ByteSource byteSource, IDictionary @params) {
      IntPtr native__params = Android.Runtime.JavaDictionary.ToLocalJniHandle(@params);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(byteSource == null ? IntPtr.Zero : byteSource.Handle);
        args[1] = new JniArgumentValue(native__params);
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getICCProfileBytes.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[B", this, args);
        return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
      } finally {
        JNIEnv.DeleteLocalRef(native__params);
      }
    }

    /// <summary>
    /// Connector for getImageInfo.
    /// </summary>
    static Delegate GetGetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler() {
      if (cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
        cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_));
      return cb_getImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
    }

    /// <summary>
    /// The ImageInfo returned by the override is handed back to Java as a new local reference to
    /// its Java peer.
    /// </summary>
    static IntPtr n_GetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var byteSource = Java.Lang.Object.GetObject<ByteSource>(native_byteSource, JniHandleOwnership.DoNotTransfer);
      IDictionary parameters = Android.Runtime.JavaDictionary.FromJniHandle(native__params, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(parser.GetImageInfo(byteSource, parameters));
    }

    [Register("getImageInfo", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/ImageInfo;", "GetGetImageInfo_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
    public override unsafe ImageInfo GetImageInfo(ByteSource byteSource, IDictionary @params) {
      IntPtr native__params = Android.Runtime.JavaDictionary.ToLocalJniHandle(@params);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(byteSource == null ? IntPtr.Zero : byteSource.Handle);
        args[1] = new JniArgumentValue(native__params);
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getImageInfo.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/ImageInfo;", this, args);
        return Java.Lang.Object.GetObject<ImageInfo>(result.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef(native__params);
      }
    }

    /// <summary>
    /// Connector for getImageSize.
    /// </summary>
    static Delegate GetGetImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler() {
      if (cb_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
        cb_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_));
      return cb_getImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
    }

    /// <summary>
    /// The override's int[] is copied into a new Java int array for the caller.
    /// </summary>
    static IntPtr n_GetImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var byteSource = Java.Lang.Object.GetObject<ByteSource>(native_byteSource, JniHandleOwnership.DoNotTransfer);
      IDictionary parameters = Android.Runtime.JavaDictionary.FromJniHandle(native__params, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewArray(parser.GetImageSize(byteSource, parameters));
    }

    [Register("getImageSize", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[I", "GetGetImageSize_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
    public virtual unsafe int[] GetImageSize(ByteSource byteSource, IDictionary @params) {
      IntPtr native__params = Android.Runtime.JavaDictionary.ToLocalJniHandle(@params);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(byteSource == null ? IntPtr.Zero : byteSource.Handle);
        args[1] = new JniArgumentValue(native__params);
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getImageSize.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)[I", this, args);
        return (int[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
      } finally {
        JNIEnv.DeleteLocalRef(native__params);
      }
    }

    /// <summary>
    /// Connector for getMetadata.
    /// </summary>
    static Delegate GetGetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler() {
      if (cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
        cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_));
      return cb_getMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
    }

    static IntPtr n_GetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var byteSource = Java.Lang.Object.GetObject<ByteSource>(native_byteSource, JniHandleOwnership.DoNotTransfer);
      IDictionary parameters = Android.Runtime.JavaDictionary.FromJniHandle(native__params, JniHandleOwnership.DoNotTransfer);
      // GetMetadata returns an interface type, so the result is cast to IJavaObject for
      // ToLocalJniHandle. An override whose result does not implement IJavaObject fails here with
      // InvalidCastException.
      return JNIEnv.ToLocalJniHandle((IJavaObject)parser.GetMetadata(byteSource, parameters));
    }

    [Register("getMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;", "GetGetMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
    public override unsafe Org.Apache.Sanselan.Common.IImageMetadata GetMetadata(ByteSource byteSource, IDictionary @params) {
      IntPtr native__params = Android.Runtime.JavaDictionary.ToLocalJniHandle(@params);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(byteSource == null ? IntPtr.Zero : byteSource.Handle);
        args[1] = new JniArgumentValue(native__params);
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMetadata.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Lorg/apache/sanselan/common/IImageMetadata;", this, args);
        return Java.Lang.Object.GetObject<Org.Apache.Sanselan.Common.IImageMetadata>(result.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef(native__params);
      }
    }

    /// <summary>
    /// Connector for getPhotoshopMetadata.
    /// </summary>
    static Delegate GetGetPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler() {
      if (cb_getPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
        cb_getPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_));
      return cb_getPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
    }

    /// <summary>
    /// Hands the override's object back to Java as a local reference, with no type conversion.
    /// </summary>
    static IntPtr n_GetPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var byteSource = Java.Lang.Object.GetObject<ByteSource>(native_byteSource, JniHandleOwnership.DoNotTransfer);
      IDictionary parameters = Android.Runtime.JavaDictionary.FromJniHandle(native__params, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(parser.GetPhotoshopMetadata(byteSource, parameters));
    }

    [Register("getPhotoshopMetadata", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/Object;", "GetGetPhotoshopMetadata_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
    public virtual unsafe Java.Lang.Object GetPhotoshopMetadata(ByteSource byteSource, IDictionary @params) {
      IntPtr native__params = Android.Runtime.JavaDictionary.ToLocalJniHandle(@params);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(byteSource == null ? IntPtr.Zero : byteSource.Handle);
        args[1] = new JniArgumentValue(native__params);
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPhotoshopMetadata.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/Object;", this, args);
        return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef(native__params);
      }
    }

    /// <summary>
    /// Connector for getXmpXml.
    /// </summary>
    static Delegate GetGetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler() {
      if (cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ == null)
        cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_GetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_));
      return cb_getXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_;
    }

    /// <summary>
    /// The override's managed string becomes a new Java string local reference.
    /// </summary>
    static IntPtr n_GetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native__params) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var byteSource = Java.Lang.Object.GetObject<ByteSource>(native_byteSource, JniHandleOwnership.DoNotTransfer);
      IDictionary parameters = Android.Runtime.JavaDictionary.FromJniHandle(native__params, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString(parser.GetXmpXml(byteSource, parameters));
    }

    [Register("getXmpXml", "(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/String;", "GetGetXmpXml_Lorg_apache_sanselan_common_byteSources_ByteSource_Ljava_util_Map_Handler")]
    public override unsafe string GetXmpXml(ByteSource byteSource, IDictionary @params) {
      IntPtr native__params = Android.Runtime.JavaDictionary.ToLocalJniHandle(@params);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[2];
        args[0] = new JniArgumentValue(byteSource == null ? IntPtr.Zero : byteSource.Handle);
        args[1] = new JniArgumentValue(native__params);
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getXmpXml.(Lorg/apache/sanselan/common/byteSources/ByteSource;Ljava/util/Map;)Ljava/lang/String;", this, args);
        return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef(native__params);
      }
    }

    /// <summary>
    /// Connector for hasExifSegment.
    /// </summary>
    static Delegate GetHasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler() {
      if (cb_hasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ == null)
        cb_hasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_HasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_));
      return cb_hasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_;
    }

    /// <summary>
    /// Boolean callbacks need no handle conversion for their result; only the byte source is
    /// wrapped.
    /// </summary>
    static bool n_HasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_(IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var byteSource = Java.Lang.Object.GetObject<ByteSource>(native_byteSource, JniHandleOwnership.DoNotTransfer);
      return parser.HasExifSegment(byteSource);
    }

    [Register("hasExifSegment", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Z", "GetHasExifSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler")]
    public virtual unsafe bool HasExifSegment(ByteSource byteSource) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(byteSource == null ? IntPtr.Zero : byteSource.Handle);
      return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasExifSegment.(Lorg/apache/sanselan/common/byteSources/ByteSource;)Z", this, args);
    }

    /// <summary>
    /// Connector for hasIptcSegment, same shape as the EXIF check.
    /// </summary>
    static Delegate GetHasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler() {
      if (cb_hasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ == null)
        cb_hasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_HasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_));
      return cb_hasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_;
    }

    static bool n_HasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_(IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var byteSource = Java.Lang.Object.GetObject<ByteSource>(native_byteSource, JniHandleOwnership.DoNotTransfer);
      return parser.HasIptcSegment(byteSource);
    }

    /// <summary>
    /// Same single-handle boolean call as HasExifSegment, against hasIptcSegment.
    /// </summary>
    [Register("hasIptcSegment", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Z", "GetHasIptcSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler")]
    public virtual unsafe bool HasIptcSegment(ByteSource byteSource) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(byteSource == null ? IntPtr.Zero : byteSource.Handle);
      return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasIptcSegment.(Lorg/apache/sanselan/common/byteSources/ByteSource;)Z", this, args);
    }

    /// <summary>
    /// Connector for hasXmpSegment, same shape as the EXIF check.
    /// </summary>
    static Delegate GetHasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler() {
      if (cb_hasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ == null)
        cb_hasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_HasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_));
      return cb_hasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_;
    }

    static bool n_HasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_(IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var byteSource = Java.Lang.Object.GetObject<ByteSource>(native_byteSource, JniHandleOwnership.DoNotTransfer);
      return parser.HasXmpSegment(byteSource);
    }

    [Register("hasXmpSegment", "(Lorg/apache/sanselan/common/byteSources/ByteSource;)Z", "GetHasXmpSegment_Lorg_apache_sanselan_common_byteSources_ByteSource_Handler")]
    public virtual unsafe bool HasXmpSegment(ByteSource byteSource) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      args[0] = new JniArgumentValue(byteSource == null ? IntPtr.Zero : byteSource.Handle);
      return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasXmpSegment.(Lorg/apache/sanselan/common/byteSources/ByteSource;)Z", this, args);
    }

    /// <summary>
    /// Static, with an empty connector string, so there is no n_ callback and a managed subclass
    /// cannot override it. The call goes through StaticMethods on this class.
    /// </summary>
    [Register("isExifAPP1Segment", "(Lorg/apache/sanselan/formats/jpeg/segments/GenericSegment;)Z", "")]
    public static unsafe bool IsExifAPP1Segment(Org.Apache.Sanselan.Formats.Jpeg.Segments.GenericSegment segment) {
      JniArgumentValue* args = stackalloc JniArgumentValue[1];
      // A null segment is sent to Java as null.
      args[0] = new JniArgumentValue(segment == null ? IntPtr.Zero : segment.Handle);
      return _members.StaticMethods.InvokeBooleanMethod("isExifAPP1Segment.(Lorg/apache/sanselan/formats/jpeg/segments/GenericSegment;)Z", args);
    }

    /// <summary>
    /// Connector for the three-argument readSegments overload.
    /// </summary>
    static Delegate GetReadSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZHandler() {
      if (cb_readSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZ == null)
        cb_readSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>(n_ReadSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZ));
      return cb_readSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZ;
    }

    /// <summary>
    /// markers is converted into a managed array for the override and written back to the Java
    /// array afterwards. The result list has already been turned into a Java handle before that
    /// copy-back.
    /// </summary>
    static IntPtr n_ReadSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZ(IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native_markers, bool returnAfterFirst) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var byteSource = Java.Lang.Object.GetObject<ByteSource>(native_byteSource, JniHandleOwnership.DoNotTransfer);
      var markers = (int[])JNIEnv.GetArray(native_markers, JniHandleOwnership.DoNotTransfer, typeof(int));
      IntPtr result = Android.Runtime.JavaList.ToLocalJniHandle(parser.ReadSegments(byteSource, markers, returnAfterFirst));
      if (markers != null)
        JNIEnv.CopyArray(markers, native_markers);
      return result;
    }

    [Register("readSegments", "(Lorg/apache/sanselan/common/byteSources/ByteSource;[IZ)Ljava/util/ArrayList;", "GetReadSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZHandler")]
    public virtual unsafe IList ReadSegments(ByteSource byteSource, int[] markers, bool returnAfterFirst) {
      IntPtr native_markers = JNIEnv.NewArray(markers);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[3];
        args[0] = new JniArgumentValue(byteSource == null ? IntPtr.Zero : byteSource.Handle);
        args[1] = new JniArgumentValue(native_markers);
        // The argument order follows the [IZ signature: byte source, then marker array, then the
        // boolean.
        args[2] = new JniArgumentValue(returnAfterFirst);
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("readSegments.(Lorg/apache/sanselan/common/byteSources/ByteSource;[IZ)Ljava/util/ArrayList;", this, args);
        return Android.Runtime.JavaList.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Writes any Java-side changes back into markers and frees the temporary array, even if
        // the call throws.
        if (markers != null) {
          JNIEnv.CopyArray(native_markers, markers);
          JNIEnv.DeleteLocalRef(native_markers);
        }
      }
    }

    /// <summary>
    /// Has its own cache, separate from the three-argument overload, because the Java signatures
    /// differ.
    /// </summary>
    static Delegate GetReadSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZZHandler() {
      if (cb_readSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZZ == null)
        cb_readSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZZ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool, IntPtr>(n_ReadSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZZ));
      return cb_readSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZZ;
    }

    /// <summary>
    /// Same marshalling as the three-argument callback, with readEverything passed through as a
    /// plain boolean.
    /// </summary>
    static IntPtr n_ReadSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_byteSource, IntPtr native_markers, bool returnAfterFirst, bool readEverything) {
      var parser = Java.Lang.Object.GetObject<JpegImageParser>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var byteSource = Java.Lang.Object.GetObject<ByteSource>(native_byteSource, JniHandleOwnership.DoNotTransfer);
      var markers = (int[])JNIEnv.GetArray(native_markers, JniHandleOwnership.DoNotTransfer, typeof(int));
      IntPtr result = Android.Runtime.JavaList.ToLocalJniHandle(parser.ReadSegments(byteSource, markers, returnAfterFirst, readEverything));
      if (markers != null)
        JNIEnv.CopyArray(markers, native_markers);
      return result;
    }

    [Register("readSegments", "(Lorg/apache/sanselan/common/byteSources/ByteSource;[IZZ)Ljava/util/ArrayList;", "GetReadSegments_Lorg_apache_sanselan_common_byteSources_ByteSource_arrayIZZHandler")]
    public virtual unsafe IList ReadSegments(ByteSource byteSource, int[] markers, bool returnAfterFirst, bool readEverything) {
      IntPtr native_markers = JNIEnv.NewArray(markers);
      try {
        JniArgumentValue* args = stackalloc JniArgumentValue[4];
        args[0] = new JniArgumentValue(byteSource == null ? IntPtr.Zero : byteSource.Handle);
        args[1] = new JniArgumentValue(native_markers);
        args[2] = new JniArgumentValue(returnAfterFirst);
        // The fourth slot must hold readEverything, matching the second Z in the signature.
        args[3] = new JniArgumentValue(readEverything);
        JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("readSegments.(Lorg/apache/sanselan/common/byteSources/ByteSource;[IZZ)Ljava/util/ArrayList;", this, args);
        return Android.Runtime.JavaList.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Same copy-back and release of the marker array as the three-argument overload.
        if (markers != null) {
          JNIEnv.CopyArray(native_markers, markers);
          JNIEnv.DeleteLocalRef(native_markers);
        }
      }
    }

  /// <summary>
  /// Holder for the static members of the Java class. Object and array values are fetched through
  /// JpegImageParser's peer table on every access, while the int constants are compiled in and
  /// never read from Java.
  /// </summary>
  public static class InterfaceConsts {

    /// <summary>
    /// Suffixes appended to a field name to form the name.signature key, with the leading dot as
    /// separator. Each must match the Java field's declared type exactly, or the field lookup
    /// fails.
    /// </summary>
    const string TagInfoField = ".Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
    const string DirectoryTypeField = ".Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;";
    const string FieldTypeField = ".Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";
    const string FieldTypeArrayField = ".[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;";

    /// <summary>
    /// Reads the static field on every call and wraps the Java array as IList&lt;T&gt;, taking over
    /// the local reference. Nothing is cached, so two reads may return different list objects.
    /// </summary>
    static IList<T> GetStaticArray<T>(string field) {
      var value = JpegImageParser._members.StaticFields.GetObjectValue(field);
      return Android.Runtime.JavaArray<T>.FromJniHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Same as GetStaticArray for a single object. The class and IJavaObject constraints limit T to
    /// Java wrapper types, as GetObject requires.
    /// </summary>
    static T GetStaticObject<T>(string field) where T : class, IJavaObject {
      var value = JpegImageParser._members.StaticFields.GetObjectValue(field);
      return Java.Lang.Object.GetObject<T>(value.Handle, JniHandleOwnership.TransferLocalRef);
    }

 		/// <summary>
 		/// It has the same value as JPEGAPP0Marker, so comparisons against either name match the
 		/// same marker.
 		/// </summary>
 		[Register("JFIFMarker")]
 		public const int JFIFMarker = 65504;

 		/// <summary>
 		/// 224 equals JPEGAPP0Marker minus 65280, that is, its low byte: 65504 - 65280 = 224.
 		/// </summary>
 		[Register("JPEG_APP0")]
 		public const int JpegApp0 = 224;

 		[Register("JPEG_APP0_Marker")]
 		public const int JPEGAPP0Marker = 65504;

 		/// <summary>
 		/// APP13 to APP15 take consecutive values 65517 to 65519, just as APP0 to APP2 run from
 		/// 65504 to 65506.
 		/// </summary>
 		[Register("JPEG_APP13_Marker")]
 		public const int JPEGAPP13Marker = 65517;

 		[Register("JPEG_APP14_Marker")]
 		public const int JPEGAPP14Marker = 65518;

 		[Register("JPEG_APP15_Marker")]
 		public const int JPEGAPP15Marker = 65519;

 		[Register("JPEG_APP1_Marker")]
 		public const int JPEGAPP1Marker = 65505;

 		[Register("JPEG_APP2_Marker")]
 		public const int JPEGAPP2Marker = 65506;

 		/// <summary>
 		/// 65535 is the largest value an unsigned 16-bit field can hold, 2^16 - 1.
 		/// </summary>
 		[Register("MAX_SEGMENT_SIZE")]
 		public const int MaxSegmentSize = 65535;

 		/// <summary>
 		/// SOF0 to SOF15 are consecutive from 65472 to 65487, so SOFn equals 65472 + n; for
 		/// example, SOF9 is 65472 + 9 = 65481. A range check from SOF0Marker to SOF15Marker
 		/// therefore covers all sixteen names.
 		/// </summary>
 		[Register("SOF0Marker")]
 		public const int SOF0Marker = 65472;

 		[Register("SOF10Marker")]
 		public const int SOF10Marker = 65482;

 		[Register("SOF11Marker")]
 		public const int SOF11Marker = 65483;

 		[Register("SOF12Marker")]
 		public const int SOF12Marker = 65484;

 		[Register("SOF13Marker")]
 		public const int SOF13Marker = 65485;

 		[Register("SOF14Marker")]
 		public const int SOF14Marker = 65486;

 		[Register("SOF15Marker")]
 		public const int SOF15Marker = 65487;

 		[Register("SOF1Marker")]
 		public const int SOF1Marker = 65473;

 		[Register("SOF2Marker")]
 		public const int SOF2Marker = 65474;

 		[Register("SOF3Marker")]
 		public const int SOF3Marker = 65475;

 		[Register("SOF4Marker")]
 		public const int SOF4Marker = 65476;

 		[Register("SOF5Marker")]
 		public const int SOF5Marker = 65477;

 		[Register("SOF6Marker")]
 		public const int SOF6Marker = 65478;

 		[Register("SOF7Marker")]
 		public const int SOF7Marker = 65479;

 		[Register("SOF8Marker")]
 		public const int SOF8Marker = 65480;

 		[Register("SOF9Marker")]
 		public const int SOF9Marker = 65481;

 		/// <summary>
 		/// 65498 lies outside the SOF range above, so a SOF range test never matches it.
 		/// </summary>
 		[Register("SOS_Marker")]
 		public const int SOSMarker = 65498;

 		/// <summary>
 		/// Several names below share values: Root and Dir0 are 0; Sub, Sub0 and Dir1 are 1;
 		/// Thumbnail, Sub1 and Dir2 are 2; Sub2 and Dir3 are 3. A switch can use only one name per
 		/// value, since C# rejects duplicate case labels.
 		/// </summary>
 		[Register("DIRECTORY_TYPE_DIR_0")]
 		public const int DirectoryTypeDir0 = 0;

 		[Register("DIRECTORY_TYPE_DIR_1")]
 		public const int DirectoryTypeDir1 = 1;

 		[Register("DIRECTORY_TYPE_DIR_2")]
 		public const int DirectoryTypeDir2 = 2;

 		[Register("DIRECTORY_TYPE_DIR_3")]
 		public const int DirectoryTypeDir3 = 3;

 		[Register("DIRECTORY_TYPE_DIR_4")]
 		public const int DirectoryTypeDir4 = 4;

 		/// <summary>
 		/// The named special directories use -2 to -5 and Unknown uses -1, so none collide with the
 		/// numbered directories 0 to 4.
 		/// </summary>
 		[Register("DIRECTORY_TYPE_EXIF")]
 		public const int DirectoryTypeExif = -2;

 		[Register("DIRECTORY_TYPE_GPS")]
 		public const int DirectoryTypeGps = -3;

 		[Register("DIRECTORY_TYPE_INTEROPERABILITY")]
 		public const int DirectoryTypeInteroperability = -4;

 		[Register("DIRECTORY_TYPE_MAKER_NOTES")]
 		public const int DirectoryTypeMakerNotes = -5;

 		[Register("DIRECTORY_TYPE_ROOT")]
 		public const int DirectoryTypeRoot = 0;

 		[Register("DIRECTORY_TYPE_SUB")]
 		public const int DirectoryTypeSub = 1;

 		[Register("DIRECTORY_TYPE_SUB0")]
 		public const int DirectoryTypeSub0 = 1;

 		[Register("DIRECTORY_TYPE_SUB1")]
 		public const int DirectoryTypeSub1 = 2;

 		[Register("DIRECTORY_TYPE_SUB2")]
 		public const int DirectoryTypeSub2 = 3;

 		[Register("DIRECTORY_TYPE_THUMBNAIL")]
 		public const int DirectoryTypeThumbnail = 2;

 		[Register("DIRECTORY_TYPE_UNKNOWN")]
 		public const int DirectoryTypeUnknown = -1;

    /// <summary>
    /// Each read of these byte-array properties performs a JNI field read. Code that compares bytes
    /// in a loop should read the property once into a local.
    /// </summary>
    [Register("CONST_8BIM")]
    public static IList<byte> Const8bim => GetStaticArray<byte>("CONST_8BIM.[B");

    [Register("EOI")]
    public static IList<byte> Eoi => GetStaticArray<byte>("EOI.[B");

    [Register("EXIF_IDENTIFIER_CODE")]
    public static IList<byte> ExifIdentifierCode => GetStaticArray<byte>("EXIF_IDENTIFIER_CODE.[B");

    [Register("JFIF0_SIGNATURE")]
    public static IList<byte> Jfif0Signature => GetStaticArray<byte>("JFIF0_SIGNATURE.[B");

    [Register("JFIF0_SIGNATURE_ALTERNATIVE")]
    public static IList<byte> Jfif0SignatureAlternative => GetStaticArray<byte>("JFIF0_SIGNATURE_ALTERNATIVE.[B");

    [Register("MARKERS")]
    public static IList<int> Markers => GetStaticArray<int>("MARKERS.[I");

    [Register("PHOTOSHOP_IDENTIFICATION_STRING")]
    public static IList<byte> PhotoshopIdentificationString => GetStaticArray<byte>("PHOTOSHOP_IDENTIFICATION_STRING.[B");

    [Register("SOI")]
    public static IList<byte> Soi => GetStaticArray<byte>("SOI.[B");

    [Register("XMP_IDENTIFIER")]
    public static IList<byte> XmpIdentifier => GetStaticArray<byte>("XMP_IDENTIFIER.[B");

    [Register("icc_profile_label")]
    public static IList<byte> IccProfileLabel => GetStaticArray<byte>("icc_profile_label.[B");

    /// <summary>
    /// An array of TagInfo objects, so the signature is written in full with the [ prefix instead
    /// of using TagInfoField, which describes a single object.
    /// </summary>
    [Register("ALL_TIFF_TAGS")]
    public static IList<TagInfo> AllTiffTags => GetStaticArray<TagInfo>("ALL_TIFF_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");

    /// <summary>
    /// Each TIFF tag property builds its key from the Java field name plus TagInfoField and wraps
    /// the returned object. Every read is a JNI call, so a tag used repeatedly is better held in a
    /// local.
    /// </summary>
    [Register("TIFF_TAG_ARTIST")]
    public static TagInfo TiffTagArtist => GetStaticObject<TagInfo>("TIFF_TAG_ARTIST" + TagInfoField);

    [Register("TIFF_TAG_BITS_PER_SAMPLE")]
    public static TagInfo TiffTagBitsPerSample => GetStaticObject<TagInfo>("TIFF_TAG_BITS_PER_SAMPLE" + TagInfoField);

    [Register("TIFF_TAG_CELL_LENGTH")]
    public static TagInfo TiffTagCellLength => GetStaticObject<TagInfo>("TIFF_TAG_CELL_LENGTH" + TagInfoField);

    [Register("TIFF_TAG_CELL_WIDTH")]
    public static TagInfo TiffTagCellWidth => GetStaticObject<TagInfo>("TIFF_TAG_CELL_WIDTH" + TagInfoField);

    [Register("TIFF_TAG_COLOR_MAP")]
    public static TagInfo TiffTagColorMap => GetStaticObject<TagInfo>("TIFF_TAG_COLOR_MAP" + TagInfoField);

    [Register("TIFF_TAG_COMPRESSION")]
    public static TagInfo TiffTagCompression => GetStaticObject<TagInfo>("TIFF_TAG_COMPRESSION" + TagInfoField);

    [Register("TIFF_TAG_COPYRIGHT")]
    public static TagInfo TiffTagCopyright => GetStaticObject<TagInfo>("TIFF_TAG_COPYRIGHT" + TagInfoField);

    [Register("TIFF_TAG_DATE_TIME")]
    public static TagInfo TiffTagDateTime => GetStaticObject<TagInfo>("TIFF_TAG_DATE_TIME" + TagInfoField);

    [Register("TIFF_TAG_DOCUMENT_NAME")]
    public static TagInfo TiffTagDocumentName => GetStaticObject<TagInfo>("TIFF_TAG_DOCUMENT_NAME" + TagInfoField);

    [Register("TIFF_TAG_DOT_RANGE")]
    public static TagInfo TiffTagDotRange => GetStaticObject<TagInfo>("TIFF_TAG_DOT_RANGE" + TagInfoField);

    [Register("TIFF_TAG_EXTRA_SAMPLES")]
    public static TagInfo TiffTagExtraSamples => GetStaticObject<TagInfo>("TIFF_TAG_EXTRA_SAMPLES" + TagInfoField);

    [Register("TIFF_TAG_FILL_ORDER")]
    public static TagInfo TiffTagFillOrder => GetStaticObject<TagInfo>("TIFF_TAG_FILL_ORDER" + TagInfoField);

    [Register("TIFF_TAG_FREE_BYTE_COUNTS")]
    public static TagInfo TiffTagFreeByteCounts => GetStaticObject<TagInfo>("TIFF_TAG_FREE_BYTE_COUNTS" + TagInfoField);

    [Register("TIFF_TAG_FREE_OFFSETS")]
    public static TagInfo TiffTagFreeOffsets => GetStaticObject<TagInfo>("TIFF_TAG_FREE_OFFSETS" + TagInfoField);

    [Register("TIFF_TAG_GRAY_RESPONSE_CURVE")]
    public static TagInfo TiffTagGrayResponseCurve => GetStaticObject<TagInfo>("TIFF_TAG_GRAY_RESPONSE_CURVE" + TagInfoField);

    [Register("TIFF_TAG_GRAY_RESPONSE_UNIT")]
    public static TagInfo TiffTagGrayResponseUnit => GetStaticObject<TagInfo>("TIFF_TAG_GRAY_RESPONSE_UNIT" + TagInfoField);

    [Register("TIFF_TAG_HALFTONE_HINTS")]
    public static TagInfo TiffTagHalftoneHints => GetStaticObject<TagInfo>("TIFF_TAG_HALFTONE_HINTS" + TagInfoField);

    [Register("TIFF_TAG_HOST_COMPUTER")]
    public static TagInfo TiffTagHostComputer => GetStaticObject<TagInfo>("TIFF_TAG_HOST_COMPUTER" + TagInfoField);

    [Register("TIFF_TAG_IMAGE_DESCRIPTION")]
    public static TagInfo TiffTagImageDescription => GetStaticObject<TagInfo>("TIFF_TAG_IMAGE_DESCRIPTION" + TagInfoField);

    /// <summary>
    /// Like every tag here, fetched afresh on each access rather than held in a static field on
    /// this side.
    /// </summary>
    [Register("TIFF_TAG_IMAGE_LENGTH")]
    public static TagInfo TiffTagImageLength => GetStaticObject<TagInfo>("TIFF_TAG_IMAGE_LENGTH" + TagInfoField);

    /// <summary>
    /// Shares the TagInfoField suffix, so a type change on the Java field would break this lookup
    /// along with all the others.
    /// </summary>
    [Register("TIFF_TAG_IMAGE_WIDTH")]
    public static TagInfo TiffTagImageWidth => GetStaticObject<TagInfo>("TIFF_TAG_IMAGE_WIDTH" + TagInfoField);

    [Register("TIFF_TAG_INK_NAMES")]
    public static TagInfo TiffTagInkNames => GetStaticObject<TagInfo>("TIFF_TAG_INK_NAMES" + TagInfoField);

    [Register("TIFF_TAG_INK_SET")]
    public static TagInfo TiffTagInkSet => GetStaticObject<TagInfo>("TIFF_TAG_INK_SET" + TagInfoField);

    [Register("TIFF_TAG_JPEG_ACTABLES")]
    public static TagInfo TiffTagJpegActables => GetStaticObject<TagInfo>("TIFF_TAG_JPEG_ACTABLES" + TagInfoField);

    [Register("TIFF_TAG_JPEG_DCTABLES")]
    public static TagInfo TiffTagJpegDctables => GetStaticObject<TagInfo>("TIFF_TAG_JPEG_DCTABLES" + TagInfoField);

    [Register("TIFF_TAG_JPEG_INTERCHANGE_FORMAT")]
    public static TagInfo TiffTagJpegInterchangeFormat => GetStaticObject<TagInfo>("TIFF_TAG_JPEG_INTERCHANGE_FORMAT" + TagInfoField);

    [Register("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH")]
    public static TagInfo TiffTagJpegInterchangeFormatLength => GetStaticObject<TagInfo>("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH" + TagInfoField);

    [Register("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS")]
    public static TagInfo TiffTagJpegLosslessPredictors => GetStaticObject<TagInfo>("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS" + TagInfoField);

    [Register("TIFF_TAG_JPEG_POINT_TRANSFORMS")]
    public static TagInfo TiffTagJpegPointTransforms => GetStaticObject<TagInfo>("TIFF_TAG_JPEG_POINT_TRANSFORMS" + TagInfoField);

    [Register("TIFF_TAG_JPEG_PROC")]
    public static TagInfo TiffTagJpegProc => GetStaticObject<TagInfo>("TIFF_TAG_JPEG_PROC" + TagInfoField);

    [Register("TIFF_TAG_JPEG_QTABLES")]
    public static TagInfo TiffTagJpegQtables => GetStaticObject<TagInfo>("TIFF_TAG_JPEG_QTABLES" + TagInfoField);

    [Register("TIFF_TAG_JPEG_RESTART_INTERVAL")]
    public static TagInfo TiffTagJpegRestartInterval => GetStaticObject<TagInfo>("TIFF_TAG_JPEG_RESTART_INTERVAL" + TagInfoField);

    [Register("TIFF_TAG_MAKE")]
    public static TagInfo TiffTagMake => GetStaticObject<TagInfo>("TIFF_TAG_MAKE" + TagInfoField);

    [Register("TIFF_TAG_MAX_SAMPLE_VALUE")]
    public static TagInfo TiffTagMaxSampleValue => GetStaticObject<TagInfo>("TIFF_TAG_MAX_SAMPLE_VALUE" + TagInfoField);

    [Register("TIFF_TAG_MIN_SAMPLE_VALUE")]
    public static TagInfo TiffTagMinSampleValue => GetStaticObject<TagInfo>("TIFF_TAG_MIN_SAMPLE_VALUE" + TagInfoField);

    [Register("TIFF_TAG_MODEL")]
    public static TagInfo TiffTagModel => GetStaticObject<TagInfo>("TIFF_TAG_MODEL" + TagInfoField);

    [Register("TIFF_TAG_NEW_SUBFILE_TYPE")]
    public static TagInfo TiffTagNewSubfileType => GetStaticObject<TagInfo>("TIFF_TAG_NEW_SUBFILE_TYPE" + TagInfoField);

    [Register("TIFF_TAG_NUMBER_OF_INKS")]
    public static TagInfo TiffTagNumberOfInks => GetStaticObject<TagInfo>("TIFF_TAG_NUMBER_OF_INKS" + TagInfoField);

    [Register("TIFF_TAG_ORIENTATION")]
    public static TagInfo TiffTagOrientation => GetStaticObject<TagInfo>("TIFF_TAG_ORIENTATION" + TagInfoField);

    [Register("TIFF_TAG_PAGE_NAME")]
    public static TagInfo TiffTagPageName => GetStaticObject<TagInfo>("TIFF_TAG_PAGE_NAME" + TagInfoField);

    [Register("TIFF_TAG_PAGE_NUMBER")]
    public static TagInfo TiffTagPageNumber => GetStaticObject<TagInfo>("TIFF_TAG_PAGE_NUMBER" + TagInfoField);

    [Register("TIFF_TAG_PHOTOMETRIC_INTERPRETATION")]
    public static TagInfo TiffTagPhotometricInterpretation => GetStaticObject<TagInfo>("TIFF_TAG_PHOTOMETRIC_INTERPRETATION" + TagInfoField);

    [Register("TIFF_TAG_PLANAR_CONFIGURATION")]
    public static TagInfo TiffTagPlanarConfiguration => GetStaticObject<TagInfo>("TIFF_TAG_PLANAR_CONFIGURATION" + TagInfoField);

    [Register("TIFF_TAG_PREDICTOR")]
    public static TagInfo TiffTagPredictor => GetStaticObject<TagInfo>("TIFF_TAG_PREDICTOR" + TagInfoField);

    [Register("TIFF_TAG_PRIMARY_CHROMATICITIES")]
    public static TagInfo TiffTagPrimaryChromaticities => GetStaticObject<TagInfo>("TIFF_TAG_PRIMARY_CHROMATICITIES" + TagInfoField);

    [Register("TIFF_TAG_REFERENCE_BLACK_WHITE")]
    public static TagInfo TiffTagReferenceBlackWhite => GetStaticObject<TagInfo>("TIFF_TAG_REFERENCE_BLACK_WHITE" + TagInfoField);

    [Register("TIFF_TAG_RESOLUTION_UNIT")]
    public static TagInfo TiffTagResolutionUnit => GetStaticObject<TagInfo>("TIFF_TAG_RESOLUTION_UNIT" + TagInfoField);

    [Register("TIFF_TAG_ROWS_PER_STRIP")]
    public static TagInfo TiffTagRowsPerStrip => GetStaticObject<TagInfo>("TIFF_TAG_ROWS_PER_STRIP" + TagInfoField);

    [Register("TIFF_TAG_SAMPLES_PER_PIXEL")]
    public static TagInfo TiffTagSamplesPerPixel => GetStaticObject<TagInfo>("TIFF_TAG_SAMPLES_PER_PIXEL" + TagInfoField);

    [Register("TIFF_TAG_SAMPLE_FORMAT")]
    public static TagInfo TiffTagSampleFormat => GetStaticObject<TagInfo>("TIFF_TAG_SAMPLE_FORMAT" + TagInfoField);

    [Register("TIFF_TAG_SMAX_SAMPLE_VALUE")]
    public static TagInfo TiffTagSmaxSampleValue => GetStaticObject<TagInfo>("TIFF_TAG_SMAX_SAMPLE_VALUE" + TagInfoField);

    [Register("TIFF_TAG_SMIN_SAMPLE_VALUE")]
    public static TagInfo TiffTagSminSampleValue => GetStaticObject<TagInfo>("TIFF_TAG_SMIN_SAMPLE_VALUE" + TagInfoField);

    [Register("TIFF_TAG_SOFTWARE")]
    public static TagInfo TiffTagSoftware => GetStaticObject<TagInfo>("TIFF_TAG_SOFTWARE" + TagInfoField);

    [Register("TIFF_TAG_STRIP_BYTE_COUNTS")]
    public static TagInfo TiffTagStripByteCounts => GetStaticObject<TagInfo>("TIFF_TAG_STRIP_BYTE_COUNTS" + TagInfoField);

    [Register("TIFF_TAG_STRIP_OFFSETS")]
    public static TagInfo TiffTagStripOffsets => GetStaticObject<TagInfo>("TIFF_TAG_STRIP_OFFSETS" + TagInfoField);

    [Register("TIFF_TAG_SUBFILE_TYPE")]
    public static TagInfo TiffTagSubfileType => GetStaticObject<TagInfo>("TIFF_TAG_SUBFILE_TYPE" + TagInfoField);

    [Register("TIFF_TAG_T4_OPTIONS")]
    public static TagInfo TiffTagT4Options => GetStaticObject<TagInfo>("TIFF_TAG_T4_OPTIONS" + TagInfoField);

    [Register("TIFF_TAG_T6_OPTIONS")]
    public static TagInfo TiffTagT6Options => GetStaticObject<TagInfo>("TIFF_TAG_T6_OPTIONS" + TagInfoField);

    [Register("TIFF_TAG_TARGET_PRINTER")]
    public static TagInfo TiffTagTargetPrinter => GetStaticObject<TagInfo>("TIFF_TAG_TARGET_PRINTER" + TagInfoField);

    /// <summary>
    /// The string follows the Java field name exactly as spelled. Changing it would make the lookup
    /// fail.
    /// </summary>
    [Register("TIFF_TAG_THRESHHOLDING")]
    public static TagInfo TiffTagThreshholding => GetStaticObject<TagInfo>("TIFF_TAG_THRESHHOLDING" + TagInfoField);

    [Register("TIFF_TAG_TILE_BYTE_COUNTS")]
    public static TagInfo TiffTagTileByteCounts => GetStaticObject<TagInfo>("TIFF_TAG_TILE_BYTE_COUNTS" + TagInfoField);

    [Register("TIFF_TAG_TILE_LENGTH")]
    public static TagInfo TiffTagTileLength => GetStaticObject<TagInfo>("TIFF_TAG_TILE_LENGTH" + TagInfoField);

    [Register("TIFF_TAG_TILE_OFFSETS")]
    public static TagInfo TiffTagTileOffsets => GetStaticObject<TagInfo>("TIFF_TAG_TILE_OFFSETS" + TagInfoField);

    [Register("TIFF_TAG_TILE_WIDTH")]
    public static TagInfo TiffTagTileWidth => GetStaticObject<TagInfo>("TIFF_TAG_TILE_WIDTH" + TagInfoField);

    [Register("TIFF_TAG_TRANSFER_FUNCTION")]
    public static TagInfo TiffTagTransferFunction => GetStaticObject<TagInfo>("TIFF_TAG_TRANSFER_FUNCTION" + TagInfoField);

    [Register("TIFF_TAG_TRANSFER_RANGE")]
    public static TagInfo TiffTagTransferRange => GetStaticObject<TagInfo>("TIFF_TAG_TRANSFER_RANGE" + TagInfoField);

    /// <summary>
    /// Read through the same path as the named tags.
    /// </summary>
    [Register("TIFF_TAG_UNKNOWN")]
    public static TagInfo TiffTagUnknown => GetStaticObject<TagInfo>("TIFF_TAG_UNKNOWN" + TagInfoField);

    [Register("TIFF_TAG_WHITE_POINT")]
    public static TagInfo TiffTagWhitePoint => GetStaticObject<TagInfo>("TIFF_TAG_WHITE_POINT" + TagInfoField);

    [Register("TIFF_TAG_XMP")]
    public static TagInfo TiffTagXmp => GetStaticObject<TagInfo>("TIFF_TAG_XMP" + TagInfoField);

    [Register("TIFF_TAG_XPOSITION")]
    public static TagInfo TiffTagXposition => GetStaticObject<TagInfo>("TIFF_TAG_XPOSITION" + TagInfoField);

    [Register("TIFF_TAG_XRESOLUTION")]
    public static TagInfo TiffTagXresolution => GetStaticObject<TagInfo>("TIFF_TAG_XRESOLUTION" + TagInfoField);

    [Register("TIFF_TAG_YCBCR_COEFFICIENTS")]
    public static TagInfo TiffTagYcbcrCoefficients => GetStaticObject<TagInfo>("TIFF_TAG_YCBCR_COEFFICIENTS" + TagInfoField);

    [Register("TIFF_TAG_YCBCR_POSITIONING")]
    public static TagInfo TiffTagYcbcrPositioning => GetStaticObject<TagInfo>("TIFF_TAG_YCBCR_POSITIONING" + TagInfoField);

    [Register("TIFF_TAG_YCBCR_SUB_SAMPLING")]
    public static TagInfo TiffTagYcbcrSubSampling => GetStaticObject<TagInfo>("TIFF_TAG_YCBCR_SUB_SAMPLING" + TagInfoField);

    [Register("TIFF_TAG_YPOSITION")]
    public static TagInfo TiffTagYposition => GetStaticObject<TagInfo>("TIFF_TAG_YPOSITION" + TagInfoField);

    /// <summary>
    /// The last tag property, built the same way as the others from its Java field name plus
    /// TagInfoField.
    /// </summary>
    [Register("TIFF_TAG_YRESOLUTION")]
    public static TagInfo TiffTagYresolution => GetStaticObject<TagInfo>("TIFF_TAG_YRESOLUTION" + TagInfoField);

    /// <summary>
    /// The signature uses the $ that JNI puts between an outer class and its nested class, here
    /// ExifDirectoryType inside TiffDirectoryConstants, with [ marking an array.
    /// </summary>
    [Register("EXIF_DIRECTORIES")]
    public static IList<TiffDirectoryConstantsExifDirectoryType> ExifDirectories => GetStaticArray<TiffDirectoryConstantsExifDirectoryType>("EXIF_DIRECTORIES.[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");

    /// <summary>
    /// Single directory objects use DirectoryTypeField, which is the same nested-class signature
    /// without the array prefix.
    /// </summary>
    [Register("EXIF_DIRECTORY_EXIF_IFD")]
    public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd => GetStaticObject<TiffDirectoryConstantsExifDirectoryType>("EXIF_DIRECTORY_EXIF_IFD" + DirectoryTypeField);

    [Register("EXIF_DIRECTORY_GPS")]
    public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps => GetStaticObject<TiffDirectoryConstantsExifDirectoryType>("EXIF_DIRECTORY_GPS" + DirectoryTypeField);

    [Register("EXIF_DIRECTORY_IFD0")]
    public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 => GetStaticObject<TiffDirectoryConstantsExifDirectoryType>("EXIF_DIRECTORY_IFD0" + DirectoryTypeField);

    [Register("EXIF_DIRECTORY_IFD1")]
    public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 => GetStaticObject<TiffDirectoryConstantsExifDirectoryType>("EXIF_DIRECTORY_IFD1" + DirectoryTypeField);

    [Register("EXIF_DIRECTORY_IFD2")]
    public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 => GetStaticObject<TiffDirectoryConstantsExifDirectoryType>("EXIF_DIRECTORY_IFD2" + DirectoryTypeField);

    [Register("EXIF_DIRECTORY_IFD3")]
    public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 => GetStaticObject<TiffDirectoryConstantsExifDirectoryType>("EXIF_DIRECTORY_IFD3" + DirectoryTypeField);

    [Register("EXIF_DIRECTORY_INTEROP_IFD")]
    public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd => GetStaticObject<TiffDirectoryConstantsExifDirectoryType>("EXIF_DIRECTORY_INTEROP_IFD" + DirectoryTypeField);

    [Register("EXIF_DIRECTORY_MAKER_NOTES")]
    public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes => GetStaticObject<TiffDirectoryConstantsExifDirectoryType>("EXIF_DIRECTORY_MAKER_NOTES" + DirectoryTypeField);

    [Register("EXIF_DIRECTORY_SUB_IFD")]
    public static TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd => GetStaticObject<TiffDirectoryConstantsExifDirectoryType>("EXIF_DIRECTORY_SUB_IFD" + DirectoryTypeField);

    [Register("EXIF_DIRECTORY_SUB_IFD1")]
    public static TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 => GetStaticObject<TiffDirectoryConstantsExifDirectoryType>("EXIF_DIRECTORY_SUB_IFD1" + DirectoryTypeField);

    [Register("EXIF_DIRECTORY_SUB_IFD2")]
    public static TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 => GetStaticObject<TiffDirectoryConstantsExifDirectoryType>("EXIF_DIRECTORY_SUB_IFD2" + DirectoryTypeField);

    [Register("EXIF_DIRECTORY_UNKNOWN")]
    public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown => GetStaticObject<TiffDirectoryConstantsExifDirectoryType>("EXIF_DIRECTORY_UNKNOWN" + DirectoryTypeField);

    /// <summary>
    /// Read from its own Java field, separate from ExifDirectoryIfd0, through the same
    /// DirectoryTypeField suffix.
    /// </summary>
    [Register("TIFF_DIRECTORY_IFD0")]
    public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 => GetStaticObject<TiffDirectoryConstantsExifDirectoryType>("TIFF_DIRECTORY_IFD0" + DirectoryTypeField);

    [Register("TIFF_DIRECTORY_IFD1")]
    public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 => GetStaticObject<TiffDirectoryConstantsExifDirectoryType>("TIFF_DIRECTORY_IFD1" + DirectoryTypeField);

    [Register("TIFF_DIRECTORY_IFD2")]
    public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2 => GetStaticObject<TiffDirectoryConstantsExifDirectoryType>("TIFF_DIRECTORY_IFD2" + DirectoryTypeField);

    [Register("TIFF_DIRECTORY_IFD3")]
    public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3 => GetStaticObject<TiffDirectoryConstantsExifDirectoryType>("TIFF_DIRECTORY_IFD3" + DirectoryTypeField);

    /// <summary>
    /// The last directory object, looked up the same way as the others.
    /// </summary>
    [Register("TIFF_DIRECTORY_ROOT")]
    public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot => GetStaticObject<TiffDirectoryConstantsExifDirectoryType>("TIFF_DIRECTORY_ROOT" + DirectoryTypeField);

    /// <summary>
    /// Field-type arrays use FieldTypeArrayField, whose [ prefix marks a Java array of FieldType.
    /// </summary>
    [Register("FIELD_TYPES")]
    public static IList<FieldType> FieldTypes => GetStaticArray<FieldType>("FIELD_TYPES" + FieldTypeArrayField);

    [Register("FIELD_TYPE_ANY")]
    public static IList<FieldType> FieldTypeAny => GetStaticArray<FieldType>("FIELD_TYPE_ANY" + FieldTypeArrayField);

    /// <summary>
    /// The Java field is declared with the subclass FieldTypeASCII, so the signature is written out
    /// in full. The base-type suffix FieldTypeField would not match, and the lookup would fail.
    /// </summary>
    [Register("FIELD_TYPE_ASCII")]
    public static FieldTypeASCII FieldTypeAscii => GetStaticObject<FieldTypeASCII>("FIELD_TYPE_ASCII.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;");

    /// <summary>
    /// Like FieldTypeAscii, typed by its own subclass, so its signature is spelled out instead of
    /// using the shared suffix.
    /// </summary>
    [Register("FIELD_TYPE_BYTE")]
    public static FieldTypeByte FieldTypeByte => GetStaticObject<FieldTypeByte>("FIELD_TYPE_BYTE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;");

    [Register("FIELD_TYPE_DESCRIPTION_ANY")]
    public static IList<FieldType> FieldTypeDescriptionAny => GetStaticArray<FieldType>("FIELD_TYPE_DESCRIPTION_ANY" + FieldTypeArrayField);

    [Register("FIELD_TYPE_DESCRIPTION_ASCII")]
    public static IList<FieldType> FieldTypeDescriptionAscii => GetStaticArray<FieldType>("FIELD_TYPE_DESCRIPTION_ASCII" + FieldTypeArrayField);

    [Register("FIELD_TYPE_DESCRIPTION_BYTE")]
    public static IList<FieldType> FieldTypeDescriptionByte => GetStaticArray<FieldType>("FIELD_TYPE_DESCRIPTION_BYTE" + FieldTypeArrayField);

    [Register("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
    public static IList<FieldType> FieldTypeDescriptionByteOrShort => GetStaticArray<FieldType>("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT" + FieldTypeArrayField);

    [Register("FIELD_TYPE_DESCRIPTION_LONG")]
    public static IList<FieldType> FieldTypeDescriptionLong => GetStaticArray<FieldType>("FIELD_TYPE_DESCRIPTION_LONG" + FieldTypeArrayField);

    [Register("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
    public static IList<FieldType> FieldTypeDescriptionLongOrShort => GetStaticArray<FieldType>("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT" + FieldTypeArrayField);

    [Register("FIELD_TYPE_DESCRIPTION_RATIONAL")]
    public static IList<FieldType> FieldTypeDescriptionRational => GetStaticArray<FieldType>("FIELD_TYPE_DESCRIPTION_RATIONAL" + FieldTypeArrayField);

    [Register("FIELD_TYPE_DESCRIPTION_SHORT")]
    public static IList<FieldType> FieldTypeDescriptionShort => GetStaticArray<FieldType>("FIELD_TYPE_DESCRIPTION_SHORT" + FieldTypeArrayField);

    [Register("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
    public static IList<FieldType> FieldTypeDescriptionShortOrLong => GetStaticArray<FieldType>("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG" + FieldTypeArrayField);

    [Register("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
    public static IList<FieldType> FieldTypeDescriptionUnknown => GetStaticArray<FieldType>("FIELD_TYPE_DESCRIPTION_UNKNOWN" + FieldTypeArrayField);

    /// <summary>
    /// Declared in Java as the base FieldType, so the shared FieldTypeField suffix applies here,
    /// unlike the subclass-typed FieldTypeLong below.
    /// </summary>
    [Register("FIELD_TYPE_DOUBLE")]
    public static FieldType FieldTypeDouble => GetStaticObject<FieldType>("FIELD_TYPE_DOUBLE" + FieldTypeField);

    [Register("FIELD_TYPE_FLOAT")]
    public static FieldType FieldTypeFloat => GetStaticObject<FieldType>("FIELD_TYPE_FLOAT" + FieldTypeField);

    /// <summary>
    /// Declared with subclass FieldTypeLong, so both the managed return type and the JNI signature
    /// name that subclass.
    /// </summary>
    [Register("FIELD_TYPE_LONG")]
    public static FieldTypeLong FieldTypeLong => GetStaticObject<FieldTypeLong>("FIELD_TYPE_LONG.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;");

    /// <summary>
    /// Subclass-typed like FieldTypeLong, with a full FieldTypeRational signature.
    /// </summary>
    [Register("FIELD_TYPE_RATIONAL")]
    public static FieldTypeRational FieldTypeRational => GetStaticObject<FieldTypeRational>("FIELD_TYPE_RATIONAL.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;");

    [Register("FIELD_TYPE_SBYTE")]
    public static FieldType FieldTypeSbyte => GetStaticObject<FieldType>("FIELD_TYPE_SBYTE" + FieldTypeField);

    /// <summary>
    /// Subclass-typed, using the full FieldTypeShort signature.
    /// </summary>
    [Register("FIELD_TYPE_SHORT")]
    public static FieldTypeShort FieldTypeShort => GetStaticObject<FieldTypeShort>("FIELD_TYPE_SHORT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;");

    [Register("FIELD_TYPE_SLONG")]
    public static FieldType FieldTypeSlong => GetStaticObject<FieldType>("FIELD_TYPE_SLONG" + FieldTypeField);

    [Register("FIELD_TYPE_SRATIONAL")]
    public static FieldType FieldTypeSrational => GetStaticObject<FieldType>("FIELD_TYPE_SRATIONAL" + FieldTypeField);

    [Register("FIELD_TYPE_SSHORT")]
    public static FieldType FieldTypeSshort => GetStaticObject<FieldType>("FIELD_TYPE_SSHORT" + FieldTypeField);

    [Register("FIELD_TYPE_UNDEFINED")]
    public static FieldType FieldTypeUndefined => GetStaticObject<FieldType>("FIELD_TYPE_UNDEFINED" + FieldTypeField);

    /// <summary>
    /// Uses the base FieldType signature, like the double, float and signed types above it.
    /// </summary>
    [Register("FIELD_TYPE_UNKNOWN")]
    public static FieldType FieldTypeUnknown => GetStaticObject<FieldType>("FIELD_TYPE_UNKNOWN" + FieldTypeField);
 	}
}
}

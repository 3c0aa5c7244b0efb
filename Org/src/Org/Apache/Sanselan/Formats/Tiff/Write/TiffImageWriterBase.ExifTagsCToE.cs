/*
 * Exposes a set of Java static fields of type TagInfo to C# as read-only static properties nested
 * in InterfaceConsts. Their names run alphabetically from CLIP_PATH to EXTRA_SAMPLES. Every getter
 * takes the same three steps: it builds a JNI member key from the Java field name and its type
 * descriptor, reads the field through _members, and wraps the returned local reference in a
 * managed TagInfo. No state is kept between calls, so the properties can be read in any order and
 * each read goes back to the JVM. The Register attribute on each property and the prefix of its
 * key name the same Java field, and the two must stay identical.
 */
using Android.Runtime;
using System;

namespace Org.Apache.Sanselan.Formats.Tiff.Write {
    public abstract partial class TiffImageWriterBase : global::Java.Lang.Object {

  public static partial class InterfaceConsts {
    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CLIP_PATH']"
    [global::Android.Runtime.Register ("EXIF_TAG_CLIP_PATH")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagClipPath {
      // Nothing is cached in managed code. Each access runs the lookup below again and crosses
      // into the JVM, so a caller that reads this inside a tight loop pays one JNI field read per
      // iteration.
      get {
        // The key has two parts around its only dot. The first is the field name
        // EXIF_TAG_CLIP_PATH, which must match the Register attribute. The second is the JNI
        // descriptor Lorg/apache/sanselan/formats/tiff/constants/TagInfo;, where L opens a class
        // name written with slashes and the semicolon closes it.
        const string __id = "EXIF_TAG_CLIP_PATH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        // GetObjectValue returns a JNI object reference, not a managed object. It is a local
        // reference, so it is valid only on the calling thread, and only until the next line
        // transfers it.
        var __v = _members.StaticFields.GetObjectValue (__id);
        // TransferLocalRef hands ownership of the local reference to GetObject, which releases it
        // once the managed TagInfo is set up, so deleting __v here as well would free it twice. A
        // null Java field gives a zero handle, and GetObject then returns null instead of a
        // wrapper.
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CODING_METHODS']"
    [global::Android.Runtime.Register ("EXIF_TAG_CODING_METHODS")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCodingMethods {
      // This getter takes the same three steps as ExifTagClipPath, and only the field name
      // differs. That name appears twice, in the Register attribute and as the key's prefix, so an
      // edit to one must be copied to the other.
      get {
        // The descriptor after the dot is the same for every property in this block because each
        // field read here is declared with the TagInfo class type. Changing the descriptor without
        // a matching change to the Java field's type would make the lookup fail.
        const string __id = "EXIF_TAG_CODING_METHODS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_COLOR_CHARACTERIZATION']"
    [global::Android.Runtime.Register ("EXIF_TAG_COLOR_CHARACTERIZATION")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorCharacterization {
      // The property has only a getter. C# code can read the Java field through it but cannot
      // assign a different TagInfo to it here.
      get {
        const string __id = "EXIF_TAG_COLOR_CHARACTERIZATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_COLOR_MAP']"
    [global::Android.Runtime.Register ("EXIF_TAG_COLOR_MAP")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMap {
      // These are static members of a static nested class, so they need no TiffImageWriterBase
      // instance. The field is read from the Java class itself through _members. That name is
      // declared in the enclosing class, not in InterfaceConsts, and a static getter can use it
      // only because it is static there.
      get {
        const string __id = "EXIF_TAG_COLOR_MAP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_COLOR_MATRIX_1']"
    [global::Android.Runtime.Register ("EXIF_TAG_COLOR_MATRIX_1")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix1 {
      // The C# name ExifTagColorMatrix1 plays no part in the lookup; only the key
      // EXIF_TAG_COLOR_MATRIX_1 does. Renaming the property is a pure C# change, but renaming the
      // key changes which Java field is read.
      get {
        const string __id = "EXIF_TAG_COLOR_MATRIX_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_COLOR_MATRIX_2']"
    [global::Android.Runtime.Register ("EXIF_TAG_COLOR_MATRIX_2")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix2 {
      // This reads a separate Java field from ExifTagColorMatrix1. The two keys differ only in
      // their trailing digit, 1 versus 2, so a slip there returns the other matrix tag rather than
      // failing.
      get {
        const string __id = "EXIF_TAG_COLOR_MATRIX_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_COLOR_RESPONSE_UNIT']"
    [global::Android.Runtime.Register ("EXIF_TAG_COLOR_RESPONSE_UNIT")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorResponseUnit {
      // If the key names a field the Java class does not declare, the JNI field lookup inside
      // GetObjectValue fails. The getter then throws rather than returning a value.
      get {
        const string __id = "EXIF_TAG_COLOR_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_COLOR_SEQUENCE']"
    [global::Android.Runtime.Register ("EXIF_TAG_COLOR_SEQUENCE")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSequence {
      // The generic argument TagInfo passed to GetObject chooses the managed wrapper type. It has
      // to agree with the class named in the key's descriptor.
      get {
        const string __id = "EXIF_TAG_COLOR_SEQUENCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_COLOR_SPACE']"
    [global::Android.Runtime.Register ("EXIF_TAG_COLOR_SPACE")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSpace {
      // The value handed back is the TagInfo object that the Java class holds in
      // EXIF_TAG_COLOR_SPACE at the moment of the call.
      get {
        const string __id = "EXIF_TAG_COLOR_SPACE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_COLOR_TABLE']"
    [global::Android.Runtime.Register ("EXIF_TAG_COLOR_TABLE")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorTable {
      // Like every getter here, this one keeps no state between calls. Reading it before or after
      // any other property in the block gives the same result as reading it alone.
      get {
        const string __id = "EXIF_TAG_COLOR_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_COMPONENTS_CONFIGURATION']"
    [global::Android.Runtime.Register ("EXIF_TAG_COMPONENTS_CONFIGURATION")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagComponentsConfiguration {
      // The key is a const string, so no string is built per call. Only the JNI read and the
      // wrapping run each time the property is accessed.
      get {
        const string __id = "EXIF_TAG_COMPONENTS_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_COMPRESSED_BITS_PER_PIXEL']"
    [global::Android.Runtime.Register ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompressedBitsPerPixel {
      // The getter returns whatever TagInfo the Java field holds. It adds no checks or conversion
      // beyond wrapping the JNI reference.
      get {
        const string __id = "EXIF_TAG_COMPRESSED_BITS_PER_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_COMPRESSION']"
    [global::Android.Runtime.Register ("EXIF_TAG_COMPRESSION")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompression {
      // The lookup matches the whole field name. EXIF_TAG_COMPRESSION and
      // EXIF_TAG_COMPRESSED_BITS_PER_PIXEL look alike, but they reach two separate fields.
      get {
        const string __id = "EXIF_TAG_COMPRESSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES']"
    [global::Android.Runtime.Register ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConsecutiveBadFaxLines {
      get {
        const string __id = "EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        // __v holds a raw JNI reference, not a TagInfo. It must not be kept in a field or passed
        // to another thread, because it stops being valid once the next line transfers and
        // releases it.
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CONTRAST_1']"
    [global::Android.Runtime.Register ("EXIF_TAG_CONTRAST_1")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast1 {
      // ExifTagContrast1 and ExifTagContrast2 each read their own field. The Java names end in _1
      // and _2 with an underscore, while the C# names drop the underscore.
      get {
        const string __id = "EXIF_TAG_CONTRAST_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CONTRAST_2']"
    [global::Android.Runtime.Register ("EXIF_TAG_CONTRAST_2")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast2 {
      get {
        const string __id = "EXIF_TAG_CONTRAST_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        // Ownership passes with the TransferLocalRef flag. A flag that does not transfer ownership
        // would leave the local reference undeleted after each call.
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CONVERTER']"
    [global::Android.Runtime.Register ("EXIF_TAG_CONVERTER")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConverter {
      // The Register attribute ties this property to EXIF_TAG_CONVERTER for the binding runtime.
      // The key below repeats that name because the read itself uses only the key string.
      get {
        const string __id = "EXIF_TAG_CONVERTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_COPYRIGHT']"
    [global::Android.Runtime.Register ("EXIF_TAG_COPYRIGHT")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCopyright {
      // There is no try block here, so a failure inside the JNI read propagates out of the getter
      // as an exception, as with every other property in this class.
      get {
        const string __id = "EXIF_TAG_COPYRIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CREATE_DATE']"
    [global::Android.Runtime.Register ("EXIF_TAG_CREATE_DATE")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCreateDate {
      // Two calls of this getter read the same Java field. Both results stand for the same Java
      // object as long as the field has not been reassigned on the Java side.
      get {
        const string __id = "EXIF_TAG_CREATE_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CURRENT_ICCPROFILE']"
    [global::Android.Runtime.Register ("EXIF_TAG_CURRENT_ICCPROFILE")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentIccprofile {
      // The C# name writes Iccprofile in mixed case, while the key keeps
      // EXIF_TAG_CURRENT_ICCPROFILE. JNI field names are case-sensitive, so only the key's exact
      // upper-case spelling matters to the lookup.
      get {
        const string __id = "EXIF_TAG_CURRENT_ICCPROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX']"
    [global::Android.Runtime.Register ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentPreProfileMatrix {
      // The descriptor after the dot must use slashes, as in org/apache/sanselan, because JNI type
      // descriptors do not accept the dotted Java package form.
      get {
        const string __id = "EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_CUSTOM_RENDERED']"
    [global::Android.Runtime.Register ("EXIF_TAG_CUSTOM_RENDERED")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCustomRendered {
      // The getter never writes the Java field. It only reads EXIF_TAG_CUSTOM_RENDERED and wraps
      // the result.
      get {
        const string __id = "EXIF_TAG_CUSTOM_RENDERED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DATA_TYPE']"
    [global::Android.Runtime.Register ("EXIF_TAG_DATA_TYPE")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDataType {
      // The value read from EXIF_TAG_DATA_TYPE is the TagInfo object stored in that field, not a
      // number. The getter does no translation of it.
      get {
        const string __id = "EXIF_TAG_DATA_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DATE_TIME_ORIGINAL']"
    [global::Android.Runtime.Register ("EXIF_TAG_DATE_TIME_ORIGINAL")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDateTimeOriginal {
      // Each call costs one JNI static-field read plus the wrapping step. Code that needs this tag
      // several times can keep the returned TagInfo in a local variable instead.
      get {
        const string __id = "EXIF_TAG_DATE_TIME_ORIGINAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DECODE']"
    [global::Android.Runtime.Register ("EXIF_TAG_DECODE")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDecode {
      // The key's prefix EXIF_TAG_DECODE is the exact field name. There is no fallback to another
      // field if the Java class lacks it.
      get {
        const string __id = "EXIF_TAG_DECODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DEFAULT_CROP_ORIGIN']"
    [global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropOrigin {
      // ExifTagDefaultCropOrigin and ExifTagDefaultCropSize read two fields that share the
      // EXIF_TAG_DEFAULT_CROP_ prefix. Each key ends in its own suffix, ORIGIN or SIZE.
      get {
        const string __id = "EXIF_TAG_DEFAULT_CROP_ORIGIN.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DEFAULT_CROP_SIZE']"
    [global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_CROP_SIZE")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropSize {
      // If the ORIGIN and SIZE suffixes were swapped between the two keys, each property would
      // silently return the other's TagInfo, since both fields exist with the same type.
      get {
        const string __id = "EXIF_TAG_DEFAULT_CROP_SIZE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DEFAULT_IMAGE_COLOR']"
    [global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultImageColor {
      // The getter returns the field's current TagInfo as is. It substitutes no default when the
      // field is null.
      get {
        const string __id = "EXIF_TAG_DEFAULT_IMAGE_COLOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DEFAULT_SCALE']"
    [global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_SCALE")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultScale {
      // The key's descriptor is identical to those of its neighbours. Only the name
      // EXIF_TAG_DEFAULT_SCALE decides which static field is read.
      get {
        const string __id = "EXIF_TAG_DEFAULT_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DEVICE_SETTING_DESCRIPTION']"
    [global::Android.Runtime.Register ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDeviceSettingDescription {
      // The property name is the key's name in Pascal case, with the EXIF_TAG_ prefix shortened to
      // ExifTag. Keeping that mapping lets a property be matched to its Java field by search.
      get {
        const string __id = "EXIF_TAG_DEVICE_SETTING_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DIGITAL_ZOOM_RATIO']"
    [global::Android.Runtime.Register ("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDigitalZoomRatio {
      // The value is an object reference, so although the name mentions a ratio, nothing numeric
      // is read or converted here.
      get {
        const string __id = "EXIF_TAG_DIGITAL_ZOOM_RATIO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DNG_ADOBE_DATA']"
    [global::Android.Runtime.Register ("EXIF_TAG_DNG_ADOBE_DATA")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngAdobeData {
      // The six properties from ExifTagDngAdobeData to ExifTagDngVersion read separate fields
      // whose Java names all start with EXIF_TAG_DNG_. They do not depend on each other and may be
      // read in any order.
      get {
        const string __id = "EXIF_TAG_DNG_ADOBE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DNG_BACKWARD_VERSION']"
    [global::Android.Runtime.Register ("EXIF_TAG_DNG_BACKWARD_VERSION")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngBackwardVersion {
      get {
        const string __id = "EXIF_TAG_DNG_BACKWARD_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DNG_LENS_INFO']"
    [global::Android.Runtime.Register ("EXIF_TAG_DNG_LENS_INFO")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngLensInfo {
      // This reads EXIF_TAG_DNG_LENS_INFO with the same key layout as the other DNG properties:
      // the field name, one dot, then the TagInfo descriptor.
      get {
        const string __id = "EXIF_TAG_DNG_LENS_INFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DNG_PENTAX_DATA']"
    [global::Android.Runtime.Register ("EXIF_TAG_DNG_PENTAX_DATA")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPentaxData {
      get {
        const string __id = "EXIF_TAG_DNG_PENTAX_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DNG_PRIVATE_DATA']"
    [global::Android.Runtime.Register ("EXIF_TAG_DNG_PRIVATE_DATA")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPrivateData {
      get {
        const string __id = "EXIF_TAG_DNG_PRIVATE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DNG_VERSION']"
    [global::Android.Runtime.Register ("EXIF_TAG_DNG_VERSION")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngVersion {
      // ExifTagDngVersion and ExifTagDngBackwardVersion are two different fields. Their keys
      // differ by the BACKWARD_ part in the name.
      get {
        const string __id = "EXIF_TAG_DNG_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DOCUMENT_NAME']"
    [global::Android.Runtime.Register ("EXIF_TAG_DOCUMENT_NAME")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDocumentName {
      // Like every property here, this getter has no side effects on the Java field; reading
      // EXIF_TAG_DOCUMENT_NAME leaves it unchanged.
      get {
        const string __id = "EXIF_TAG_DOCUMENT_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_DOT_RANGE']"
    [global::Android.Runtime.Register ("EXIF_TAG_DOT_RANGE")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDotRange {
      // An empty handle is not treated as an error here. If EXIF_TAG_DOT_RANGE holds null, the
      // getter returns null and leaves the check to the caller.
      get {
        const string __id = "EXIF_TAG_DOT_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_EXIF_IMAGE_LENGTH']"
    [global::Android.Runtime.Register ("EXIF_TAG_EXIF_IMAGE_LENGTH")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageLength {
      // ExifTagExifImageLength and ExifTagExifImageWidth read two separate fields named with
      // LENGTH and WIDTH. A swapped key would return the other tag without any error.
      get {
        const string __id = "EXIF_TAG_EXIF_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_EXIF_IMAGE_WIDTH']"
    [global::Android.Runtime.Register ("EXIF_TAG_EXIF_IMAGE_WIDTH")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageWidth {
      get {
        const string __id = "EXIF_TAG_EXIF_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_EXIF_OFFSET']"
    [global::Android.Runtime.Register ("EXIF_TAG_EXIF_OFFSET")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifOffset {
      // The result is the TagInfo object held in EXIF_TAG_EXIF_OFFSET, not an offset number. This
      // getter reads no integer.
      get {
        const string __id = "EXIF_TAG_EXIF_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_EXIF_VERSION']"
    [global::Android.Runtime.Register ("EXIF_TAG_EXIF_VERSION")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifVersion {
      // The key contains EXIF twice, once in the shared EXIF_TAG_ prefix and once in the field's
      // own name. Both occurrences are part of the exact Java name.
      get {
        const string __id = "EXIF_TAG_EXIF_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_EXPOSURE']"
    [global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposure {
      // EXIF_TAG_EXPOSURE is matched as a whole name. It therefore reads a different field from
      // the six EXPOSURE_ names that follow, even though they begin with its spelling.
      get {
        const string __id = "EXIF_TAG_EXPOSURE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_EXPOSURE_COMPENSATION']"
    [global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_COMPENSATION")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureCompensation {
      get {
        const string __id = "EXIF_TAG_EXPOSURE_COMPENSATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_EXPOSURE_INDEX']"
    [global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_INDEX")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndex {
      // ExifTagExposureIndex and ExifTagExposureIndexExifIfd read two distinct fields. The second
      // key adds _EXIF_IFD, and dropping that suffix would make both properties return the same
      // TagInfo.
      get {
        const string __id = "EXIF_TAG_EXPOSURE_INDEX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD']"
    [global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndexExifIfd {
      get {
        const string __id = "EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_EXPOSURE_MODE']"
    [global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_MODE")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureMode {
      // This reads EXIF_TAG_EXPOSURE_MODE. The returned wrapper's type comes from the GetObject
      // type argument, not from anything in the field name.
      get {
        const string __id = "EXIF_TAG_EXPOSURE_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_EXPOSURE_PROGRAM']"
    [global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_PROGRAM")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureProgram {
      get {
        const string __id = "EXIF_TAG_EXPOSURE_PROGRAM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_EXPOSURE_TIME']"
    [global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_TIME")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureTime {
      // EXIF_TAG_EXPOSURE_TIME is looked up afresh on every access, as with all the other
      // properties here. The result reflects the Java field at the time of the call.
      get {
        const string __id = "EXIF_TAG_EXPOSURE_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']/field[@name='EXIF_TAG_EXTRA_SAMPLES']"
    [global::Android.Runtime.Register ("EXIF_TAG_EXTRA_SAMPLES")]
    public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExtraSamples {
      // This is the last property in the block and follows the same pattern as the first. A
      // property added here needs its own key in the same layout and a matching Register name.
      get {
        // The key follows the usual layout: the name EXIF_TAG_EXTRA_SAMPLES, one dot, then the
        // TagInfo descriptor. The name must be spelled exactly as the Java field is declared.
        const string __id = "EXIF_TAG_EXTRA_SAMPLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
        // The read returns a local reference owned by the calling thread. It stays valid only
        // until GetObject on the next line takes ownership.
        var __v = _members.StaticFields.GetObjectValue (__id);
        // After this call returns, the local reference in __v has been released by GetObject. Only
        // the returned TagInfo, or null for an empty field, remains usable.
        return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
  }
}
}

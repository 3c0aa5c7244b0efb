/*
 * Exposes a set of Java static fields of type TagInfo as read-only C# properties, each of which
 * reads its field through JNI every time it is accessed. Every getter takes the same three steps.
 * It builds a constant id from the Java field name, a dot and the field's JNI type descriptor,
 * then asks _members.StaticFields for the object held in that field, then wraps the returned
 * reference in a managed TagInfo with GetObject. Nothing is cached on the C# side. The members sit
 * in the nested static class InterfaceConsts and follow the ASCII order of their Java names.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	public partial class TiffField : Java.Lang.Object
	{
        public static partial class InterfaceConsts {
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FAX_RECV_TIME']"
            [Register("EXIF_TAG_FAX_RECV_TIME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvTime
            {
              // This getter runs on every access and caches nothing, so reading the property twice
              // performs two JNI static field reads and two peer lookups. Code that uses the tag
              // inside a loop can hold the returned TagInfo in a local to avoid the repeated
              // crossings.
              get {
                // The id is the Java field name, a dot, and the JNI descriptor of the field's
                // type. In the descriptor, L and ; enclose the class name, and slashes replace
                // package dots. It must match the Java declaration exactly, because a mismatch is
                // only found when the lookup runs, not when the code compiles.
                const string __id = "EXIF_TAG_FAX_RECV_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                // GetObjectValue returns a JNI local reference to whatever object the static field
                // holds at this moment. If the id names no such field, the failure comes out of
                // this call, and the next line is never reached.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef gives GetObject ownership of the local reference, so GetObject
                // releases it after finding or creating the managed peer. __v's handle must not be
                // used after this line. Changing the ownership flag changes who is responsible for
                // releasing the reference.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FAX_SUB_ADDRESS']"
            [Register("EXIF_TAG_FAX_SUB_ADDRESS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxSubAddress
            {
              // The getter is identical to ExifTagFaxRecvTime apart from the field named in the
              // id. That id string and the Register name are the only places that tie this
              // property to its Java field.
              get {
                // Renaming the C# property leaves this lookup untouched, because only the text
                // before the dot selects the Java field.
                const string __id = "EXIF_TAG_FAX_SUB_ADDRESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FILE_SOURCE']"
            [Register("EXIF_TAG_FILE_SOURCE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFileSource
            {
              // The C# name comes from the Java name by capitalising each underscore-separated
              // word and lowercasing the rest. EXIF_TAG_FILE_SOURCE therefore becomes
              // ExifTagFileSource, while the id keeps the upper-case form that JNI checks.
              get {
                const string __id = "EXIF_TAG_FILE_SOURCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FILL_ORDER']"
            [Register("EXIF_TAG_FILL_ORDER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFillOrder
            {
              // The descriptor in the id says the field holds a TagInfo, and GetObject is given
              // the same type argument. If the Java field's type ever differs, both must change
              // together or the lookup or the wrap fails.
              get {
                const string __id = "EXIF_TAG_FILL_ORDER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FLASH']"
            [Register("EXIF_TAG_FLASH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlash
            {
              // EXIF_TAG_FLASH is a prefix of the next two Java names. Each id is a complete field
              // name, though, so this property reads only its own field and never matches
              // FLASHPIX_VERSION or FLASH_ENERGY by prefix.
              get {
                const string __id = "EXIF_TAG_FLASH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FLASHPIX_VERSION']"
            [Register("EXIF_TAG_FLASHPIX_VERSION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashpixVersion
            {
              // This sits before ExifTagFlashEnergy because the members follow ASCII order of the
              // Java names. At the first differing character, 'P' (0x50) sorts below '_' (0x5F).
              get {
                // FLASHPIX is one word in the Java name, so the property is spelled Flashpix with
                // a lower-case p.
                const string __id = "EXIF_TAG_FLASHPIX_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FLASH_ENERGY']"
            [Register("EXIF_TAG_FLASH_ENERGY")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergy
            {
              // This reads EXIF_TAG_FLASH_ENERGY. Its _EXIF_IFD twin below is a separate Java
              // static field, and nothing in either getter links the two values.
              get {
                const string __id = "EXIF_TAG_FLASH_ENERGY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FLASH_ENERGY_EXIF_IFD']"
            [Register("EXIF_TAG_FLASH_ENERGY_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergyExifIfd
            {
              // The suffix words map like all the others: EXIF_IFD becomes ExifIfd, which gives
              // ExifTagFlashEnergyExifIfd. A caller who wants the entry without the suffix must
              // use ExifTagFlashEnergy.
              get {
                // Only this id differs from the ExifTagFlashEnergy getter. Swapping the two
                // strings would silently swap which Java field each property returns.
                const string __id = "EXIF_TAG_FLASH_ENERGY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FNUMBER']"
            [Register("EXIF_TAG_FNUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFnumber
            {
              // FNUMBER is a single word in the Java name, so the mapping yields Fnumber, not
              // FNumber. The lookup depends only on the id string, not on how the property is
              // cased.
              get {
                const string __id = "EXIF_TAG_FNUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FOCAL_LENGTH']"
            [Register("EXIF_TAG_FOCAL_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLength
            {
              // This reads EXIF_TAG_FOCAL_LENGTH. It comes before the IN_35MM_FORMAT entry because
              // a name sorts ahead of any longer name that begins with it.
              get {
                const string __id = "EXIF_TAG_FOCAL_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT']"
            [Register("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLengthIn35mmFormat
            {
              // Digits stay in place and the letters after them are lowercased, so IN_35MM becomes
              // In35mm in the property name. The id keeps 35MM in upper case, as the Java field is
              // declared.
              get {
                // The id contains both digits and letters, so any edit to it must keep the exact
                // case and order that the Java side declares.
                const string __id = "EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT']"
            [Register("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnit
            {
              // FOCAL_PLANE sorts after FOCAL_LENGTH because 'P' follows 'L'. This getter reads
              // the resolution-unit field that has no suffix.
              get {
                const string __id = "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD']"
            [Register("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnitExifIfd
            {
              // This has the same three steps as ExifTagFocalPlaneResolutionUnit, but it reads the
              // distinct field that ends in _EXIF_IFD. Callers choose between the two by property
              // name alone.
              get {
                const string __id = "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FOCAL_PLANE_XRESOLUTION']"
            [Register("EXIF_TAG_FOCAL_PLANE_XRESOLUTION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolution
            {
              // XRESOLUTION is one word in the Java name, so the property is spelled Xresolution
              // with a lower-case r. Callers must use that spelling.
              get {
                const string __id = "EXIF_TAG_FOCAL_PLANE_XRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD']"
            [Register("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolutionExifIfd
            {
              // This reads the _EXIF_IFD counterpart of the X-resolution field. Like every getter
              // here, it returns the object currently held by the Java side rather than a value
              // saved when the class loaded.
              get {
                const string __id = "EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FOCAL_PLANE_YRESOLUTION']"
            [Register("EXIF_TAG_FOCAL_PLANE_YRESOLUTION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolution
            {
              // This mirrors ExifTagFocalPlaneXresolution with Y in place of X. YRESOLUTION
              // likewise maps to Yresolution.
              get {
                const string __id = "EXIF_TAG_FOCAL_PLANE_YRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD']"
            [Register("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolutionExifIfd
            {
              // This is the _EXIF_IFD form of the Y-resolution field, placed after the base name
              // because the base name is a prefix of it.
              get {
                const string __id = "EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FREE_BYTE_COUNTS']"
            [Register("EXIF_TAG_FREE_BYTE_COUNTS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeByteCounts
            {
              // This reads EXIF_TAG_FREE_BYTE_COUNTS. FREE_BYTE sorts before FREE_OFFSETS because
              // 'B' is below 'O'.
              get {
                const string __id = "EXIF_TAG_FREE_BYTE_COUNTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                // Each call asks for a fresh local reference, and the next line releases it. Many
                // reads in a row therefore do not accumulate references.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_FREE_OFFSETS']"
            [Register("EXIF_TAG_FREE_OFFSETS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeOffsets
            {
              // This reads EXIF_TAG_FREE_OFFSETS through the same GetObjectValue and GetObject
              // pair. Only the field name in the id differs from the getter above.
              get {
                const string __id = "EXIF_TAG_FREE_OFFSETS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_GAIN_CONTROL']"
            [Register("EXIF_TAG_GAIN_CONTROL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGainControl
            {
              // GAIN_CONTROL comes before GAMMA because at the third letter 'I' sorts below 'M'.
              get {
                const string __id = "EXIF_TAG_GAIN_CONTROL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_GAMMA']"
            [Register("EXIF_TAG_GAMMA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGamma
            {
              // This reads EXIF_TAG_GAMMA. The one-word tail maps to Gamma, with only its first
              // letter capitalised.
              get {
                const string __id = "EXIF_TAG_GAMMA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_GDALMETADATA']"
            [Register("EXIF_TAG_GDALMETADATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalmetadata
            {
              // GDALMETADATA is one word in the Java name, so the property is Gdalmetadata, in
              // lower case after the G.
              get {
                const string __id = "EXIF_TAG_GDALMETADATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_GDALNO_DATA']"
            [Register("EXIF_TAG_GDALNO_DATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalnoData
            {
              // GDALNO stays one word and DATA becomes a second word, which gives GdalnoData. It
              // follows Gdalmetadata because 'N' sorts after 'M'.
              get {
                // The underscore between GDALNO and DATA in this id must stay, because the JNI
                // lookup compares the field name character for character.
                const string __id = "EXIF_TAG_GDALNO_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_GEO_TIFF_ASCII_PARAMS']"
            [Register("EXIF_TAG_GEO_TIFF_ASCII_PARAMS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffAsciiParams
            {
              // This is the first of three GEO_TIFF fields. Their names differ only in the last
              // words, and each getter reads its own field independently.
              get {
                const string __id = "EXIF_TAG_GEO_TIFF_ASCII_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_GEO_TIFF_DIRECTORY']"
            [Register("EXIF_TAG_GEO_TIFF_DIRECTORY")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDirectory
            {
              // This reads EXIF_TAG_GEO_TIFF_DIRECTORY. DIRECTORY sorts between ASCII_PARAMS and
              // DOUBLE_PARAMS because 'I' falls between 'A' and 'O'.
              get {
                const string __id = "EXIF_TAG_GEO_TIFF_DIRECTORY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS']"
            [Register("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDoubleParams
            {
              // This reads EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS. The three GEO_TIFF getters share no
              // state, so reading one does not load the others.
              get {
                const string __id = "EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_GLOBAL_PARAMETERS_IFD']"
            [Register("EXIF_TAG_GLOBAL_PARAMETERS_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGlobalParametersIfd
            {
              // GLOBAL sorts after GEO because 'L' follows 'E'. The trailing IFD becomes Ifd in
              // the property name.
              get {
                const string __id = "EXIF_TAG_GLOBAL_PARAMETERS_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_GPSINFO']"
            [Register("EXIF_TAG_GPSINFO")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGpsinfo
            {
              // GPSINFO is one word in the Java name, so the property is Gpsinfo, not GpsInfo.
              get {
                // This id differs from its neighbours only in the field name, so the descriptor
                // part can be copied as it is when a similar property is added.
                const string __id = "EXIF_TAG_GPSINFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_GRAY_RESPONSE_CURVE']"
            [Register("EXIF_TAG_GRAY_RESPONSE_CURVE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseCurve
            {
              // This reads EXIF_TAG_GRAY_RESPONSE_CURVE. CURVE comes before UNIT because 'C' is
              // below 'U'.
              get {
                const string __id = "EXIF_TAG_GRAY_RESPONSE_CURVE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_GRAY_RESPONSE_UNIT']"
            [Register("EXIF_TAG_GRAY_RESPONSE_UNIT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseUnit
            {
              // This reads EXIF_TAG_GRAY_RESPONSE_UNIT, the second of the two GRAY_RESPONSE
              // fields, through the same lookup and wrap.
              get {
                const string __id = "EXIF_TAG_GRAY_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_HALFTONE_HINTS']"
            [Register("EXIF_TAG_HALFTONE_HINTS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHalftoneHints
            {
              // This is the first H entry. HALFTONE is one word, so the property is
              // ExifTagHalftoneHints.
              get {
                const string __id = "EXIF_TAG_HALFTONE_HINTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_HCUSAGE']"
            [Register("EXIF_TAG_HCUSAGE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHcusage
            {
              // HCUSAGE is one word in the Java name and maps to Hcusage. It sorts after HALFTONE
              // because 'C' follows 'A'.
              get {
                const string __id = "EXIF_TAG_HCUSAGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_HEIGHT_RESOLUTION']"
            [Register("EXIF_TAG_HEIGHT_RESOLUTION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHeightResolution
            {
              // This reads EXIF_TAG_HEIGHT_RESOLUTION. It is a separate field from
              // EXIF_TAG_IMAGE_HEIGHT further down, and the two getters do not depend on each
              // other.
              get {
                const string __id = "EXIF_TAG_HEIGHT_RESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_HOST_COMPUTER']"
            [Register("EXIF_TAG_HOST_COMPUTER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHostComputer
            {
              // This reads EXIF_TAG_HOST_COMPUTER. HOST follows HEIGHT because 'O' sorts after
              // 'E'.
              get {
                const string __id = "EXIF_TAG_HOST_COMPUTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_ICC_PROFILE']"
            [Register("EXIF_TAG_ICC_PROFILE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIccProfile
            {
              get {
                const string __id = "EXIF_TAG_ICC_PROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_IMAGE_BYTE_COUNT']"
            [Register("EXIF_TAG_IMAGE_BYTE_COUNT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageByteCount
            {
              // This begins the run of IMAGE_ fields, which are ordered by the word after IMAGE_.
              // BYTE_COUNT comes first because 'B' is lowest.
              get {
                const string __id = "EXIF_TAG_IMAGE_BYTE_COUNT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                // As in every getter here, the reference returned points at the Java object
                // itself. Reading the property does not copy the tag's data.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_IMAGE_COLOR_INDICATOR']"
            [Register("EXIF_TAG_IMAGE_COLOR_INDICATOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorIndicator
            {
              // COLOR_INDICATOR sorts before COLOR_VALUE because 'I' is below 'V'. The two are
              // separate fields.
              get {
                const string __id = "EXIF_TAG_IMAGE_COLOR_INDICATOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_IMAGE_COLOR_VALUE']"
            [Register("EXIF_TAG_IMAGE_COLOR_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorValue
            {
              // This reads EXIF_TAG_IMAGE_COLOR_VALUE, the partner of the indicator field above,
              // and does not share a lookup with it.
              get {
                const string __id = "EXIF_TAG_IMAGE_COLOR_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_IMAGE_DATA_DISCARD']"
            [Register("EXIF_TAG_IMAGE_DATA_DISCARD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDataDiscard
            {
              // This reads EXIF_TAG_IMAGE_DATA_DISCARD. DATA sorts ahead of DEPTH and DESCRIPTION
              // because 'A' is below 'E'.
              get {
                const string __id = "EXIF_TAG_IMAGE_DATA_DISCARD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_IMAGE_DEPTH']"
            [Register("EXIF_TAG_IMAGE_DEPTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDepth
            {
              // This reads EXIF_TAG_IMAGE_DEPTH. DEPTH comes before DESCRIPTION because at the
              // third letter 'P' sorts below 'S'.
              get {
                const string __id = "EXIF_TAG_IMAGE_DEPTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_IMAGE_DESCRIPTION']"
            [Register("EXIF_TAG_IMAGE_DESCRIPTION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDescription
            {
              // This reads EXIF_TAG_IMAGE_DESCRIPTION through the same three steps. Only the field
              // name in the id changes.
              get {
                const string __id = "EXIF_TAG_IMAGE_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_IMAGE_HEIGHT']"
            [Register("EXIF_TAG_IMAGE_HEIGHT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeight
            {
              // This reads EXIF_TAG_IMAGE_HEIGHT. The IFD0 variant that follows is a separate
              // field, and this getter never falls back to it.
              get {
                const string __id = "EXIF_TAG_IMAGE_HEIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_IMAGE_HEIGHT_IFD0']"
            [Register("EXIF_TAG_IMAGE_HEIGHT_IFD0")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeightIfd0
            {
              // IFD0 becomes Ifd0 because the digit stays where it is. This is the separate field
              // whose Java name ends in _IFD0.
              get {
                // The trailing 0 in the field name is a digit, and the JNI lookup compares it like
                // any other character.
                const string __id = "EXIF_TAG_IMAGE_HEIGHT_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_IMAGE_HISTORY']"
            [Register("EXIF_TAG_IMAGE_HISTORY")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistory
            {
              // This reads EXIF_TAG_IMAGE_HISTORY. HISTORY follows HEIGHT because 'I' sorts after
              // 'E'.
              get {
                const string __id = "EXIF_TAG_IMAGE_HISTORY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_IMAGE_HISTORY_EXIF_IFD']"
            [Register("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistoryExifIfd
            {
              // This is the _EXIF_IFD counterpart of ExifTagImageHistory. It sits directly after
              // that property because the base name is a prefix of this one.
              get {
                const string __id = "EXIF_TAG_IMAGE_HISTORY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_IMAGE_ID']"
            [Register("EXIF_TAG_IMAGE_ID")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageId
            {
              // This reads EXIF_TAG_IMAGE_ID. ID sorts after HISTORY_EXIF_IFD because 'I' follows
              // 'H'.
              get {
                const string __id = "EXIF_TAG_IMAGE_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_IMAGE_LAYER']"
            [Register("EXIF_TAG_IMAGE_LAYER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageLayer
            {
              // This reads EXIF_TAG_IMAGE_LAYER, using the same GetObjectValue call and
              // TransferLocalRef wrap as every other property here.
              get {
                const string __id = "EXIF_TAG_IMAGE_LAYER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_IMAGE_NUMBER']"
            [Register("EXIF_TAG_IMAGE_NUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumber
            {
              // This reads EXIF_TAG_IMAGE_NUMBER. The _EXIF_IFD variant follows as a separate
              // field, which callers select by property name.
              get {
                const string __id = "EXIF_TAG_IMAGE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_IMAGE_NUMBER_EXIF_IFD']"
            [Register("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumberExifIfd
            {
              // This is the _EXIF_IFD form of the image-number field, mapped to
              // ExifTagImageNumberExifIfd by the same word-capitalising rule.
              get {
                const string __id = "EXIF_TAG_IMAGE_NUMBER_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_IMAGE_OFFSET']"
            [Register("EXIF_TAG_IMAGE_OFFSET")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageOffset
            {
              // This reads EXIF_TAG_IMAGE_OFFSET. OFFSET sorts after NUMBER because 'O' follows
              // 'N'.
              get {
                const string __id = "EXIF_TAG_IMAGE_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
            // Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffField']/field[@name='EXIF_TAG_IMAGE_SOURCE_DATA']"
            [Register("EXIF_TAG_IMAGE_SOURCE_DATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageSourceData
            {
              // This is the last member of the run. IMAGE_SOURCE_DATA sorts after IMAGE_OFFSET
              // because 'S' follows 'O', and it is read through the same uncached JNI lookup as
              // every property above.
              get {
                const string __id = "EXIF_TAG_IMAGE_SOURCE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
            
                // This fetches the field's current object as a local reference, and GetObject on
                // the next line takes ownership of it and releases it.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
              }
            }
            
        }
    }
}

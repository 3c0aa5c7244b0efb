/*
 * Reads a set of Java static fields of type TagInfo through the JNI static-field accessor in
 * _members and exposes each one as a read-only static C# property, grouped under
 * TiffDirectory.InterfaceConsts. Each getter passes the accessor a string made of the Java field
 * name and the JNI type signature, receives a local reference, and hands its handle to
 * Java.Lang.Object.GetObject, which wraps it as a managed TagInfo and takes ownership of the
 * reference. The properties cache nothing and share no state except _members, so they can be read
 * in any order and each read repeats the lookup.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffDirectory']"
	public partial class TiffDirectory : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement
	{
		public static partial class InterfaceConsts
		{
            /// <summary>
            /// The Register attribute records the Java field name EXIF_TAG_CODING_METHODS for this
            /// property, for use by the binding runtime and tools. Keep it equal to the field name
            /// at the start of the lookup string below, because that string, not the attribute, is
            /// what the getter actually passes to the accessor.
            /// </summary>
            [Register("EXIF_TAG_CODING_METHODS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCodingMethods
            {
                // There is only a getter, so C# code cannot assign these constants, and every read
                // of the property makes a call across JNI rather than returning a stored value.
                get
                {
                    // The lookup string pairs the field name with its JNI type signature. For
                    // example, EXIF_TAG_CODING_METHODS is followed by a dot and then
                    // Lorg/apache/sanselan/formats/tiff/constants/TagInfo;, which is the class
                    // path with slashes in place of dots, wrapped in L and ;. The name and the
                    // signature together identify the Java field.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CODING_METHODS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Renaming this C# property breaks only C# callers that use the old name. The Java
            /// field that is read depends only on the string inside the getter, which stays
            /// EXIF_TAG_COLOR_CHARACTERIZATION whatever the property is called.
            /// </summary>
            [Register("EXIF_TAG_COLOR_CHARACTERIZATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorCharacterization
            {
                get
                {
                    // JniHandleOwnership.TransferLocalRef hands the local reference from
                    // GetObjectValue over to GetObject, which releases it once the managed wrapper
                    // is produced. Code that reuses this pattern must not delete or reuse the
                    // handle afterward, or the same reference would be freed twice.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COLOR_CHARACTERIZATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_COLOR_MAP")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMap
            {
                get
                {
                    // If the Java static field holds null, the returned reference has a zero
                    // handle, and GetObject returns null for it. Callers should therefore be ready
                    // for a null TagInfo rather than assume that every constant is set.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COLOR_MAP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The managed name comes from the Java name by dropping underscores and capitalizing
            /// only the first letter of each word. EXIF_TAG_COLOR_MATRIX_1 therefore becomes
            /// ExifTagColorMatrix1, with the trailing digit joined to the previous word.
            /// </summary>
            [Register("EXIF_TAG_COLOR_MATRIX_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix1
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COLOR_MATRIX_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_COLOR_MATRIX_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix2
            {
                get
                {
                    // This getter reads the field whose name ends in _2, which is a separate Java
                    // field from the _1 field above. When copying a getter, change the string as
                    // well as the property name, or both properties would read the same field.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COLOR_MATRIX_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_COLOR_RESPONSE_UNIT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorResponseUnit
            {
                get
                {
                    // Nothing is cached. Each read performs a new field lookup and builds or finds
                    // a wrapper, so a loop that needs this value many times should read it once
                    // into a local variable.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COLOR_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_COLOR_SEQUENCE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSequence
            {
                get
                {
                    // The type argument TagInfo must agree with the class named in the JNI
                    // signature. The signature fixes the Java type of the field, and the type
                    // argument sets the managed wrapper type that GetObject returns.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COLOR_SEQUENCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_COLOR_SPACE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSpace
            {
                get
                {
                    // A JNI field lookup succeeds only when both the name and the signature match
                    // the Java declaration exactly. A typo in either part makes the lookup fail
                    // with an error instead of returning null.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COLOR_SPACE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_COLOR_TABLE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorTable
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COLOR_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_COMPONENTS_CONFIGURATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagComponentsConfiguration
            {
                get
                {
                    // Because the property is static and the Java member is a static field, no
                    // TiffDirectory instance is needed; the value is read straight from the Java
                    // side.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COMPONENTS_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompressedBitsPerPixel
            {
                get
                {
                    // The getter returns whatever object the Java field refers to at the moment of
                    // the read, not a snapshot taken when the property was first used.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_COMPRESSION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompression
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COMPRESSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConsecutiveBadFaxLines
            {
                get
                {
                    // Each property reads its own field and changes nothing, so reading one
                    // constant has no effect on any other, and no order of reads is required.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_CONTRAST_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast1
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CONTRAST_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_CONTRAST_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast2
            {
                get
                {
                    // EXIF_TAG_CONTRAST_2 is looked up independently of EXIF_TAG_CONTRAST_1 above.
                    // The two properties differ only in the digit, which is carried into both the
                    // managed name and the lookup string.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CONTRAST_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_CONVERTER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConverter
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CONVERTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_COPYRIGHT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCopyright
            {
                get
                {
                    // Keep the returned TagInfo object rather than its raw handle. The wrapper
                    // owns the reference after TransferLocalRef, while the handle taken inside
                    // this getter is only valid until GetObject releases it.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COPYRIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_CREATE_DATE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCreateDate
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CREATE_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_CURRENT_ICCPROFILE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentIccprofile
            {
                get
                {
                    // Under the casing rule, a word written without underscores stays one word.
                    // ICCPROFILE therefore becomes Iccprofile in ExifTagCurrentIccprofile, and
                    // callers must use that exact spelling.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CURRENT_ICCPROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentPreProfileMatrix
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_CUSTOM_RENDERED")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCustomRendered
            {
                get
                {
                    // To add another constant, copy one property and change three things together:
                    // the Register name, the property name and the field name in the lookup
                    // string. Leave the signature part unchanged while the field type is still
                    // TagInfo.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CUSTOM_RENDERED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DATA_TYPE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDataType
            {
                get
                {
                    // Any error raised by the JNI lookup or by GetObject passes straight out of
                    // this getter, since nothing here catches it. A failure therefore reaches the
                    // code that read the property.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DATA_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DATE_TIME_ORIGINAL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDateTimeOriginal
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DATE_TIME_ORIGINAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DECODE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDecode
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DECODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropOrigin
            {
                get
                {
                    // EXIF_TAG_DEFAULT_CROP_ORIGIN and EXIF_TAG_DEFAULT_CROP_SIZE, read by the
                    // next property, are two distinct Java fields, each reached by its own lookup
                    // string.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DEFAULT_CROP_ORIGIN.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DEFAULT_CROP_SIZE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropSize
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DEFAULT_CROP_SIZE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultImageColor
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DEFAULT_IMAGE_COLOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DEFAULT_SCALE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultScale
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DEFAULT_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDeviceSettingDescription
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DEVICE_SETTING_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDigitalZoomRatio
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DIGITAL_ZOOM_RATIO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DNG_ADOBE_DATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngAdobeData
            {
                get
                {
                    // An acronym written in capitals is treated as an ordinary word, so DNG
                    // becomes Dng, and EXIF_TAG_DNG_ADOBE_DATA becomes ExifTagDngAdobeData.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DNG_ADOBE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DNG_BACKWARD_VERSION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngBackwardVersion
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DNG_BACKWARD_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DNG_LENS_INFO")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngLensInfo
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DNG_LENS_INFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DNG_PENTAX_DATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPentaxData
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DNG_PENTAX_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DNG_PRIVATE_DATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPrivateData
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DNG_PRIVATE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DNG_VERSION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngVersion
            {
                get
                {
                    // EXIF_TAG_DNG_VERSION and EXIF_TAG_DNG_BACKWARD_VERSION are separate fields.
                    // The managed names ExifTagDngVersion and ExifTagDngBackwardVersion keep them
                    // apart in the same way the Java names do.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DNG_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DOCUMENT_NAME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDocumentName
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DOCUMENT_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_DOT_RANGE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDotRange
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DOT_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_EXIF_IMAGE_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageLength
            {
                get
                {
                    // Here EXIF occurs twice in the Java name EXIF_TAG_EXIF_IMAGE_LENGTH, and the
                    // conversion keeps both occurrences, giving ExifTagExifImageLength.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXIF_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_EXIF_IMAGE_WIDTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageWidth
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXIF_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_EXIF_OFFSET")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifOffset
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXIF_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_EXIF_VERSION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifVersion
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXIF_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_EXPOSURE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposure
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXPOSURE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_EXPOSURE_COMPENSATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureCompensation
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXPOSURE_COMPENSATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_EXPOSURE_INDEX")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndex
            {
                get
                {
                    // ExifTagExposureIndex reads EXIF_TAG_EXPOSURE_INDEX, while the next property
                    // reads EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD. The two names share a prefix but
                    // refer to separate Java fields, so the longer name must not be shortened when
                    // it is copied.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXPOSURE_INDEX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndexExifIfd
            {
                get
                {
                    // Under the casing rule, the suffix EXIF_IFD becomes ExifIfd, which gives
                    // ExifTagExposureIndexExifIfd.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_EXPOSURE_MODE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureMode
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXPOSURE_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_EXPOSURE_PROGRAM")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureProgram
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXPOSURE_PROGRAM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_EXPOSURE_TIME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureTime
            {
                get
                {
                    // Each getter calls the same _members accessor as the others. Only the lookup
                    // string differs, so any change to how one field is read should be applied to
                    // every property in the same way.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXPOSURE_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_EXTRA_SAMPLES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExtraSamples
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXTRA_SAMPLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_FAX_PROFILE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxProfile
            {
                get
                {
                    // Callers reach this value as TiffDirectory.InterfaceConsts.ExifTagFaxProfile.
                    // The nested class is static, so it groups these constants without creating
                    // any objects, and each read goes to the Java field EXIF_TAG_FAX_PROFILE.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FAX_PROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

		}
	}
}

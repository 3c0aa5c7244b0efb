/*
 * Exposes Java static fields of type TagInfo, each describing one TIFF or EXIF tag, as read-only
 * static properties of the nested InterfaceConsts class. Every getter takes the same path. It asks
 * the shared _members accessor for a static object field using a key of the form
 * NAME.Ldescriptor;, then turns the returned JNI handle into a managed TagInfo through GetObject
 * with TransferLocalRef. Nothing is cached here, so each read goes into the Java runtime again.
 * The properties do not depend on each other and can be read in any order.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.IO;

using Org.Apache.Sanselan.Formats.Tiff.Constants;
using Org.Apache.Sanselan.Common;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    public partial class TiffOutputField : Java.Lang.Object
    {

        public static partial class InterfaceConsts
        {
            /// <summary>
            /// The Register name matches the Java constant exactly, and the lookup string below
            /// begins with that same name. If the Java field is renamed, both must change together,
            /// because the compiler does not check the string.
            /// </summary>
            [Register("EXIF_TAG_CODING_METHODS")]
            public static TagInfo ExifTagCodingMethods
            {
                // There is no setter, so managed code can read the Java constant but never assign
                // it.
                get
                {
                    // The key joins the field name, a dot, and the JNI type descriptor:
                    // "EXIF_TAG_CODING_METHODS" + "." +
                    // "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;". The descriptor uses
                    // slashes, not dots, in the package path, and ends with a semicolon.
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CODING_METHODS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The property name is the Java constant in Pascal case, here
            /// EXIF_TAG_COLOR_CHARACTERIZATION becoming ExifTagColorCharacterization.
            /// </summary>
            [Register("EXIF_TAG_COLOR_CHARACTERIZATION")]
            public static TagInfo ExifTagColorCharacterization
            {
                get
                {
                    // TransferLocalRef hands the local reference from GetObjectValue to the new
                    // wrapper, which then owns it, so this getter does not release the handle
                    // itself.
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COLOR_CHARACTERIZATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Like every property here, this is static and needs no TiffOutputField instance.
            /// </summary>
            [Register("EXIF_TAG_COLOR_MAP")]
            public static TagInfo ExifTagColorMap
            {
                get
                {
                    // Each call performs a fresh static-field lookup, so repeated reads in a tight
                    // loop pay the JNI cost every time. Callers that need the value often can keep
                    // the returned TagInfo.
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COLOR_MAP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The trailing _1 in the Java name becomes a bare 1 in the managed name,
            /// ExifTagColorMatrix1. The underscore is dropped, but the digit stays.
            /// </summary>
            [Register("EXIF_TAG_COLOR_MATRIX_1")]
            public static TagInfo ExifTagColorMatrix1
            {
                get
                {
                    // Only the field name differs from the COLOR_MATRIX_2 getter below. The
                    // descriptor half of the key is the same for every field in this class.
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COLOR_MATRIX_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Separate constant from COLOR_MATRIX_1. The two differ only in their numeric suffix,
            /// so a copy-paste edit must update both the attribute and the key.
            /// </summary>
            [Register("EXIF_TAG_COLOR_MATRIX_2")]
            public static TagInfo ExifTagColorMatrix2
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COLOR_MATRIX_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps EXIF_TAG_COLOR_RESPONSE_UNIT to ExifTagColorResponseUnit, following the same
            /// naming pattern as its neighbours.
            /// </summary>
            [Register("EXIF_TAG_COLOR_RESPONSE_UNIT")]
            public static TagInfo ExifTagColorResponseUnit
            {
                get
                {
                    // GetObject<TagInfo> gives the handle a managed TagInfo type, so callers get a
                    // typed value rather than a raw IntPtr.
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COLOR_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The read-only accessor for the Java constant EXIF_TAG_COLOR_SEQUENCE.
            /// </summary>
            [Register("EXIF_TAG_COLOR_SEQUENCE")]
            public static TagInfo ExifTagColorSequence
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COLOR_SEQUENCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// EXIF_TAG_COLOR_SPACE is a different field from EXIF_TAG_COLOR_TABLE and
            /// EXIF_TAG_COLOR_MAP, even though all three names start with the same prefix.
            /// </summary>
            [Register("EXIF_TAG_COLOR_SPACE")]
            public static TagInfo ExifTagColorSpace
            {
                get
                {
                    // The static-field accessor reads the value at call time. Whatever the Java
                    // class holds in this field at that moment is what gets wrapped.
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COLOR_SPACE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Property for EXIF_TAG_COLOR_TABLE. The lookup key changes only in its leading field
            /// name.
            /// </summary>
            [Register("EXIF_TAG_COLOR_TABLE")]
            public static TagInfo ExifTagColorTable
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COLOR_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps EXIF_TAG_COMPONENTS_CONFIGURATION to ExifTagComponentsConfiguration.
            /// </summary>
            [Register("EXIF_TAG_COMPONENTS_CONFIGURATION")]
            public static TagInfo ExifTagComponentsConfiguration
            {
                get
                {
                    // The .Handle of the returned reference is passed on, and TransferLocalRef
                    // makes the wrapper responsible for that reference from here on.
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COMPONENTS_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The managed name keeps each word of EXIF_TAG_COMPRESSED_BITS_PER_PIXEL, giving
            /// ExifTagCompressedBitsPerPixel.
            /// </summary>
            [Register("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
            public static TagInfo ExifTagCompressedBitsPerPixel
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// EXIF_TAG_COMPRESSION and EXIF_TAG_COMPRESSED_BITS_PER_PIXEL are separate Java fields
            /// with separate keys.
            /// </summary>
            [Register("EXIF_TAG_COMPRESSION")]
            public static TagInfo ExifTagCompression
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COMPRESSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Accessor for EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES, which sits alongside the other
            /// fax-related constant, EXIF_TAG_FAX_PROFILE, at the end of this class.
            /// </summary>
            [Register("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
            public static TagInfo ExifTagConsecutiveBadFaxLines
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Numbered pair with CONTRAST_2. As with the colour matrices, _1 becomes 1 in the
            /// property name.
            /// </summary>
            [Register("EXIF_TAG_CONTRAST_1")]
            public static TagInfo ExifTagContrast1
            {
                get
                {
                    // A mistyped field name in this string still compiles. The mistake would only
                    // show up when the getter runs.
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CONTRAST_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Second member of the contrast pair, looked up by its own key.
            /// </summary>
            [Register("EXIF_TAG_CONTRAST_2")]
            public static TagInfo ExifTagContrast2
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CONTRAST_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps EXIF_TAG_CONVERTER to ExifTagConverter.
            /// </summary>
            [Register("EXIF_TAG_CONVERTER")]
            public static TagInfo ExifTagConverter
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CONVERTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps EXIF_TAG_COPYRIGHT to ExifTagCopyright.
            /// </summary>
            [Register("EXIF_TAG_COPYRIGHT")]
            public static TagInfo ExifTagCopyright
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_COPYRIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// EXIF_TAG_CREATE_DATE is its own field, separate from EXIF_TAG_DATE_TIME_ORIGINAL
            /// further down.
            /// </summary>
            [Register("EXIF_TAG_CREATE_DATE")]
            public static TagInfo ExifTagCreateDate
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CREATE_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The run of letters ICCPROFILE is treated as one word, so the managed name is
            /// ExifTagCurrentIccprofile, not ExifTagCurrentIccProfile. Code that refers to this
            /// property must use that exact casing.
            /// </summary>
            [Register("EXIF_TAG_CURRENT_ICCPROFILE")]
            public static TagInfo ExifTagCurrentIccprofile
            {
                get
                {
                    // The key keeps the Java spelling CURRENT_ICCPROFILE without an extra
                    // underscore, because it must match the Java field name character for
                    // character.
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CURRENT_ICCPROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX to ExifTagCurrentPreProfileMatrix.
            /// </summary>
            [Register("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
            public static TagInfo ExifTagCurrentPreProfileMatrix
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Accessor for EXIF_TAG_CUSTOM_RENDERED.
            /// </summary>
            [Register("EXIF_TAG_CUSTOM_RENDERED")]
            public static TagInfo ExifTagCustomRendered
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CUSTOM_RENDERED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Accessor for EXIF_TAG_DATA_TYPE. Its value is still a TagInfo like every other
            /// property here, not a type code.
            /// </summary>
            [Register("EXIF_TAG_DATA_TYPE")]
            public static TagInfo ExifTagDataType
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DATA_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps EXIF_TAG_DATE_TIME_ORIGINAL to ExifTagDateTimeOriginal.
            /// </summary>
            [Register("EXIF_TAG_DATE_TIME_ORIGINAL")]
            public static TagInfo ExifTagDateTimeOriginal
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DATE_TIME_ORIGINAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Accessor for EXIF_TAG_DECODE.
            /// </summary>
            [Register("EXIF_TAG_DECODE")]
            public static TagInfo ExifTagDecode
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DECODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// One of a pair of crop constants with DEFAULT_CROP_SIZE. Each is looked up on its
            /// own.
            /// </summary>
            [Register("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
            public static TagInfo ExifTagDefaultCropOrigin
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DEFAULT_CROP_ORIGIN.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The second crop constant, read through the same getter pattern.
            /// </summary>
            [Register("EXIF_TAG_DEFAULT_CROP_SIZE")]
            public static TagInfo ExifTagDefaultCropSize
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DEFAULT_CROP_SIZE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps EXIF_TAG_DEFAULT_IMAGE_COLOR to ExifTagDefaultImageColor.
            /// </summary>
            [Register("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
            public static TagInfo ExifTagDefaultImageColor
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DEFAULT_IMAGE_COLOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Accessor for EXIF_TAG_DEFAULT_SCALE.
            /// </summary>
            [Register("EXIF_TAG_DEFAULT_SCALE")]
            public static TagInfo ExifTagDefaultScale
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DEFAULT_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps EXIF_TAG_DEVICE_SETTING_DESCRIPTION to ExifTagDeviceSettingDescription.
            /// </summary>
            [Register("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
            public static TagInfo ExifTagDeviceSettingDescription
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DEVICE_SETTING_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Accessor for EXIF_TAG_DIGITAL_ZOOM_RATIO.
            /// </summary>
            [Register("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
            public static TagInfo ExifTagDigitalZoomRatio
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DIGITAL_ZOOM_RATIO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The first of several EXIF_TAG_DNG_ constants. DNG is kept as one word and becomes
            /// Dng in the property names.
            /// </summary>
            [Register("EXIF_TAG_DNG_ADOBE_DATA")]
            public static TagInfo ExifTagDngAdobeData
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DNG_ADOBE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps EXIF_TAG_DNG_BACKWARD_VERSION to ExifTagDngBackwardVersion. It is a different
            /// field from EXIF_TAG_DNG_VERSION.
            /// </summary>
            [Register("EXIF_TAG_DNG_BACKWARD_VERSION")]
            public static TagInfo ExifTagDngBackwardVersion
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DNG_BACKWARD_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Accessor for EXIF_TAG_DNG_LENS_INFO.
            /// </summary>
            [Register("EXIF_TAG_DNG_LENS_INFO")]
            public static TagInfo ExifTagDngLensInfo
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DNG_LENS_INFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps EXIF_TAG_DNG_PENTAX_DATA to ExifTagDngPentaxData.
            /// </summary>
            [Register("EXIF_TAG_DNG_PENTAX_DATA")]
            public static TagInfo ExifTagDngPentaxData
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DNG_PENTAX_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Accessor for EXIF_TAG_DNG_PRIVATE_DATA.
            /// </summary>
            [Register("EXIF_TAG_DNG_PRIVATE_DATA")]
            public static TagInfo ExifTagDngPrivateData
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DNG_PRIVATE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Accessor for EXIF_TAG_DNG_VERSION, read through its own key.
            /// </summary>
            [Register("EXIF_TAG_DNG_VERSION")]
            public static TagInfo ExifTagDngVersion
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DNG_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps EXIF_TAG_DOCUMENT_NAME to ExifTagDocumentName.
            /// </summary>
            [Register("EXIF_TAG_DOCUMENT_NAME")]
            public static TagInfo ExifTagDocumentName
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DOCUMENT_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Accessor for EXIF_TAG_DOT_RANGE.
            /// </summary>
            [Register("EXIF_TAG_DOT_RANGE")]
            public static TagInfo ExifTagDotRange
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_DOT_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The EXIF appearing twice in EXIF_TAG_EXIF_IMAGE_LENGTH carries into the managed name
            /// as ExifTagExifImageLength.
            /// </summary>
            [Register("EXIF_TAG_EXIF_IMAGE_LENGTH")]
            public static TagInfo ExifTagExifImageLength
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXIF_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Paired with EXIF_IMAGE_LENGTH. Each dimension has its own field and key.
            /// </summary>
            [Register("EXIF_TAG_EXIF_IMAGE_WIDTH")]
            public static TagInfo ExifTagExifImageWidth
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXIF_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Accessor for EXIF_TAG_EXIF_OFFSET.
            /// </summary>
            [Register("EXIF_TAG_EXIF_OFFSET")]
            public static TagInfo ExifTagExifOffset
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXIF_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Accessor for EXIF_TAG_EXIF_VERSION. Like the DNG version constants, it has its own
            /// field.
            /// </summary>
            [Register("EXIF_TAG_EXIF_VERSION")]
            public static TagInfo ExifTagExifVersion
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXIF_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// EXIF_TAG_EXPOSURE starts a group of EXPOSURE_ names. Each one is a separate static
            /// field.
            /// </summary>
            [Register("EXIF_TAG_EXPOSURE")]
            public static TagInfo ExifTagExposure
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXPOSURE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps EXIF_TAG_EXPOSURE_COMPENSATION to ExifTagExposureCompensation.
            /// </summary>
            [Register("EXIF_TAG_EXPOSURE_COMPENSATION")]
            public static TagInfo ExifTagExposureCompensation
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXPOSURE_COMPENSATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// EXIF_TAG_EXPOSURE_INDEX and EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD are two distinct Java
            /// fields. Choosing the wrong property reads the other constant.
            /// </summary>
            [Register("EXIF_TAG_EXPOSURE_INDEX")]
            public static TagInfo ExifTagExposureIndex
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXPOSURE_INDEX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The _EXIF_IFD suffix is kept in the managed name as ExifIfd, which separates this
            /// property from ExifTagExposureIndex.
            /// </summary>
            [Register("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
            public static TagInfo ExifTagExposureIndexExifIfd
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Accessor for EXIF_TAG_EXPOSURE_MODE.
            /// </summary>
            [Register("EXIF_TAG_EXPOSURE_MODE")]
            public static TagInfo ExifTagExposureMode
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXPOSURE_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps EXIF_TAG_EXPOSURE_PROGRAM to ExifTagExposureProgram.
            /// </summary>
            [Register("EXIF_TAG_EXPOSURE_PROGRAM")]
            public static TagInfo ExifTagExposureProgram
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXPOSURE_PROGRAM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Accessor for EXIF_TAG_EXPOSURE_TIME.
            /// </summary>
            [Register("EXIF_TAG_EXPOSURE_TIME")]
            public static TagInfo ExifTagExposureTime
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXPOSURE_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Maps EXIF_TAG_EXTRA_SAMPLES to ExifTagExtraSamples.
            /// </summary>
            [Register("EXIF_TAG_EXTRA_SAMPLES")]
            public static TagInfo ExifTagExtraSamples
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_EXTRA_SAMPLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The last property in this class. It uses the same lookup and ownership transfer as
            /// every getter above it.
            /// </summary>
            [Register("EXIF_TAG_FAX_PROFILE")]
            public static TagInfo ExifTagFaxProfile
            {
                get
                {
                    return GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FAX_PROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}

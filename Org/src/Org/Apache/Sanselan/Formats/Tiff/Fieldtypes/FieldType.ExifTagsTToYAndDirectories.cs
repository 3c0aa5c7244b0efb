/*
 * Exposes static constants of the Java TIFF library to C# as read-only static properties of the
 * nested InterfaceConsts class, one property per Java static field. Each getter passes an encoded
 * "NAME.signature" key to _members.StaticFields.GetObjectValue, takes the Handle of the JNI
 * reference it returns, and wraps that handle as a managed object of the property's type.
 * ExifDirectories yields a list converted from a Java array; every other property yields one
 * TagInfo or one TiffDirectoryConstantsExifDirectoryType. Nothing is cached and no getter depends
 * on another, so properties can be read in any order and each read goes to the Java runtime again.
 */
using System.Collections.Generic;
using Android.Runtime;
using Org.Apache.Sanselan.Formats.Tiff.Constants;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes
{
    public abstract partial class FieldType : Org.Apache.Sanselan.Common.BinaryFileFunctions
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Register records which Java field this property binds to, but the getter does not
            /// read the attribute; the lookup uses the field name at the front of its key string,
            /// so when either is edited the other is changed with it.
            /// </summary>
            [Register("EXIF_TAG_TIFF_EPSTANDARD_ID_2")]
            public static TagInfo ExifTagTiffEpstandardId2 {
                // Each call performs a new JNI static-field read and builds a wrapper from it, so
                // a caller that needs the value many times can hold the returned TagInfo in a
                // local instead of reading the property repeatedly.
                get {
                    // The key splits at its first dot: field name EXIF_TAG_TIFF_EPSTANDARD_ID_2,
                    // then type signature Lorg/apache/sanselan/formats/tiff/constants/TagInfo;,
                    // where L and ; enclose a class name written with slashes. The signature must
                    // name the field's declared type, because JNI resolves a field by name and
                    // signature together.
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_TIFF_EPSTANDARD_ID_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The C# name comes from the Java name by dropping underscores and capitalising each
            /// word, as EXIF_TAG_TILE_BYTE_COUNTS gives ExifTagTileByteCounts; the key string keeps
            /// the Java form unchanged.
            /// </summary>
            [Register("EXIF_TAG_TILE_BYTE_COUNTS")]
            public static TagInfo ExifTagTileByteCounts {
                get {
                    // TransferLocalRef hands the local reference returned by GetObjectValue to the
                    // new wrapper, which is why this line never releases it; passing DoNotTransfer
                    // here would leave that local reference unreleased by this code.
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_TILE_BYTE_COUNTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The tile tags from here to ExifTagTileWidth follow the same three steps as every
            /// other getter; only the Java field name in the key differs.
            /// </summary>
            [Register("EXIF_TAG_TILE_DEPTH")]
            public static TagInfo ExifTagTileDepth {
                get {
                    // Handle extracts the raw pointer from the JniObjectReference, because
                    // GetObject takes a raw handle together with an ownership flag rather than the
                    // reference object itself.
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_TILE_DEPTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_TILE_LENGTH")]
            public static TagInfo ExifTagTileLength {
                get {
                    // The type argument TagInfo and the class named in the signature describe the
                    // same Java class; changing one without the other would wrap the field's
                    // object as a type that does not match what was read.
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_TILE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_TILE_OFFSETS")]
            public static TagInfo ExifTagTileOffsets {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_TILE_OFFSETS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The TagInfo properties run in alphabetical order of their Java field names, from
            /// EXIF_TAG_TIFF_EPSTANDARD_ID_2 to EXIF_TAG_YRESOLUTION, so a new tag getter belongs
            /// at its alphabetical place.
            /// </summary>
            [Register("EXIF_TAG_TILE_WIDTH")]
            public static TagInfo ExifTagTileWidth {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_TILE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_TIME_ZONE_OFFSET")]
            public static TagInfo ExifTagTimeZoneOffset {
                get {
                    // GetObjectValue is used because the field holds an object reference; a field
                    // of a primitive type would be read through a different StaticFields accessor
                    // and would not need wrapping by GetObject.
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_TIME_ZONE_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_TRANSFER_FUNCTION")]
            public static TagInfo ExifTagTransferFunction {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_TRANSFER_FUNCTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This getter and ExifTagTransferFunction read two separate Java fields; nothing here
            /// ties their values together.
            /// </summary>
            [Register("EXIF_TAG_TRANSFER_RANGE")]
            public static TagInfo ExifTagTransferRange {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_TRANSFER_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The Java field name is spelled EXIF_TAG_TRANSFOMATION in both the attribute and the
            /// key, and the key must keep that exact spelling, because the lookup matches the field
            /// name character for character.
            /// </summary>
            [Register("EXIF_TAG_TRANSFOMATION")]
            public static TagInfo ExifTagTransfomation {
                get {
                    // Only the key text differs from the neighbouring getters; the signature after
                    // the dot is the same TagInfo class descriptor.
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_TRANSFOMATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_TRANSPARENCY_INDICATOR")]
            public static TagInfo ExifTagTransparencyIndicator {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_TRANSPARENCY_INDICATOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_UNCOMPRESSED")]
            public static TagInfo ExifTagUncompressed {
                get {
                    // The property is static on a static class, so it is read as
                    // FieldType.InterfaceConsts.ExifTagUncompressed with no FieldType instance
                    // needed.
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_UNCOMPRESSED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_UNIQUE_CAMERA_MODEL")]
            public static TagInfo ExifTagUniqueCameraModel {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_UNIQUE_CAMERA_MODEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_USER_COMMENT")]
            public static TagInfo ExifTagUserComment {
                get {
                    // Reading the property does not change the Java field; the getter only reads
                    // and wraps it.
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_USER_COMMENT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_VERSION_YEAR")]
            public static TagInfo ExifTagVersionYear {
                get {
                    // The C# name is ExifTagVersionYear while the key keeps EXIF_TAG_VERSION_YEAR,
                    // showing again that the managed name and the Java name are separate and only
                    // the key controls the lookup.
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_VERSION_YEAR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_WANG_ANNOTATION")]
            public static TagInfo ExifTagWangAnnotation {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_WANG_ANNOTATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Numeric suffixes carry over with the underscore dropped: EXIF_TAG_WHITE_BALANCE_1
            /// becomes ExifTagWhiteBalance1, and the key still says WHITE_BALANCE_1.
            /// </summary>
            [Register("EXIF_TAG_WHITE_BALANCE_1")]
            public static TagInfo ExifTagWhiteBalance1 {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_WHITE_BALANCE_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_WHITE_BALANCE_2")]
            public static TagInfo ExifTagWhiteBalance2 {
                get {
                    // The _2 in the key selects a different Java field from the _1 getter above,
                    // so the two properties are not interchangeable even though their code is
                    // otherwise identical.
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_WHITE_BALANCE_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_WHITE_LEVEL")]
            public static TagInfo ExifTagWhiteLevel {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_WHITE_LEVEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_WHITE_POINT")]
            public static TagInfo ExifTagWhitePoint {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_WHITE_POINT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_WIDTH_RESOLUTION")]
            public static TagInfo ExifTagWidthResolution {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_WIDTH_RESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Underscores inside a word group are dropped with no extra capitals, so
            /// XCLIP_PATH_UNITS becomes XclipPathUnits, not XClipPathUnits.
            /// </summary>
            [Register("EXIF_TAG_XCLIP_PATH_UNITS")]
            public static TagInfo ExifTagXclipPathUnits {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_XCLIP_PATH_UNITS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_XPAUTHOR")]
            public static TagInfo ExifTagXpauthor {
                get {
                    // The same rule joins XPAUTHOR into Xpauthor; a maintainer searching for the
                    // Java name should search the key strings, not the property names.
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_XPAUTHOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_XPCOMMENT")]
            public static TagInfo ExifTagXpcomment {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_XPCOMMENT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_XPKEYWORDS")]
            public static TagInfo ExifTagXpkeywords {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_XPKEYWORDS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ExifTagXposition here and ExifTagYposition further down read two distinct fields,
            /// EXIF_TAG_XPOSITION and EXIF_TAG_YPOSITION.
            /// </summary>
            [Register("EXIF_TAG_XPOSITION")]
            public static TagInfo ExifTagXposition {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_XPOSITION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_XPSUBJECT")]
            public static TagInfo ExifTagXpsubject {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_XPSUBJECT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_XPTITLE")]
            public static TagInfo ExifTagXptitle {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_XPTITLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_XRESOLUTION")]
            public static TagInfo ExifTagXresolution {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_XRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_YCBCR_COEFFICIENTS")]
            public static TagInfo ExifTagYcbcrCoefficients {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_YCBCR_COEFFICIENTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_YCBCR_POSITIONING")]
            public static TagInfo ExifTagYcbcrPositioning {
                get {
                    // As with every getter in this class, the result is a fresh wrapper built from
                    // a new local reference.
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_YCBCR_POSITIONING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_YCBCR_SUB_SAMPLING")]
            public static TagInfo ExifTagYcbcrSubSampling {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_YCBCR_SUB_SAMPLING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_YCLIP_PATH_UNITS")]
            public static TagInfo ExifTagYclipPathUnits {
                get {
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_YCLIP_PATH_UNITS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_YPOSITION")]
            public static TagInfo ExifTagYposition {
                get {
                    // The Y-prefixed getters mirror the X-prefixed ones earlier in the list, each
                    // reading its own Java field by its exact name.
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_YPOSITION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_TAG_YRESOLUTION")]
            public static TagInfo ExifTagYresolution {
                get {
                    // This is the last TagInfo getter; the members that follow return directory
                    // constants instead, and their signatures name a different class.
                    return Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_YRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ExifDirectories is the only member whose Java field is an array, so it returns
            /// IList&lt;TiffDirectoryConstantsExifDirectoryType&gt; and is converted with
            /// JavaArray&lt;T&gt;.FromJniHandle instead of Java.Lang.Object.GetObject.
            /// </summary>
            [Register("EXIF_DIRECTORIES")]
            public static IList<TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
                get {
                    // In the signature
                    // [Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;,
                    // the leading [ marks a one-dimensional array and $ separates the nested class
                    // ExifDirectoryType from its outer class TiffDirectoryConstants. The managed
                    // element type joins the two names as TiffDirectoryConstantsExifDirectoryType.
                    // TransferLocalRef passes the local array reference to the conversion, as in
                    // the single-object getters.
                    return JavaArray<TiffDirectoryConstantsExifDirectoryType>.FromJniHandle(_members.StaticFields.GetObjectValue("EXIF_DIRECTORIES.[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// From here on each property returns one directory constant; the signature has no
            /// leading [, so the field holds a single object rather than an array.
            /// </summary>
            [Register("EXIF_DIRECTORY_EXIF_IFD")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
                get {
                    // The field name is EXIF_DIRECTORY_EXIF_IFD and the descriptor is
                    // LTiffDirectoryConstants$ExifDirectoryType; with its package path; GetObject
                    // receives the same type argument that ExifDirectories uses as its element
                    // type.
                    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_GPS")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
                get {
                    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_GPS.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_IFD0")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
                get {
                    // ExifDirectoryIfd0 through ExifDirectoryIfd3 read four separate fields that
                    // differ only in the digit at the end of the key.
                    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_IFD1")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
                get {
                    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_IFD2")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
                get {
                    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_IFD3")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
                get {
                    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_IFD3.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_INTEROP_IFD")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
                get {
                    // The key selects EXIF_DIRECTORY_INTEROP_IFD; all directory getters use the
                    // same signature, so the field name is the only part that varies.
                    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_INTEROP_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_MAKER_NOTES")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
                get {
                    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_SUB_IFD")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
                get {
                    // EXIF_DIRECTORY_SUB_IFD, SUB_IFD1 and SUB_IFD2 are three distinct fields: a
                    // key without a digit is not the same as one ending in 1.
                    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_SUB_IFD1")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
                get {
                    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("EXIF_DIRECTORY_SUB_IFD2")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
                get {
                    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The constant read here is one Java field like the others; whether code elsewhere
            /// compares it against directory values is not decided by this getter.
            /// </summary>
            [Register("EXIF_DIRECTORY_UNKNOWN")]
            public static TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown {
                get {
                    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_UNKNOWN.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// TIFF_DIRECTORY_IFD0 and EXIF_DIRECTORY_IFD0 are two separate Java fields of the same
            /// type; each getter reads its own field, and nothing here relates the two.
            /// </summary>
            [Register("TIFF_DIRECTORY_IFD0")]
            public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0 {
                get {
                    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("TIFF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("TIFF_DIRECTORY_IFD1")]
            public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1 {
                get {
                    // This is the last getter in the class. A new constant would copy this shape:
                    // a Register attribute, then a getter whose key joins the Java field name and
                    // its JNI type signature with a dot, then the result wrapped with the matching
                    // type argument and TransferLocalRef.
                    return Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("TIFF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}

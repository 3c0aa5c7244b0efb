/*
 * Exposes Java static fields of type TagInfo, plus one TagInfo array, as read-only static
 * properties of the nested TiffReader.InterfaceConsts class, with each property in its own partial
 * declaration. Every getter takes the same three steps. It builds a JNI field id from the Java
 * field name and type signature, reads that static field through the shared _members accessor, and
 * wraps the returned local reference as a managed object. Nothing is cached, so each property read
 * crosses into the Java VM again and gets a fresh local reference, which the wrapping call takes
 * over. Each [Register] name repeats the field-name part of its getter's id string.
 */
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Links this property to the Java field GPS_TAG_GPS_MAP_DATUM, the same name that
            /// opens the id string inside the getter.
            /// </summary>
            [Register("GPS_TAG_GPS_MAP_DATUM")]
            public static Constants.TagInfo GpsTagGpsMapDatum
            {
                // There is only a getter, so managed code can read the Java static field but
                // cannot assign it. Being static, it needs no TiffReader instance.
                get
                {
                    // The id is the field name and its JNI type signature joined by a dot. Here
                    // the signature L...TagInfo; names one object of class
                    // org.apache.sanselan.formats.tiff.constants.TagInfo, with slashes in place of
                    // dots as JNI requires.
                    const string __id = "GPS_TAG_GPS_MAP_DATUM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    // Reads the static field anew on every call. The result is a JNI object
                    // reference whose handle is zero when the Java field holds null.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // TransferLocalRef hands the local reference to GetObject, which releases it
                    // once it has found or made the managed TagInfo wrapper. A zero handle gives
                    // null rather than a wrapper.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to GPS_TAG_GPS_MEASURE_MODE, matching the text before the first dot in the id
            /// below.
            /// </summary>
            [Register("GPS_TAG_GPS_MEASURE_MODE")]
            public static Constants.TagInfo GpsTagGpsMeasureMode
            {
                get
                {
                    // Worked split: GPS_TAG_GPS_MEASURE_MODE, before the first dot, is the field
                    // name, and the part from L through the closing semicolon is the type
                    // signature. The field lookup uses both, so a wrong signature makes it fail
                    // even if the name is right.
                    const string __id = "GPS_TAG_GPS_MEASURE_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // The local reference does not outlive this call. The caller gets only the
                    // wrapper, which keeps its own reference to the Java object.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to GPS_TAG_GPS_PROCESSING_METHOD.
            /// </summary>
            [Register("GPS_TAG_GPS_PROCESSING_METHOD")]
            public static Constants.TagInfo GpsTagGpsProcessingMethod
            {
                // Each read does a fresh JNI field access. A caller that uses this tag many times,
                // for example in a loop, can store the returned object once.
                get
                {
                    // Being a const, the id is a compile-time literal and is not rebuilt on each
                    // call.
                    const string __id = "GPS_TAG_GPS_PROCESSING_METHOD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to GPS_TAG_GPS_SATELLITES.
            /// </summary>
            [Register("GPS_TAG_GPS_SATELLITES")]
            public static Constants.TagInfo GpsTagGpsSatellites
            {
                get
                {
                    const string __id = "GPS_TAG_GPS_SATELLITES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    // The lookup goes through _members, the accessor this nested class shares
                    // across all of its partial parts, so every property resolves fields on the
                    // same Java class.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // If the Java field is null, this returns null. Callers should check before
                    // using the tag.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to GPS_TAG_GPS_SPEED.
            /// </summary>
            [Register("GPS_TAG_GPS_SPEED")]
            public static Constants.TagInfo GpsTagGpsSpeed
            {
                get
                {
                    // Only the field name differs from the neighbouring ids; the TagInfo signature
                    // after the dot is the same for every single-object property here.
                    const string __id = "GPS_TAG_GPS_SPEED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // The type argument Constants.TagInfo sets the managed type of the wrapper
                    // returned for this field.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to GPS_TAG_GPS_SPEED_REF.
            /// </summary>
            [Register("GPS_TAG_GPS_SPEED_REF")]
            public static Constants.TagInfo GpsTagGpsSpeedRef
            {
                // The getter holds no state between calls, so reads from several threads each do
                // their own field access.
                get
                {
                    const string __id = "GPS_TAG_GPS_SPEED_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Ownership of the local reference moves into GetObject here, so no later step
                    // may use the handle in __v.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to GPS_TAG_GPS_STATUS.
            /// </summary>
            [Register("GPS_TAG_GPS_STATUS")]
            public static Constants.TagInfo GpsTagGpsStatus
            {
                get
                {
                    // The id's name part must spell the Java field exactly, including case and
                    // underscores, or the lookup finds no field.
                    const string __id = "GPS_TAG_GPS_STATUS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Returns the managed TagInfo wrapper for the Java object, or null when the
                    // field is null.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to GPS_TAG_GPS_TIME_STAMP.
            /// </summary>
            [Register("GPS_TAG_GPS_TIME_STAMP")]
            public static Constants.TagInfo GpsTagGpsTimeStamp
            {
                get
                {
                    const string __id = "GPS_TAG_GPS_TIME_STAMP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    // Reads the current value of the static field, not a value saved in managed
                    // code.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to GPS_TAG_GPS_TRACK.
            /// </summary>
            [Register("GPS_TAG_GPS_TRACK")]
            public static Constants.TagInfo GpsTagGpsTrack
            {
                get
                {
                    // Same id shape as the other single-tag properties: field name, a dot, then
                    // the L-prefixed TagInfo class signature.
                    const string __id = "GPS_TAG_GPS_TRACK.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Wraps the field value as Constants.TagInfo and gives up the local reference
                    // in the same step.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to GPS_TAG_GPS_TRACK_REF.
            /// </summary>
            [Register("GPS_TAG_GPS_TRACK_REF")]
            public static Constants.TagInfo GpsTagGpsTrackRef
            {
                get
                {
                    const string __id = "GPS_TAG_GPS_TRACK_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    // Reads the static field through the shared accessor, which returns a
                    // reference value whose Handle is passed on below.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to GPS_TAG_GPS_VERSION_ID.
            /// </summary>
            [Register("GPS_TAG_GPS_VERSION_ID")]
            public static Constants.TagInfo GpsTagGpsVersionId
            {
                get
                {
                    // The name part, GPS_TAG_GPS_VERSION_ID, must equal the Register name above so
                    // that the property and the field it reads stay paired.
                    const string __id = "GPS_TAG_GPS_VERSION_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Wraps the handle as a TagInfo object; a zero handle comes back as null.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Unlike its neighbours, this property maps to ALL_TIFF_TAGS, a Java array field
            /// rather than a single TagInfo.
            /// </summary>
            [Register("ALL_TIFF_TAGS")]
            public static System.Collections.Generic.IList<Constants.TagInfo> AllTiffTags
            {
                // Returns the array seen through IList of TagInfo. A zero-length Java array gives
                // a list whose Count is 0.
                get
                {
                    // The leading [ in the signature marks a one-dimensional array whose elements
                    // are of the TagInfo class that follows. This id differs from the
                    // single-object ids by that one character after the dot.
                    const string __id = "ALL_TIFF_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    // The read is the same as for the single tags. Only the wrapping step below
                    // changes, because the field holds an array reference.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // JavaArray of Constants.TagInfo takes over the local reference and presents
                    // the Java array through the IList interface, so elements come back typed as
                    // TagInfo wrappers. GetObject would not give this list shape.
                    return JavaArray<Constants.TagInfo>.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_ARTIST. The TIFF_TAG_ properties from here on use the same getter
            /// steps as the GPS_TAG_ ones above.
            /// </summary>
            [Register("TIFF_TAG_ARTIST")]
            public static Constants.TagInfo TiffTagArtist
            {
                get
                {
                    // Worked split: TIFF_TAG_ARTIST is the field name, and the text after the dot
                    // is the TagInfo object signature.
                    const string __id = "TIFF_TAG_ARTIST.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Returns the TagInfo wrapper, or null if the Java field is null.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_BITS_PER_SAMPLE.
            /// </summary>
            [Register("TIFF_TAG_BITS_PER_SAMPLE")]
            public static Constants.TagInfo TiffTagBitsPerSample
            {
                get
                {
                    const string __id = "TIFF_TAG_BITS_PER_SAMPLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    // Fresh JNI read on every access; nothing from an earlier call is reused.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_CELL_LENGTH.
            /// </summary>
            [Register("TIFF_TAG_CELL_LENGTH")]
            public static Constants.TagInfo TiffTagCellLength
            {
                get
                {
                    const string __id = "TIFF_TAG_CELL_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // TransferLocalRef means GetObject releases the local reference, which keeps
                    // repeated reads from piling up local references.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_CELL_WIDTH.
            /// </summary>
            [Register("TIFF_TAG_CELL_WIDTH")]
            public static Constants.TagInfo TiffTagCellWidth
            {
                get
                {
                    // Name part TIFF_TAG_CELL_WIDTH plus the TagInfo signature; both must match
                    // the Java field for the lookup to succeed.
                    const string __id = "TIFF_TAG_CELL_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_COLOR_MAP.
            /// </summary>
            [Register("TIFF_TAG_COLOR_MAP")]
            public static Constants.TagInfo TiffTagColorMap
            {
                get
                {
                    const string __id = "TIFF_TAG_COLOR_MAP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    // Reads the static field value as a JNI object reference.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_COMPRESSION.
            /// </summary>
            [Register("TIFF_TAG_COMPRESSION")]
            public static Constants.TagInfo TiffTagCompression
            {
                get
                {
                    const string __id = "TIFF_TAG_COMPRESSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Gives back a TagInfo wrapper typed by the generic argument.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_COPYRIGHT.
            /// </summary>
            [Register("TIFF_TAG_COPYRIGHT")]
            public static Constants.TagInfo TiffTagCopyright
            {
                get
                {
                    // Compile-time constant id; its name part matches the Register name above.
                    const string __id = "TIFF_TAG_COPYRIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_DATE_TIME.
            /// </summary>
            [Register("TIFF_TAG_DATE_TIME")]
            public static Constants.TagInfo TiffTagDateTime
            {
                get
                {
                    const string __id = "TIFF_TAG_DATE_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Null in the Java field yields null here, not an exception.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_DOCUMENT_NAME.
            /// </summary>
            [Register("TIFF_TAG_DOCUMENT_NAME")]
            public static Constants.TagInfo TiffTagDocumentName
            {
                get
                {
                    const string __id = "TIFF_TAG_DOCUMENT_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    // Each call repeats this field access, so the cost is paid per read.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_DOT_RANGE.
            /// </summary>
            [Register("TIFF_TAG_DOT_RANGE")]
            public static Constants.TagInfo TiffTagDotRange
            {
                get
                {
                    const string __id = "TIFF_TAG_DOT_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // The local reference is handed over and released inside GetObject.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_EXTRA_SAMPLES.
            /// </summary>
            [Register("TIFF_TAG_EXTRA_SAMPLES")]
            public static Constants.TagInfo TiffTagExtraSamples
            {
                get
                {
                    // Field name TIFF_TAG_EXTRA_SAMPLES, then the single-object TagInfo signature.
                    const string __id = "TIFF_TAG_EXTRA_SAMPLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_FILL_ORDER.
            /// </summary>
            [Register("TIFF_TAG_FILL_ORDER")]
            public static Constants.TagInfo TiffTagFillOrder
            {
                get
                {
                    const string __id = "TIFF_TAG_FILL_ORDER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    // Reads the current Java value through the shared accessor.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_FREE_BYTE_COUNTS.
            /// </summary>
            [Register("TIFF_TAG_FREE_BYTE_COUNTS")]
            public static Constants.TagInfo TiffTagFreeByteCounts
            {
                get
                {
                    const string __id = "TIFF_TAG_FREE_BYTE_COUNTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Wraps the handle as TagInfo; a zero handle gives null.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_FREE_OFFSETS.
            /// </summary>
            [Register("TIFF_TAG_FREE_OFFSETS")]
            public static Constants.TagInfo TiffTagFreeOffsets
            {
                get
                {
                    // A single TagInfo signature here, with no [ prefix, so this is one object and
                    // not an array like ALL_TIFF_TAGS.
                    const string __id = "TIFF_TAG_FREE_OFFSETS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_GRAY_RESPONSE_CURVE.
            /// </summary>
            [Register("TIFF_TAG_GRAY_RESPONSE_CURVE")]
            public static Constants.TagInfo TiffTagGrayResponseCurve
            {
                get
                {
                    const string __id = "TIFF_TAG_GRAY_RESPONSE_CURVE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Takes over the local reference and returns the managed wrapper.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_GRAY_RESPONSE_UNIT.
            /// </summary>
            [Register("TIFF_TAG_GRAY_RESPONSE_UNIT")]
            public static Constants.TagInfo TiffTagGrayResponseUnit
            {
                get
                {
                    const string __id = "TIFF_TAG_GRAY_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    // No caching: this runs on every property read.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_HALFTONE_HINTS.
            /// </summary>
            [Register("TIFF_TAG_HALFTONE_HINTS")]
            public static Constants.TagInfo TiffTagHalftoneHints
            {
                get
                {
                    // The id's name part must stay identical to the Register string for the pair
                    // to match.
                    const string __id = "TIFF_TAG_HALFTONE_HINTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_HOST_COMPUTER.
            /// </summary>
            [Register("TIFF_TAG_HOST_COMPUTER")]
            public static Constants.TagInfo TiffTagHostComputer
            {
                get
                {
                    const string __id = "TIFF_TAG_HOST_COMPUTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Returns null when the Java field is null, otherwise the TagInfo wrapper.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_IMAGE_DESCRIPTION.
            /// </summary>
            [Register("TIFF_TAG_IMAGE_DESCRIPTION")]
            public static Constants.TagInfo TiffTagImageDescription
            {
                get
                {
                    const string __id = "TIFF_TAG_IMAGE_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    // Static field read through _members; no TiffReader instance takes part.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_IMAGE_LENGTH.
            /// </summary>
            [Register("TIFF_TAG_IMAGE_LENGTH")]
            public static Constants.TagInfo TiffTagImageLength
            {
                get
                {
                    const string __id = "TIFF_TAG_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Local reference ownership moves into GetObject, which releases it.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_IMAGE_WIDTH.
            /// </summary>
            [Register("TIFF_TAG_IMAGE_WIDTH")]
            public static Constants.TagInfo TiffTagImageWidth
            {
                get
                {
                    // Worked split: TIFF_TAG_IMAGE_WIDTH before the dot, the TagInfo object
                    // signature after it.
                    const string __id = "TIFF_TAG_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_INK_NAMES.
            /// </summary>
            [Register("TIFF_TAG_INK_NAMES")]
            public static Constants.TagInfo TiffTagInkNames
            {
                get
                {
                    const string __id = "TIFF_TAG_INK_NAMES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    // Fresh JNI read per call.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_INK_SET.
            /// </summary>
            [Register("TIFF_TAG_INK_SET")]
            public static Constants.TagInfo TiffTagInkSet
            {
                get
                {
                    const string __id = "TIFF_TAG_INK_SET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Wraps as Constants.TagInfo, or null for a null field.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_JPEG_ACTABLES.
            /// </summary>
            [Register("TIFF_TAG_JPEG_ACTABLES")]
            public static Constants.TagInfo TiffTagJpegActables
            {
                get
                {
                    // Name part and signature together select the field; a mismatch in either
                    // makes the lookup fail.
                    const string __id = "TIFF_TAG_JPEG_ACTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_JPEG_DCTABLES.
            /// </summary>
            [Register("TIFF_TAG_JPEG_DCTABLES")]
            public static Constants.TagInfo TiffTagJpegDctables
            {
                get
                {
                    const string __id = "TIFF_TAG_JPEG_DCTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // The handle is consumed here and must not be reused afterwards.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_JPEG_INTERCHANGE_FORMAT.
            /// </summary>
            [Register("TIFF_TAG_JPEG_INTERCHANGE_FORMAT")]
            public static Constants.TagInfo TiffTagJpegInterchangeFormat
            {
                get
                {
                    const string __id = "TIFF_TAG_JPEG_INTERCHANGE_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    // Reads the field's present value each time the property is read.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH, the longest field name in this
            /// class; the id below repeats it exactly.
            /// </summary>
            [Register("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH")]
            public static Constants.TagInfo TiffTagJpegInterchangeFormatLength
            {
                get
                {
                    const string __id = "TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Returns the TagInfo wrapper and releases the local reference.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_JPEG_LOSSLESS_PREDICTORS.
            /// </summary>
            [Register("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS")]
            public static Constants.TagInfo TiffTagJpegLosslessPredictors
            {
                get
                {
                    const string __id = "TIFF_TAG_JPEG_LOSSLESS_PREDICTORS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    // Same shared accessor and same read step as every other property here.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_JPEG_POINT_TRANSFORMS.
            /// </summary>
            [Register("TIFF_TAG_JPEG_POINT_TRANSFORMS")]
            public static Constants.TagInfo TiffTagJpegPointTransforms
            {
                get
                {
                    const string __id = "TIFF_TAG_JPEG_POINT_TRANSFORMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Null Java field gives null; otherwise a TagInfo wrapper.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_JPEG_PROC.
            /// </summary>
            [Register("TIFF_TAG_JPEG_PROC")]
            public static Constants.TagInfo TiffTagJpegProc
            {
                get
                {
                    // Const id: field name, a dot, then the TagInfo signature.
                    const string __id = "TIFF_TAG_JPEG_PROC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_JPEG_QTABLES.
            /// </summary>
            [Register("TIFF_TAG_JPEG_QTABLES")]
            public static Constants.TagInfo TiffTagJpegQtables
            {
                get
                {
                    const string __id = "TIFF_TAG_JPEG_QTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    // Not cached; callers needing the tag often can keep the returned object.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_JPEG_RESTART_INTERVAL.
            /// </summary>
            [Register("TIFF_TAG_JPEG_RESTART_INTERVAL")]
            public static Constants.TagInfo TiffTagJpegRestartInterval
            {
                get
                {
                    const string __id = "TIFF_TAG_JPEG_RESTART_INTERVAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // TransferLocalRef passes the reference to GetObject to be released.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_MAKE.
            /// </summary>
            [Register("TIFF_TAG_MAKE")]
            public static Constants.TagInfo TiffTagMake
            {
                get
                {
                    // Short name part, TIFF_TAG_MAKE, with the same TagInfo signature as the rest.
                    const string __id = "TIFF_TAG_MAKE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_MAX_SAMPLE_VALUE.
            /// </summary>
            [Register("TIFF_TAG_MAX_SAMPLE_VALUE")]
            public static Constants.TagInfo TiffTagMaxSampleValue
            {
                get
                {
                    const string __id = "TIFF_TAG_MAX_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    // Reads the Java static field through the shared accessor.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_MIN_SAMPLE_VALUE.
            /// </summary>
            [Register("TIFF_TAG_MIN_SAMPLE_VALUE")]
            public static Constants.TagInfo TiffTagMinSampleValue
            {
                get
                {
                    const string __id = "TIFF_TAG_MIN_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Returns the managed wrapper, or null for a null field.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_MODEL.
            /// </summary>
            [Register("TIFF_TAG_MODEL")]
            public static Constants.TagInfo TiffTagModel
            {
                get
                {
                    // Name part must match the Register string exactly, case included.
                    const string __id = "TIFF_TAG_MODEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_NEW_SUBFILE_TYPE.
            /// </summary>
            [Register("TIFF_TAG_NEW_SUBFILE_TYPE")]
            public static Constants.TagInfo TiffTagNewSubfileType
            {
                get
                {
                    const string __id = "TIFF_TAG_NEW_SUBFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Hands the local reference to GetObject and returns the TagInfo wrapper.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_NUMBER_OF_INKS.
            /// </summary>
            [Register("TIFF_TAG_NUMBER_OF_INKS")]
            public static Constants.TagInfo TiffTagNumberOfInks
            {
                get
                {
                    const string __id = "TIFF_TAG_NUMBER_OF_INKS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    // Each property read repeats this JNI access.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_ORIENTATION.
            /// </summary>
            [Register("TIFF_TAG_ORIENTATION")]
            public static Constants.TagInfo TiffTagOrientation
            {
                get
                {
                    // Field name TIFF_TAG_ORIENTATION, then the single-object TagInfo signature.
                    const string __id = "TIFF_TAG_ORIENTATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// Maps to TIFF_TAG_PAGE_NAME, the last field exposed in this class.
            /// </summary>
            [Register("TIFF_TAG_PAGE_NAME")]
            public static Constants.TagInfo TiffTagPageName
            {
                // Read-only static getter, built the same way as every other single-tag property
                // above.
                get
                {
                    const string __id = "TIFF_TAG_PAGE_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // Wraps the field value as TagInfo, giving null when the Java field is null,
                    // and releases the local reference.
                    return global::Java.Lang.Object.GetObject<Constants.TagInfo>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}

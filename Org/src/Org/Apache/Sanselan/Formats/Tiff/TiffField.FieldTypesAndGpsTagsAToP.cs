/*
 * Exposes Java static constants of the TIFF field class to C# as read-only static properties:
 * FIELD_TYPE values and arrays, a root directory type, and GPS tag descriptors. Every getter takes
 * the same two steps. It asks `_members.StaticFields` for the object stored in a named Java static
 * field, then wraps the returned JNI local reference in a managed object, either a single proxy or
 * a list over a Java array. Nothing is cached, so each read repeats the lookup. The getters share
 * no state besides `_members` and can be read in any order.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Org.Apache.Sanselan.Formats.Tiff.Constants;
using Org.Apache.Sanselan.Formats.Tiff.Fieldtypes;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    public partial class TiffField : global::Java.Lang.Object {

        public static partial class InterfaceConsts {
            /// <summary>
            /// The Register attribute records the Java field name that binding tools map to this C#
            /// property. The attribute string and the field name at the start of the lookup key
            /// below must both stay equal to the real Java field.
            /// </summary>
            [Register("TIFF_DIRECTORY_ROOT")]
            public static TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot {
                get {
                    // The lookup key is the Java field name, a dot, then the field's JNI type
                    // descriptor. "L...;" names a single object of the given class, and "$" marks
                    // ExifDirectoryType as a member type nested in TiffDirectoryConstants. JNI
                    // matches a static field by both name and descriptor, so a mismatch in either
                    // part fails only at runtime, not at compile time.
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("TIFF_DIRECTORY_ROOT.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;");
                    // TransferLocalRef hands ownership of the local reference in value.Handle to
                    // the wrapper, which then releases it. The same handle must not be wrapped or
                    // released again after this call. A null Java field gives a null result here
                    // rather than a wrapper.
                    return global::Java.Lang.Object.GetObject<TiffDirectoryConstantsExifDirectoryType> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// FIELD_TYPES holds a Java array, not one object, so the property is typed as
            /// IList&lt;FieldType&gt; and its getter uses the array path instead of GetObject.
            /// </summary>
            [Register("FIELD_TYPES")]
            public static IList<FieldType> FieldTypes {
                get {
                    // The leading "[" in the descriptor marks a one-dimensional array with
                    // FieldType elements. Without it, JNI would look for a field holding a single
                    // FieldType object, and this field would not be found.
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPES.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    // JavaArray<FieldType>.FromJniHandle builds the returned list from the array's
                    // local reference and, under TransferLocalRef, takes over releasing it.
                    // Because the getter runs this on every read, a caller that loops over the
                    // list several times should keep the returned list rather than reading the
                    // property again each time.
                    return global::Android.Runtime.JavaArray<FieldType>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// FIELD_TYPE_ANY is a separate array field with the same element type as FIELD_TYPES.
            /// It is looked up by its own name, and nothing here relates the contents of the two
            /// lists.
            /// </summary>
            [Register("FIELD_TYPE_ANY")]
            public static IList<FieldType> FieldTypeAny {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_ANY.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Android.Runtime.JavaArray<FieldType>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The property type, the generic argument to GetObject and the class in the descriptor
            /// are all FieldTypeASCII, so callers get that subclass's members without a cast. When
            /// editing one of the three, keep the other two in step.
            /// </summary>
            [Register("FIELD_TYPE_ASCII")]
            public static FieldTypeASCII FieldTypeAscii {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_ASCII.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;");
                    return global::Java.Lang.Object.GetObject<FieldTypeASCII> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The property and its type share the name FieldTypeByte, which C# accepts; the
            /// compiler still resolves the name in the declaration to the class from the Fieldtypes
            /// namespace. FieldTypeLong, FieldTypeRational and FieldTypeShort below use the same
            /// pattern.
            /// </summary>
            [Register("FIELD_TYPE_BYTE")]
            public static FieldTypeByte FieldTypeByte {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_BYTE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;");
                    return global::Java.Lang.Object.GetObject<FieldTypeByte> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The FIELD_TYPE_DESCRIPTION_* properties from here through
            /// FieldTypeDescriptionUnknown all read arrays of FieldType in the same way. They
            /// differ only in the Java field named in the Register attribute and at the start of
            /// the lookup key.
            /// </summary>
            [Register("FIELD_TYPE_DESCRIPTION_ANY")]
            public static IList<FieldType> FieldTypeDescriptionAny {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_ANY.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Android.Runtime.JavaArray<FieldType>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FIELD_TYPE_DESCRIPTION_ASCII")]
            public static IList<FieldType> FieldTypeDescriptionAscii {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_ASCII.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Android.Runtime.JavaArray<FieldType>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FIELD_TYPE_DESCRIPTION_BYTE")]
            public static IList<FieldType> FieldTypeDescriptionByte {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_BYTE.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Android.Runtime.JavaArray<FieldType>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// BYTE_OR_SHORT names a Java field of its own, not a combination built here. The
            /// getter returns whatever array that field holds and does not merge the BYTE and SHORT
            /// lists above.
            /// </summary>
            [Register("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
            public static IList<FieldType> FieldTypeDescriptionByteOrShort {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Android.Runtime.JavaArray<FieldType>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FIELD_TYPE_DESCRIPTION_LONG")]
            public static IList<FieldType> FieldTypeDescriptionLong {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_LONG.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Android.Runtime.JavaArray<FieldType>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// LONG_OR_SHORT and SHORT_OR_LONG at FieldTypeDescriptionShortOrLong below are two
            /// distinct field names with separate lookups. One is not an alias of the other, so
            /// replacing either key with the other changes which Java field is read.
            /// </summary>
            [Register("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
            public static IList<FieldType> FieldTypeDescriptionLongOrShort {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Android.Runtime.JavaArray<FieldType>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FIELD_TYPE_DESCRIPTION_RATIONAL")]
            public static IList<FieldType> FieldTypeDescriptionRational {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_RATIONAL.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Android.Runtime.JavaArray<FieldType>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FIELD_TYPE_DESCRIPTION_SHORT")]
            public static IList<FieldType> FieldTypeDescriptionShort {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Android.Runtime.JavaArray<FieldType>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
            public static IList<FieldType> FieldTypeDescriptionShortOrLong {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Android.Runtime.JavaArray<FieldType>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// FIELD_TYPE_DESCRIPTION_UNKNOWN is an array field, while FIELD_TYPE_UNKNOWN further
            /// down holds a single FieldType. The two are not interchangeable, even though their
            /// names differ only in DESCRIPTION.
            /// </summary>
            [Register("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
            public static IList<FieldType> FieldTypeDescriptionUnknown {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DESCRIPTION_UNKNOWN.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Android.Runtime.JavaArray<FieldType>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The descriptor gives this field the base class FieldType, so the property and
            /// GetObject use FieldType as well. Callers that need subclass members must type-check
            /// or cast the result themselves. FLOAT, SBYTE, SLONG, SRATIONAL, SSHORT, UNDEFINED and
            /// UNKNOWN below follow the same pattern.
            /// </summary>
            [Register("FIELD_TYPE_DOUBLE")]
            public static FieldType FieldTypeDouble {
                get {
                    // Changing this descriptor to name a subclass would make JNI look for a field
                    // with a different signature. The lookup would then fail even though the field
                    // name is unchanged.
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_DOUBLE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Java.Lang.Object.GetObject<FieldType> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FIELD_TYPE_FLOAT")]
            public static FieldType FieldTypeFloat {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_FLOAT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Java.Lang.Object.GetObject<FieldType> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// FIELD_TYPE_LONG is declared with its subclass FieldTypeLong, unlike the signed and
            /// floating types, which use the base FieldType. The descriptor, the generic argument
            /// and the property type must agree.
            /// </summary>
            [Register("FIELD_TYPE_LONG")]
            public static FieldTypeLong FieldTypeLong {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_LONG.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;");
                    return global::Java.Lang.Object.GetObject<FieldTypeLong> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// FieldTypeRational takes its type from the FieldTypeRational class in the descriptor,
            /// while FIELD_TYPE_SRATIONAL below comes back as the base FieldType. Code that handles
            /// both must not assume they share the subclass API.
            /// </summary>
            [Register("FIELD_TYPE_RATIONAL")]
            public static FieldTypeRational FieldTypeRational {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_RATIONAL.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;");
                    return global::Java.Lang.Object.GetObject<FieldTypeRational> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FIELD_TYPE_SBYTE")]
            public static FieldType FieldTypeSbyte {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_SBYTE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Java.Lang.Object.GetObject<FieldType> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// FieldTypeShort is another property named like its own type. The getter passes the
            /// subclass to GetObject, so its result needs no cast.
            /// </summary>
            [Register("FIELD_TYPE_SHORT")]
            public static FieldTypeShort FieldTypeShort {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_SHORT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;");
                    return global::Java.Lang.Object.GetObject<FieldTypeShort> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FIELD_TYPE_SLONG")]
            public static FieldType FieldTypeSlong {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_SLONG.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Java.Lang.Object.GetObject<FieldType> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FIELD_TYPE_SRATIONAL")]
            public static FieldType FieldTypeSrational {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_SRATIONAL.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Java.Lang.Object.GetObject<FieldType> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FIELD_TYPE_SSHORT")]
            public static FieldType FieldTypeSshort {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_SSHORT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Java.Lang.Object.GetObject<FieldType> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("FIELD_TYPE_UNDEFINED")]
            public static FieldType FieldTypeUndefined {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_UNDEFINED.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Java.Lang.Object.GetObject<FieldType> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// FIELD_TYPE_UNKNOWN returns one FieldType object, not a list. For a list, see
            /// FieldTypeDescriptionUnknown above.
            /// </summary>
            [Register("FIELD_TYPE_UNKNOWN")]
            public static FieldType FieldTypeUnknown {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("FIELD_TYPE_UNKNOWN.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;");
                    return global::Java.Lang.Object.GetObject<FieldType> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ALL_GPS_TAGS is read as a list of TagInfo from the constants package. Its elements
            /// are the same kind of object the single GPS_TAG_* properties below return, but
            /// nothing here checks that any single tag appears in the list.
            /// </summary>
            [Register("ALL_GPS_TAGS")]
            public static IList<TagInfo> AllGpsTags {
                get {
                    // The descriptor "[L...TagInfo;" marks an array of TagInfo. The getter
                    // therefore uses JavaArray<TagInfo>.FromJniHandle, not GetObject, and the same
                    // ownership transfer applies.
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("ALL_GPS_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Android.Runtime.JavaArray<TagInfo>.FromJniHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each GPS_TAG_* property returns one TagInfo read from its own static field. The
            /// getter does not check the result, so a null field comes back as null.
            /// </summary>
            [Register("GPS_TAG_GPS_ALTITUDE")]
            public static TagInfo GpsTagGpsAltitude {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_ALTITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Each _REF property reads a separate field from its plain counterpart, here
            /// GpsTagGpsAltitude. Reading one does not fetch the other, so a caller that needs both
            /// must read both properties.
            /// </summary>
            [Register("GPS_TAG_GPS_ALTITUDE_REF")]
            public static TagInfo GpsTagGpsAltitudeRef {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_ALTITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_AREA_INFORMATION")]
            public static TagInfo GpsTagGpsAreaInformation {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_AREA_INFORMATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_DATE_STAMP")]
            public static TagInfo GpsTagGpsDateStamp {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DATE_STAMP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_DEST_BEARING")]
            public static TagInfo GpsTagGpsDestBearing {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_BEARING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_DEST_BEARING_REF")]
            public static TagInfo GpsTagGpsDestBearingRef {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_BEARING_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_DEST_DISTANCE")]
            public static TagInfo GpsTagGpsDestDistance {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_DISTANCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_DEST_DISTANCE_REF")]
            public static TagInfo GpsTagGpsDestDistanceRef {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_DISTANCE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The DEST_* tags also come in plain and _REF pairs, each with its own lookup key.
            /// When adding or renaming one, update both the Register string and the key.
            /// </summary>
            [Register("GPS_TAG_GPS_DEST_LATITUDE")]
            public static TagInfo GpsTagGpsDestLatitude {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_LATITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_DEST_LATITUDE_REF")]
            public static TagInfo GpsTagGpsDestLatitudeRef {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_LATITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_DEST_LONGITUDE")]
            public static TagInfo GpsTagGpsDestLongitude {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_LONGITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_DEST_LONGITUDE_REF")]
            public static TagInfo GpsTagGpsDestLongitudeRef {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_LONGITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_DIFFERENTIAL")]
            public static TagInfo GpsTagGpsDifferential {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DIFFERENTIAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_DOP")]
            public static TagInfo GpsTagGpsDop {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DOP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_IMG_DIRECTION")]
            public static TagInfo GpsTagGpsImgDirection {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_IMG_DIRECTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_IMG_DIRECTION_REF")]
            public static TagInfo GpsTagGpsImgDirectionRef {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_IMG_DIRECTION_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// GpsTagGpsLatitude and GpsTagGpsLatitudeRef, like the longitude pair below, are
            /// independent lookups. Their order in this class has no effect on how they are read.
            /// </summary>
            [Register("GPS_TAG_GPS_LATITUDE")]
            public static TagInfo GpsTagGpsLatitude {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_LATITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_LATITUDE_REF")]
            public static TagInfo GpsTagGpsLatitudeRef {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_LATITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_LONGITUDE")]
            public static TagInfo GpsTagGpsLongitude {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_LONGITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_LONGITUDE_REF")]
            public static TagInfo GpsTagGpsLongitudeRef {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_LONGITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_MAP_DATUM")]
            public static TagInfo GpsTagGpsMapDatum {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_MAP_DATUM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("GPS_TAG_GPS_MEASURE_MODE")]
            public static TagInfo GpsTagGpsMeasureMode {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_MEASURE_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// To add another constant, copy the Register attribute and a getter with the same two
            /// steps, and write the Java field name and its exact descriptor into the key. Nothing
            /// derives the key from the C# property name at runtime.
            /// </summary>
            [Register("GPS_TAG_GPS_PROCESSING_METHOD")]
            public static TagInfo GpsTagGpsProcessingMethod {
                get {
                    global::Java.Interop.JniObjectReference value = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_PROCESSING_METHOD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
                    return global::Java.Lang.Object.GetObject<TagInfo> (value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}

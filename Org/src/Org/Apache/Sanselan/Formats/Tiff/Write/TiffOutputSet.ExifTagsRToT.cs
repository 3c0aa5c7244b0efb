/*
 * Exposes Java static fields of type TagInfo, for tag names from EXIF_TAG_RATING to
 * EXIF_TAG_T4OPTIONS, as read-only static C# properties on the nested InterfaceConsts class. Each
 * getter asks _members.StaticFields for the object value of one field. The field is named by a
 * string that joins the Java field name and its JNI type descriptor. The getter then wraps the
 * returned local reference in a managed TagInfo through Java.Lang.Object.GetObject. Nothing is
 * stored on the managed side, so every read goes back into the Java runtime, and the getters
 * neither depend on each other nor need any call order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    /// <summary>
    /// An editable set of tiff fields and directories. Typically, you read a TiffOutputSet from a file, and then write it back to another file.<br />
    ///  If you wanted to, instead, you could create a new instance from scratch, or just delete unwanted fields from the source file's file set.<br />
    ///  
    /// </summary>
    public sealed partial class TiffOutputSet : global::Java.Lang.Object {
        public static partial class InterfaceConsts {
            /// <java-name>
            /// EXIF_TAG_RATING
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_RATING")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRating {
                // The lookup string
                // "EXIF_TAG_RATING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" splits at
                // the dot into the Java field name EXIF_TAG_RATING and the JNI descriptor of class
                // org.apache.sanselan.formats.tiff.constants.TagInfo. Both halves must match the
                // Java declaration exactly for the read to succeed.
                get {
                    // TransferLocalRef hands the local reference produced by GetObjectValue over
                    // to GetObject, which becomes responsible for releasing it. The getter
                    // therefore only passes the handle on and must not delete or reuse it
                    // afterwards.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_RATING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_RATING_PERCENT
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_RATING_PERCENT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRatingPercent {
                // The field name before the dot repeats the name in the Register attribute above.
                // The attribute serves Java interop registration, while this string drives the
                // actual read, so the two are kept in step by hand when a name changes.
                get {
                    // If the Java field holds null, the handle is zero and GetObject returns null,
                    // so a caller of ExifTagRatingPercent gets a null TagInfo rather than an
                    // exception in that case.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_RATING_PERCENT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_RAW_DATA_UNIQUE_ID
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_RAW_DATA_UNIQUE_ID")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawDataUniqueId {
                // Nothing is cached. Each read of ExifTagRawDataUniqueId repeats the static-field
                // lookup and the wrapping step, so a caller that needs the value many times can
                // hold the result in a local variable.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_RAW_DATA_UNIQUE_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_RAW_FILE
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_RAW_FILE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawFile {
                // A typo in the field name or descriptor still compiles, because the field is
                // resolved by name at the moment this getter runs. Such an error only appears as a
                // runtime failure on the first read of ExifTagRawFile.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_RAW_FILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_REDUCTION_MATRIX_1
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_REDUCTION_MATRIX_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix1 {
                // The trailing digit belongs to the Java field name. "EXIF_TAG_REDUCTION_MATRIX_1"
                // is read here and "_2" in the next getter, while the C# property names drop the
                // underscore before the digit.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_REDUCTION_MATRIX_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_REDUCTION_MATRIX_2
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_REDUCTION_MATRIX_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix2 {
                // The Java field name and the C# name differ only in casing and the dropped
                // underscore. The C# name is never sent across, and only the quoted field name is
                // passed to the runtime.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_REDUCTION_MATRIX_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_REFERENCE_BLACK_WHITE
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_REFERENCE_BLACK_WHITE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReferenceBlackWhite {
                // The descriptor uses slashes, not dots, between package parts and wraps the class
                // in "L" and ";". Writing org.apache.sanselan... with dots here would make the
                // field lookup fail.
                get {
                    // GetObjectValue returns a reference whose Handle is the raw JNI pointer. Only
                    // that pointer reaches GetObject, which builds or finds the managed TagInfo
                    // for it.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_REFERENCE_BLACK_WHITE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_RELATED_IMAGE_FILE_FORMAT
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageFileFormat {
                // There is no setter, so the Java field cannot be reassigned from C#. The returned
                // TagInfo is still a live Java object, and any mutable state it has is shared with
                // Java code reading the same field.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_RELATED_IMAGE_LENGTH
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_RELATED_IMAGE_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageLength {
                // This getter reads EXIF_TAG_RELATED_IMAGE_LENGTH and the next reads
                // EXIF_TAG_RELATED_IMAGE_WIDTH. The two are independent fields, so reading one
                // never touches or requires the other.
                get {
                    // The generic argument TagInfo sets the managed type of the result. It agrees
                    // with the class named in the descriptor, and both are read off the same Java
                    // declaration.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_RELATED_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_RELATED_IMAGE_WIDTH
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_RELATED_IMAGE_WIDTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageWidth {
                // Like every getter here, this one is static and needs no TiffOutputSet instance.
                // The value comes from the Java class's static field, not from any object the
                // caller holds.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_RELATED_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_RELATED_SOUND_FILE
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_RELATED_SOUND_FILE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedSoundFile {
                // The getter has no arguments and no branches. Its only inputs are the constant
                // lookup string and the Java field's current value, so two reads return wrappers
                // for whatever the field held at each moment.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_RELATED_SOUND_FILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_RESOLUTION_UNIT
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_RESOLUTION_UNIT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagResolutionUnit {
                // A field that the Java side has not yet initialized reads as null through JNI.
                // The result then follows the null path of GetObject and reaches the caller as a
                // null TagInfo.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_RESOLUTION_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_ROWS_PER_STRIP
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_ROWS_PER_STRIP")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRowsPerStrip {
                // "EXIF_TAG_ROWS_PER_STRIP" is split into the name EXIF_TAG_ROWS_PER_STRIP and the
                // descriptor Lorg/apache/sanselan/formats/tiff/constants/TagInfo;. The dot
                // separates name from type and is not part of either.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ROWS_PER_STRIP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SAMPLES_PER_PIXEL
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SAMPLES_PER_PIXEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSamplesPerPixel {
                // The quoted string contains no spaces. Adding whitespace around the dot or the
                // semicolon would change the name or descriptor and break the lookup.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SAMPLES_PER_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SAMPLE_FORMAT
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SAMPLE_FORMAT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSampleFormat {
                // SAMPLE_FORMAT and SAMPLES_PER_PIXEL above are distinct fields even though their
                // names share a prefix. The lookup matches the whole name before the dot, not a
                // prefix.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SAMPLE_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SATURATION_1
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SATURATION_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation1 {
                // The digit suffix selects a separate Java field. ExifTagSaturation1 reads
                // EXIF_TAG_SATURATION_1, and the following getter reads EXIF_TAG_SATURATION_2.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SATURATION_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SATURATION_2
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SATURATION_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSaturation2 {
                // As with each getter, the JNI read happens on the calling thread when the
                // property is accessed. That thread must be able to call into the Java runtime.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SATURATION_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SCENE_CAPTURE_TYPE
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SCENE_CAPTURE_TYPE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneCaptureType {
                // SCENE_CAPTURE_TYPE here and SCENE_TYPE in the next getter are separate
                // constants. Neither string is derived from the other, so each must be spelled out
                // in full.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SCENE_CAPTURE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SCENE_TYPE
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SCENE_TYPE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSceneType {
                // The whole conversion is a single expression: read the field, take its Handle,
                // wrap it. An exception raised by the read propagates straight to the caller of
                // ExifTagSceneType.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SCENE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SECURITY_CLASSIFICATION
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SECURITY_CLASSIFICATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassification {
                // EXIF_TAG_SECURITY_CLASSIFICATION and the _EXIF_IFD variant read next are two
                // separate Java fields. They may hold different TagInfo objects, and this getter
                // always returns the first of them.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SECURITY_CLASSIFICATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSecurityClassificationExifIfd {
                // The suffix _EXIF_IFD is part of the field name, so
                // "EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD" before the dot must match the Java
                // field including that suffix.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SECURITY_CLASSIFICATION_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SELF_TIMER_MODE
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SELF_TIMER_MODE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSelfTimerMode {
                // Only the part before the dot changes from getter to getter. The descriptor half
                // is the same TagInfo class for every property in this class.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SELF_TIMER_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SEMINFO
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SEMINFO")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSeminfo {
                // The C# name ExifTagSeminfo keeps the field's casing pattern as it stands. The
                // lookup uses the quoted EXIF_TAG_SEMINFO, and the C# spelling has no effect on
                // it.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SEMINFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SENSING_METHOD
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SENSING_METHOD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethod {
                // EXIF_TAG_SENSING_METHOD is read here, and EXIF_TAG_SENSING_METHOD_EXIF_IFD next.
                // The longer name does not shadow or fall back to the shorter one.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SENSING_METHOD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SENSING_METHOD_EXIF_IFD
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SENSING_METHOD_EXIF_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSensingMethodExifIfd {
                // No fallback applies if this field is missing. The getter never retries with
                // EXIF_TAG_SENSING_METHOD, and a failed lookup surfaces directly to the caller.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SENSING_METHOD_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SERIAL_NUMBER
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SERIAL_NUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSerialNumber {
                // Each read goes through GetObjectValue with the full "name.descriptor" key. A
                // correct name with the wrong descriptor is still a failed match for the whole
                // key.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SERIAL_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SHADOWS
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SHADOWS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadows {
                // EXIF_TAG_SHADOWS here and EXIF_TAG_SHADOW_SCALE next differ by more than a
                // suffix. Each string is independent, and copying one to make the other needs care
                // with the plural form.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SHADOWS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SHADOW_SCALE
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SHADOW_SCALE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShadowScale {
                // Ownership of the Java local reference ends inside this single expression, with
                // GetObject taking it over. No handle from this getter stays held after it
                // returns.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SHADOW_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SHARPNESS_1
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SHARPNESS_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness1 {
                // The getters for SHARPNESS_1 and SHARPNESS_2 follow the same pattern as the
                // SATURATION pair. The digit after the underscore picks the Java field.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SHARPNESS_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SHARPNESS_2
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SHARPNESS_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSharpness2 {
                // The property takes no part in writing a TIFF. It only returns the TagInfo
                // constant, and whatever is done with it happens in the code that reads it.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SHARPNESS_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SHUTTER_SPEED_VALUE
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SHUTTER_SPEED_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagShutterSpeedValue {
                // A null field yields a zero handle, and GetObject maps a zero handle to null.
                // ExifTagShutterSpeedValue then returns null instead of throwing.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SHUTTER_SPEED_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SITE
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SITE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSite {
                // EXIF_TAG_SITE is the shortest field name in this class, but the lookup key still
                // needs the full descriptor after the dot. The field name alone is not accepted.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SITE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SMAX_SAMPLE_VALUE
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SMAX_SAMPLE_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmaxSampleValue {
                // SMAX and SMIN in the next getter are separate fields. Their C# names
                // ExifTagSmaxSampleValue and ExifTagSminSampleValue mirror the Java names without
                // further expansion.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SMAX_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SMIN_SAMPLE_VALUE
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SMIN_SAMPLE_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSminSampleValue {
                // Reading ExifTagSminSampleValue twice performs two JNI lookups. Whether both
                // reads give the same managed wrapper depends on GetObject, not on anything held
                // here.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SMIN_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SMOOTHNESS
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SMOOTHNESS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSmoothness {
                // The Register attribute and the quoted field name both say EXIF_TAG_SMOOTHNESS.
                // Keeping them identical keeps the binding's metadata and its runtime lookup
                // pointing at the same field.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SMOOTHNESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SOFTWARE
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SOFTWARE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSoftware {
                // The value is resolved on each access, not when the class loads. A Java field
                // changed at runtime is seen on the next read of ExifTagSoftware.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SOFTWARE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse1 {
                // The trailing _1 and _2 select two Java fields, with _1 read here. The C# names
                // end in Response1 and Response2.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpatialFrequencyResponse2 {
                // The result is typed as TagInfo from the generic argument, so callers get TagInfo
                // members directly without casting from Java.Lang.Object.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SPATIAL_FREQUENCY_RESPONSE_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SPECTRAL_SENSITIVITY
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SPECTRAL_SENSITIVITY")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSpectralSensitivity {
                // One JNI static-field read and one wrap take place per access. There is no loop
                // or cleanup step beyond handing the local reference to GetObject.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SPECTRAL_SENSITIVITY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_STO_NITS
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_STO_NITS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStoNits {
                // EXIF_TAG_STO_NITS is used exactly as spelled. The C# name ExifTagStoNits follows
                // the same split at underscores and leaves the parts unexpanded.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_STO_NITS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_STRIP_ROW_COUNTS
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_STRIP_ROW_COUNTS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagStripRowCounts {
                // Each getter's key differs from its neighbors only in the field name. A
                // copy-and-edit slip in that part would make this property read another tag's
                // field without any error.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_STRIP_ROW_COUNTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SUBFILE_TYPE
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SUBFILE_TYPE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubfileType {
                // TransferLocalRef is correct here because GetObjectValue returns a fresh local
                // reference. Passing an ownership mode that does not release it would leave one
                // local reference behind per read.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUBFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SUBJECT_DISTANCE
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SUBJECT_DISTANCE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistance {
                // EXIF_TAG_SUBJECT_DISTANCE is read here, and EXIF_TAG_SUBJECT_DISTANCE_RANGE
                // next. Matching is on the full name, so the shorter key never matches the longer
                // field.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUBJECT_DISTANCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SUBJECT_DISTANCE_RANGE
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SUBJECT_DISTANCE_RANGE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectDistanceRange {
                // Static access means the value is the same for all callers at a given moment. No
                // per-instance TiffOutputSet state affects what ExifTagSubjectDistanceRange
                // returns.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUBJECT_DISTANCE_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SUBJECT_LOCATION_1
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SUBJECT_LOCATION_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation1 {
                // SUBJECT_LOCATION_1 here and SUBJECT_LOCATION_2 next are separate fields chosen
                // by the trailing digit, like the other numbered pairs in this class.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUBJECT_LOCATION_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SUBJECT_LOCATION_2
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SUBJECT_LOCATION_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubjectLocation2 {
                // If the Java class fails to initialize when its static field is first read, the
                // failure arises during this getter. The caller of ExifTagSubjectLocation2 sees
                // it.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUBJECT_LOCATION_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SUB_IFD
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SUB_IFD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubIfd {
                // EXIF_TAG_SUB_IFD keeps the underscore between SUB and IFD in the Java name. The
                // C# name ExifTagSubIfd removes it, and only the quoted form is looked up.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SUB_SEC_TIME
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SUB_SEC_TIME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTime {
                // SUB_SEC_TIME and its _DIGITIZED and _ORIGINAL variants are three independent
                // fields read by three getters. None of them builds on the others' results.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUB_SEC_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SUB_SEC_TIME_DIGITIZED
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SUB_SEC_TIME_DIGITIZED")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeDigitized {
                // The _DIGITIZED suffix is part of the lookup key,
                // "EXIF_TAG_SUB_SEC_TIME_DIGITIZED" before the dot, and it must be spelled exactly
                // as in Java.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUB_SEC_TIME_DIGITIZED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_SUB_SEC_TIME_ORIGINAL
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_SUB_SEC_TIME_ORIGINAL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSubSecTimeOriginal {
                // A null result from this getter means the Java field
                // EXIF_TAG_SUB_SEC_TIME_ORIGINAL held null. Callers that pass it on without a
                // check can meet a NullReferenceException later.
                get {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_SUB_SEC_TIME_ORIGINAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
            
            /// <java-name>
            /// EXIF_TAG_T4OPTIONS
            /// </java-name>
            [global::Android.Runtime.Register ("EXIF_TAG_T4OPTIONS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagT4options {
                // The C# name ExifTagT4options changes only the casing of the Java name
                // EXIF_TAG_T4OPTIONS. The quoted key uses the upper-case Java spelling, which is
                // the one the lookup needs.
                get {
                    // This is the last getter in the class and follows the same read, take Handle,
                    // wrap sequence as every other property here, with the same ownership transfer
                    // of the local reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_T4OPTIONS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}

/*
 * Exposes Java static fields of the bound TIFF reader's constants to C# as read-only static
 * properties: the two tag lists, then each single EXIF tag whose Java name starts with A, B or C.
 * Every getter takes the same path. It asks _members.StaticFields for a field by a string made of
 * the Java field name, a dot and the JNI type descriptor, takes the raw handle from the returned
 * reference, and wraps that handle in a managed object. Single tags come back as TagInfo through
 * Java.Lang.Object.GetObject, and the lists come back as IList through JavaArray.FromJniHandle. No
 * value is cached, so every property read makes a fresh JNI field read.
 */
using Java.Lang;
using Org.Apache.Sanselan.Common;
using Org.Apache.Sanselan.Formats.Tiff.Constants;
using System.Collections.Generic;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    public partial class TiffReader : Org.Apache.Sanselan.Common.BinaryFileParser
    {

        new public static partial class InterfaceConsts
        {

            /// <summary>
            /// The enclosing InterfaceConsts is declared with new, so it hides any member of that
            /// name inherited from BinaryFileParser, and a reference written as
            /// BinaryFileParser.InterfaceConsts does not reach these properties. The Register
            /// attribute ties the property to the Java field ALL_TAGS. Its C# name comes from
            /// dropping the underscores and Pascal-casing each word, so ALL_TAGS becomes AllTags.
            /// </summary>
            [global::Android.Runtime.Register("ALL_TAGS")]
            public static System.Collections.Generic.IList<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTags
            {
                // Only a getter is bound, so the list cannot be reassigned from C#. Each read
                // builds a new wrapper over whatever array the Java field holds at that moment.
                get
                {
                    // The leading [ in the descriptor
                    // [Lorg/apache/sanselan/formats/tiff/constants/TagInfo; marks an array of
                    // TagInfo. The name and the descriptor must both match the Java field exactly,
                    // because the compiler never checks this string and a mismatch only fails when
                    // the getter runs. TransferLocalRef hands the local reference from
                    // GetObjectValue to the new wrapper, which then owns it, so this code must not
                    // use or free the handle again.
                    return global::Android.Runtime.JavaArray<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle(_members.StaticFields.GetObjectValue("ALL_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ALL_EXIF_TAGS has the same array type as ALL_TAGS and is read the same way. The two
            /// getters differ only in the field name inside the lookup string, so a change to one
            /// pattern should be mirrored in the other.
            /// </summary>
            [global::Android.Runtime.Register("ALL_EXIF_TAGS")]
            public static IList<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllExifTags
            {
                get
                {
                    // The short IList here resolves, through the System.Collections.Generic using,
                    // to the same type as the fully qualified IList on AllTags. Callers can
                    // therefore treat both lists alike and index or count TagInfo entries through
                    // the JavaArray wrapper.
                    return global::Android.Runtime.JavaArray<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle(_members.StaticFields.GetObjectValue("ALL_EXIF_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// From here on each property maps a single TagInfo-typed field. The descriptor has no
            /// [ prefix, so it names one object rather than an array. By the naming rule,
            /// EXIF_TAG_ACTIVE_AREA becomes ExifTagActiveArea.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_ACTIVE_AREA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagActiveArea
            {
                // This getter caches nothing, like every getter below. Two reads make two JNI
                // field lookups, so a caller that needs the tag many times in a loop can keep it
                // in a local.
                get
                {
                    // Java.Lang.Object.GetObject turns the handle into a managed TagInfo. With
                    // TransferLocalRef that object takes over the local reference, so local
                    // references do not pile up in the JNI frame when many tags are read in a row.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ACTIVE_AREA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Letter groups in the Java name keep only their first capital, so EXIF_TAG_AFCP_IPTC
            /// becomes ExifTagAfcpIptc. When looking for a constant, search by the Java name in
            /// Register rather than guessing the C# casing.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_AFCP_IPTC")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAfcpIptc
            {
                get
                {
                    // The field name appears twice in each property: once in Register and once at
                    // the start of the lookup string. A rename must change both together, since
                    // nothing links them at compile time.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_AFCP_IPTC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Properties are ordered by Java field name: ALL_EXIF_TAGS and ALL_TAGS first, then
            /// EXIF_TAG_ names from ACTIVE_AREA to CLIP_PATH. Adding a new constant in that order
            /// puts it where a reader scanning the Java names would look.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_ALIAS_LAYER_METADATA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAliasLayerMetadata
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ALIAS_LAYER_METADATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ALPHA_BYTE_COUNT, ALPHA_DATA_DISCARD and ALPHA_OFFSET are three separate fields with
            /// three separate lookups. Reading one of them loads nothing for the others.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_ALPHA_BYTE_COUNT")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaByteCount
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ALPHA_BYTE_COUNT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_ALPHA_DATA_DISCARD")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaDataDiscard
            {
                get
                {
                    // The lookup string differs from its neighbours only in the field name.
                    // Copying a property to add a new one means editing the Register value, the C#
                    // name and this string, and leaving the descriptor untouched.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ALPHA_DATA_DISCARD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_ALPHA_OFFSET")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaOffset
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ALPHA_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_ANALOG_BALANCE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnalogBalance
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ANALOG_BALANCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_ANNOTATIONS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnnotations
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ANNOTATIONS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ANTI_ALIAS is two words in the Java name, so the C# name reads AntiAlias rather than
            /// Antialias. Follow the Java underscores exactly when deriving a name.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAntiAliasStrength
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ANTI_ALIAS_STRENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_APERTURE_VALUE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApertureValue
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_APERTURE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_APPLICATION_NOTES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApplicationNotes
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_APPLICATION_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_ARTIST")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagArtist
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ARTIST.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// ICCPROFILE has no underscore inside it in the Java name, so it becomes the single
            /// word Iccprofile. That gives EXIF_TAG_AS_SHOT_ICCPROFILE the C# name
            /// ExifTagAsShotIccprofile.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_AS_SHOT_ICCPROFILE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotIccprofile
            {
                get
                {
                    // The descriptor spells the package with slashes,
                    // org/apache/sanselan/formats/tiff/constants, which is the JNI form of the
                    // path that the C# namespace Org.Apache.Sanselan.Formats.Tiff.Constants
                    // Pascal-cases. If TagInfo lived in another Java package, every descriptor in
                    // this file would need the same change.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_AS_SHOT_ICCPROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_AS_SHOT_NEUTRAL")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotNeutral
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_AS_SHOT_NEUTRAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotPreProfileMatrix
            {
                get
                {
                    // AS_SHOT_PRE_PROFILE_MATRIX sorts after AS_SHOT_NEUTRAL because P follows N.
                    // That is why it sits between the NEUTRAL and WHITE_XY properties.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_AS_SHOT_WHITE_XY")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotWhiteXy
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_AS_SHOT_WHITE_XY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// BACKGROUND_COLOR_INDICATOR and BACKGROUND_COLOR_VALUE share a prefix but are
            /// distinct Java fields. A typo that dropped the suffix would name a field that does
            /// not exist and fail on first read.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorIndicator
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BACKGROUND_COLOR_INDICATOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorValue
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BACKGROUND_COLOR_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_BAD_FAX_LINES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBadFaxLines
            {
                get
                {
                    // The lookup runs inside the getter. A field missing from the Java class
                    // therefore surfaces only when this exact property is first read, not when the
                    // class is loaded or when other constants are used.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BAD_FAX_LINES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// BASELINE_EXPOSURE, BASELINE_NOISE and BASELINE_SHARPNESS follow in alphabetical
            /// order. Each maps its own field through the same single-object descriptor.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BASELINE_EXPOSURE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineExposure
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BASELINE_EXPOSURE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_BASELINE_NOISE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineNoise
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BASELINE_NOISE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_BASELINE_SHARPNESS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineSharpness
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BASELINE_SHARPNESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_BATTERY_LEVEL")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBatteryLevel
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BATTERY_LEVEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_BAYER_GREEN_SPLIT")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBayerGreenSplit
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BAYER_GREEN_SPLIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_BEST_QUALITY_SCALE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBestQualityScale
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BEST_QUALITY_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// BITS_PER_EXTENDED_RUN_LENGTH, BITS_PER_RUN_LENGTH and BITS_PER_SAMPLE are ordered by
            /// the letter after BITS_PER_, E then R then S. Each is read independently.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerExtendedRunLength
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_BITS_PER_RUN_LENGTH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerRunLength
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BITS_PER_RUN_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_BITS_PER_SAMPLE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerSample
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BITS_PER_SAMPLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_BLACK_LEVEL")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevel
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BLACK_LEVEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// A single-letter suffix is capitalized like any other word, so
            /// EXIF_TAG_BLACK_LEVEL_DELTA_H becomes ExifTagBlackLevelDeltaH. The V variant below
            /// follows the same rule.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BLACK_LEVEL_DELTA_H")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaH
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BLACK_LEVEL_DELTA_H.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_BLACK_LEVEL_DELTA_V")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaV
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BLACK_LEVEL_DELTA_V.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelRepeatDim
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// BRIGHTNESS and BRIGHTNESS_VALUE are two different Java fields with two lookups. The
            /// shorter name sorts first because it is a prefix of the longer one.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BRIGHTNESS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightness
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BRIGHTNESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_BRIGHTNESS_VALUE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightnessValue
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BRIGHTNESS_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// A numeric suffix is kept without its underscore, so
            /// EXIF_TAG_CALIBRATION_ILLUMINANT_1 becomes ExifTagCalibrationIlluminant1. The lookup
            /// string, however, must keep the underscore and the Java name exactly.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant1
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CALIBRATION_ILLUMINANT_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_CALIBRATION_ILLUMINANT_2")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant2
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CALIBRATION_ILLUMINANT_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// CAMERA_CALIBRATION_1 and _2 mirror the illuminant pair above in naming. Both sort
            /// before CAMERA_SERIAL_NUMBER because C precedes S.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CAMERA_CALIBRATION_1")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration1
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CAMERA_CALIBRATION_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_CAMERA_CALIBRATION_2")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration2
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CAMERA_CALIBRATION_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_CAMERA_SERIAL_NUMBER")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraSerialNumber
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CAMERA_SERIAL_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_CELL_LENGTH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellLength
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CELL_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_CELL_WIDTH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellWidth
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CELL_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// CFALAYOUT has no inner underscore, so it becomes the single word Cfalayout. The same
            /// holds for CFAPATTERN, CFAPLANE and CFAREPEAT below.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CFALAYOUT")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfalayout
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CFALAYOUT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_CFAPATTERN")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CFAPATTERN.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// CFAPATTERN_2 sits right after CFAPATTERN because the shorter name is its prefix. It
            /// comes before CFAPLANE_COLOR because A precedes L after CFAP.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CFAPATTERN_2")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern2
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CFAPATTERN_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_CFAPLANE_COLOR")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfaplaneColor
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CFAPLANE_COLOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_CFAREPEAT_PATTERN_DIM")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfarepeatPatternDim
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CFAREPEAT_PATTERN_DIM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// CHROMA_BLUR_RADIUS sorts after every CFA field because H follows F in the second
            /// letter.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CHROMA_BLUR_RADIUS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagChromaBlurRadius
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CHROMA_BLUR_RADIUS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.Register("EXIF_TAG_CLEAN_FAX_DATA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCleanFaxData
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CLEAN_FAX_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// CLIP_PATH is the last EXIF_TAG_ field mapped here. It is read like the others: one
            /// JNI lookup per access and a TagInfo wrapper that owns the transferred local
            /// reference.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CLIP_PATH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagClipPath
            {
                get
                {
                    // As in every single-tag getter, the descriptor string must name exactly the
                    // TagInfo class path shown. Pointing it at another type would make the field
                    // lookup fail at run time, not at compile time.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CLIP_PATH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}

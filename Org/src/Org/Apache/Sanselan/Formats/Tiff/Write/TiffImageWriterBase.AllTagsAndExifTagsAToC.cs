/*
 * Exposes Java static fields that hold TagInfo constants, plus two TagInfo arrays, as read-only
 * static C# properties on the nested InterfaceConsts class. Every getter takes the same path: it
 * asks _members.StaticFields for a field named by a key of the form name.descriptor, takes the
 * Handle of the result, and passes it to a wrapper factory with JniHandleOwnership.Transfer so the
 * managed side owns that reference. Nothing is cached, so each property read crosses into Java
 * again. The single-tag constants run from ACTIVE_AREA to CLEAN_FAX_DATA.
 */
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    public abstract partial class TiffImageWriterBase : Java.Lang.Object
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// The Register value and the field name at the start of the lookup key below both read
            /// ALL_TAGS; what the getter returns depends only on the key string, so both must be
            /// edited together.
            /// </summary>
            [Register("ALL_TAGS")]
            public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTags
            {
                // There is no setter, and the list is fetched from Java on each call; a caller
                // that indexes it inside a loop should keep one result in a local rather than
                // reading AllTags on every pass.
                get
                {
                    // The key gives the field name, then after the dot its JNI type descriptor:
                    // the leading [ marks an array, and L...; names a class with slashes in place
                    // of package dots, so the descriptor means TagInfo[]. FromJniHandle exposes
                    // that Java array as an IList of TagInfo, and Transfer hands the local
                    // reference to it, so the handle must not be released again here.
                    return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (_members.StaticFields.GetObjectValue ("ALL_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// A second array field, ALL_EXIF_TAGS, with the same element type as ALL_TAGS; the two
            /// are read independently, so nothing in this class relates their contents or keeps
            /// them in step.
            /// </summary>
            [Register("ALL_EXIF_TAGS")]
            public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllExifTags
            {
                // As with AllTags, there is no setter, so C# code cannot replace the Java array
                // through this property.
                get
                {
                    // JNI resolves a static field by both name and descriptor, so the [ prefix is
                    // required: a key ending in the plain class descriptor would ask for a
                    // single-object field, and the lookup would fail instead of returning the
                    // array.
                    return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (_members.StaticFields.GetObjectValue ("ALL_EXIF_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// From here on, each property returns one TagInfo. Names follow a fixed rule: the Java
            /// constant is split at underscores, and each part is capitalised with the rest
            /// lower-cased. For example, EXIF_TAG_ACTIVE_AREA becomes Exif + Tag + Active + Area =
            /// ExifTagActiveArea.
            /// </summary>
            [Register("EXIF_TAG_ACTIVE_AREA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagActiveArea
            {
                // Each single-tag getter takes no arguments and reads the static field again every
                // time it runs; two reads are two separate JNI calls.
                get
                {
                    // GetObject<TagInfo> returns a managed TagInfo for the Java object behind the
                    // handle. This descriptor lacks the [ prefix because the field holds one
                    // object, not an array. Transfer again gives the reference to the returned
                    // wrapper.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ACTIVE_AREA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// Upper-case abbreviations are not kept: under the same split-and-capitalise rule,
            /// AFCP_IPTC turns into AfcpIptc.
            /// </summary>
            [Register("EXIF_TAG_AFCP_IPTC")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAfcpIptc
            {
                get
                {
                    // Only the text before the dot selects the field. Renaming the C# property
                    // leaves the lookup unchanged, while editing EXIF_TAG_AFCP_IPTC in the key
                    // would point the getter at a different or absent Java field.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AFCP_IPTC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// The three-part suffix ALIAS_LAYER_METADATA gives AliasLayerMetadata; the EXIF_TAG_
            /// prefix is kept in every single-tag name, so each of these properties starts with
            /// ExifTag.
            /// </summary>
            [Register("EXIF_TAG_ALIAS_LAYER_METADATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAliasLayerMetadata
            {
                get
                {
                    // The descriptor after the dot is the same in every single-tag getter here;
                    // only the field name before it changes, so copying a getter means changing
                    // just that name.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ALIAS_LAYER_METADATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// From ExifTagActiveArea onward, the members appear in alphabetical order of their
            /// Java names, so the three ALPHA_ constants sit together: BYTE_COUNT, then
            /// DATA_DISCARD, then OFFSET.
            /// </summary>
            [Register("EXIF_TAG_ALPHA_BYTE_COUNT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaByteCount
            {
                get
                {
                    // If the Java class has no static field with this exact name and descriptor,
                    // the lookup fails with an exception rather than returning a TagInfo.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ALPHA_BYTE_COUNT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// DATA_DISCARD becomes DataDiscard; each underscore-separated part keeps its own
            /// capital, so the C# name has one capital per Java word.
            /// </summary>
            [Register("EXIF_TAG_ALPHA_DATA_DISCARD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaDataDiscard
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ALPHA_DATA_DISCARD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// ALPHA_OFFSET sorts after ALPHA_DATA_DISCARD because O follows D, which places it
            /// last of the alpha group.
            /// </summary>
            [Register("EXIF_TAG_ALPHA_OFFSET")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaOffset
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ALPHA_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// ANALOG_BALANCE maps to AnalogBalance; ANALOG sorts before ANNOTATIONS because A
            /// precedes N in the third letter.
            /// </summary>
            [Register("EXIF_TAG_ANALOG_BALANCE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnalogBalance
            {
                get
                {
                    // The returned TagInfo reflects the Java field at the moment of the call,
                    // because no earlier result is held on the C# side.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ANALOG_BALANCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            [Register("EXIF_TAG_ANNOTATIONS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnnotations
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ANNOTATIONS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// ANTI_ALIAS_STRENGTH keeps ANTI and ALIAS as separate parts, so the property reads
            /// AntiAliasStrength with a capital on Alias.
            /// </summary>
            [Register("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAntiAliasStrength
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ANTI_ALIAS_STRENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// APERTURE_VALUE sorts before APPLICATION_NOTES because E precedes P in the third
            /// letter; the property name is ExifTagApertureValue.
            /// </summary>
            [Register("EXIF_TAG_APERTURE_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApertureValue
            {
                get
                {
                    // Like every single-tag getter, this has no parameters and performs no checks
                    // of its own; any failure comes from the JNI lookup itself.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_APERTURE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            [Register("EXIF_TAG_APPLICATION_NOTES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApplicationNotes
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_APPLICATION_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// A one-word suffix such as ARTIST yields a single capitalised word, so the full name
            /// is just ExifTagArtist.
            /// </summary>
            [Register("EXIF_TAG_ARTIST")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagArtist
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ARTIST.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// ICCPROFILE has no underscore inside it, so the rule treats it as one part and
            /// produces Iccprofile rather than IccProfile; searches for the property should use
            /// that spelling.
            /// </summary>
            [Register("EXIF_TAG_AS_SHOT_ICCPROFILE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotIccprofile
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AS_SHOT_ICCPROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// The four AS_SHOT_ constants sort after ARTIST because S follows R, and among
            /// themselves they order ICCPROFILE, NEUTRAL, PRE_PROFILE_MATRIX, then WHITE_XY.
            /// </summary>
            [Register("EXIF_TAG_AS_SHOT_NEUTRAL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotNeutral
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AS_SHOT_NEUTRAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            [Register("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotPreProfileMatrix
            {
                get
                {
                    // Transfer means this wrapper, not the caller, is responsible for the local
                    // reference taken from .Handle; passing the same handle to a second wrapper
                    // would hand one reference to two owners.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// The two-letter part XY becomes Xy, following the rule that only the first letter of
            /// each part stays upper-case.
            /// </summary>
            [Register("EXIF_TAG_AS_SHOT_WHITE_XY")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotWhiteXy
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AS_SHOT_WHITE_XY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            [Register("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorIndicator
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            [Register("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorValue
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BACKGROUND_COLOR_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// BAD_FAX_LINES sorts after both BACKGROUND_ names because BAD follows BAC; it becomes
            /// ExifTagBadFaxLines.
            /// </summary>
            [Register("EXIF_TAG_BAD_FAX_LINES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBadFaxLines
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BAD_FAX_LINES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// The three BASELINE_ constants, EXPOSURE, NOISE and SHARPNESS, follow one another in
            /// alphabetical order of their final word.
            /// </summary>
            [Register("EXIF_TAG_BASELINE_EXPOSURE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineExposure
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BASELINE_EXPOSURE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            [Register("EXIF_TAG_BASELINE_NOISE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineNoise
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BASELINE_NOISE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            [Register("EXIF_TAG_BASELINE_SHARPNESS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineSharpness
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BASELINE_SHARPNESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// BATTERY_LEVEL falls between BASELINE_ and BAYER_ names: BAT follows BAS and comes
            /// before BAY.
            /// </summary>
            [Register("EXIF_TAG_BATTERY_LEVEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBatteryLevel
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BATTERY_LEVEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            [Register("EXIF_TAG_BAYER_GREEN_SPLIT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBayerGreenSplit
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BAYER_GREEN_SPLIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            [Register("EXIF_TAG_BEST_QUALITY_SCALE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBestQualityScale
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BEST_QUALITY_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// A five-part constant still follows the rule part by part:
            /// BITS_PER_EXTENDED_RUN_LENGTH gives BitsPerExtendedRunLength.
            /// </summary>
            [Register("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerExtendedRunLength
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            [Register("EXIF_TAG_BITS_PER_RUN_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerRunLength
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BITS_PER_RUN_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// Among the three BITS_PER_ constants, the word after PER sets the order: EXTENDED,
            /// then RUN, then SAMPLE.
            /// </summary>
            [Register("EXIF_TAG_BITS_PER_SAMPLE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerSample
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BITS_PER_SAMPLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// BLACK_LEVEL comes before its longer variants because a name sorts ahead of any
            /// longer name that starts with it.
            /// </summary>
            [Register("EXIF_TAG_BLACK_LEVEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevel
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BLACK_LEVEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// A single-letter part such as H is kept as an upper-case letter, so the suffix reads
            /// DeltaH; its V counterpart follows directly.
            /// </summary>
            [Register("EXIF_TAG_BLACK_LEVEL_DELTA_H")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaH
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BLACK_LEVEL_DELTA_H.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            [Register("EXIF_TAG_BLACK_LEVEL_DELTA_V")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaV
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BLACK_LEVEL_DELTA_V.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// REPEAT_DIM sorts after the two DELTA_ names because R follows D, so it closes the
            /// BLACK_LEVEL group.
            /// </summary>
            [Register("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelRepeatDim
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            [Register("EXIF_TAG_BRIGHTNESS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightness
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BRIGHTNESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// BRIGHTNESS_VALUE follows BRIGHTNESS because it is that name plus a suffix; they are
            /// separate Java fields with separate getters.
            /// </summary>
            [Register("EXIF_TAG_BRIGHTNESS_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightnessValue
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BRIGHTNESS_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// A numeric part has no letter to capitalise, so ILLUMINANT_1 becomes Illuminant1,
            /// with the digit attached directly to the previous word.
            /// </summary>
            [Register("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant1
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CALIBRATION_ILLUMINANT_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            [Register("EXIF_TAG_CALIBRATION_ILLUMINANT_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant2
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CALIBRATION_ILLUMINANT_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// CAMERA_CALIBRATION_1 and _2 follow the same digit rule as the illuminant pair;
            /// CALIBRATION_ names sort before CAMERA_ names because L precedes M.
            /// </summary>
            [Register("EXIF_TAG_CAMERA_CALIBRATION_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration1
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CAMERA_CALIBRATION_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            [Register("EXIF_TAG_CAMERA_CALIBRATION_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration2
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CAMERA_CALIBRATION_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// CAMERA_SERIAL_NUMBER comes after both CAMERA_CALIBRATION_ entries since S follows C
            /// in the word after CAMERA.
            /// </summary>
            [Register("EXIF_TAG_CAMERA_SERIAL_NUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraSerialNumber
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CAMERA_SERIAL_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// CELL_LENGTH and CELL_WIDTH sort before every CFA name because E precedes F in the
            /// second letter.
            /// </summary>
            [Register("EXIF_TAG_CELL_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellLength
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CELL_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            [Register("EXIF_TAG_CELL_WIDTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellWidth
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CELL_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// CFALAYOUT has no inner underscore, so it becomes the single word Cfalayout; the same
            /// holds for Cfapattern, Cfaplane and Cfarepeat below.
            /// </summary>
            [Register("EXIF_TAG_CFALAYOUT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfalayout
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFALAYOUT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            [Register("EXIF_TAG_CFAPATTERN")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFAPATTERN.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// CFAPATTERN_2 is its own Java field, distinct from CFAPATTERN, and its digit part
            /// yields Cfapattern2.
            /// </summary>
            [Register("EXIF_TAG_CFAPATTERN_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern2
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFAPATTERN_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// CFAPLANE_COLOR follows CFAPATTERN_2 because PL sorts after PA, even though the two
            /// look close in their C# form.
            /// </summary>
            [Register("EXIF_TAG_CFAPLANE_COLOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfaplaneColor
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFAPLANE_COLOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            [Register("EXIF_TAG_CFAREPEAT_PATTERN_DIM")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfarepeatPatternDim
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFAREPEAT_PATTERN_DIM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// CHROMA_BLUR_RADIUS sorts after every CFA name because H follows F, giving
            /// ExifTagChromaBlurRadius.
            /// </summary>
            [Register("EXIF_TAG_CHROMA_BLUR_RADIUS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagChromaBlurRadius
            {
                get
                {
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CHROMA_BLUR_RADIUS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }

            /// <summary>
            /// CLEAN_FAX_DATA is the last constant in this range. Its lookup key, like every other,
            /// must name the field exactly as Java declares it.
            /// </summary>
            [Register("EXIF_TAG_CLEAN_FAX_DATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCleanFaxData
            {
                get
                {
                    // As with every getter above, this crosses into Java on every call and gives
                    // the returned TagInfo ownership of the reference.
                    return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CLEAN_FAX_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.Transfer);
                }
            }
        }
    }
}

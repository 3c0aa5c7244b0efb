/*
 * Exposes static Java fields that hold TagInfo objects as read-only managed static properties on
 * FieldType.InterfaceConsts, reached through JNI. Every getter passes an encoded
 * "FIELD_NAME.descriptor" string to _members.StaticFields.GetObjectValue and takes the raw handle
 * of the reference it returns. It then hands ownership of that local reference to a wrapper:
 * JavaArray<TagInfo>.FromJniHandle for the two array-typed fields,
 * Java.Lang.Object.GetObject<TagInfo> for the single-tag fields. Nothing is cached, so every
 * property read repeats the field lookup and the wrap. The Register attribute on each property and
 * the text before the dot in its lookup string must name the same Java field.
 */
namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes
{
    using System;
    using System.Collections.Generic;
    using Android.Runtime;
    using Org.Apache.Sanselan.Common;
    using Org.Apache.Sanselan.Formats.Tiff.Constants;
    
#pragma warning disable 1591


    public abstract partial class FieldType : Org.Apache.Sanselan.Common.BinaryFileFunctions
    {


        public static partial class InterfaceConsts
        {


            /// <summary>
            /// Binds AllTags to the Java static field ALL_TAGS. The attribute records the Java name
            /// for the binding, while the getter reaches the field only through its own lookup
            /// string, so renaming one without the other leaves them pointing at different fields.
            /// </summary>
            [global::Android.Runtime.Register("ALL_TAGS")]
            public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTags
            {


                // Getter only, so managed code cannot replace the Java array reference. The
                // returned list wraps whatever Java array the field holds at the moment of the
                // call; it is not a managed copy.
                get
                {
                    // Any exception from the field lookup or from the wrapping propagates out of
                    // the getter unchanged, because no catch clause intercepts it.
                    try
                    {
                        // The descriptor "[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"
                        // begins with '[', which marks a one-dimensional array of TagInfo. That is
                        // why the handle goes to JavaArray<TagInfo>.FromJniHandle and the property
                        // type is IList rather than TagInfo. TransferLocalRef gives the new
                        // wrapper ownership of the local reference that GetObjectValue produced,
                        // so the getter must not delete it itself.
                        return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle(_members.StaticFields.GetObjectValue("ALL_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// Same binding pattern as AllTags, but for ALL_EXIF_TAGS. The two lists are separate
            /// Java fields, and nothing in this code keeps their contents related.
            /// </summary>
            [global::Android.Runtime.Register("ALL_EXIF_TAGS")]
            public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllExifTags
            {


                // Each read builds a new wrapper, so comparing two results by reference compares
                // the wrappers, not the underlying Java arrays.
                get
                {
                    try
                    {
                        // The string is encoded as the field name ALL_EXIF_TAGS, a dot, then the
                        // array descriptor. Neither part contains a dot, so the single dot
                        // separates name from type unambiguously. Element access on the returned
                        // IList goes through JNI to the Java array, so a caller that iterates many
                        // times may copy the elements out once first.
                        return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle(_members.StaticFields.GetObjectValue("ALL_EXIF_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// Binds one TagInfo-typed Java static field. The encoded string lacks the leading '['
            /// of the list properties, so the field holds a single reference and is wrapped with
            /// GetObject instead of FromJniHandle.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_ACTIVE_AREA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagActiveArea
            {


                // Performs a JNI static field read on every access. Code that uses this tag inside
                // a loop can store the result in a local to avoid repeated transitions into Java.
                get
                {
                    try
                    {
                        // GetObject<TagInfo> takes ownership of the local reference
                        // (TransferLocalRef) and returns the managed peer for the Java object. It
                        // reuses a peer already registered for that object when one exists, so
                        // repeated reads of an unchanged field can yield the same TagInfo
                        // instance.
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ACTIVE_AREA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// Exposes EXIF_TAG_AFCP_IPTC. The managed name is the Pascal-cased form of the same
            /// words, while the lookup string keeps the exact upper-case Java spelling, which is
            /// the only form the case-sensitive JNI lookup matches.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_AFCP_IPTC")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAfcpIptc
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_AFCP_IPTC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_ALIAS_LAYER_METADATA: the getter returns whatever object the Java field
            /// currently references and applies no validation to the TagInfo it gets back.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_ALIAS_LAYER_METADATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAliasLayerMetadata
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ALIAS_LAYER_METADATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_ALPHA_BYTE_COUNT: the descriptor names the TagInfo class by its
            /// slash-separated Java path, so moving that Java class to another package would
            /// require editing this string and every other descriptor like it.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_ALPHA_BYTE_COUNT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaByteCount
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ALPHA_BYTE_COUNT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_ALPHA_DATA_DISCARD: the property is static, so no FieldType instance is
            /// needed to read it, even though FieldType itself is abstract.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_ALPHA_DATA_DISCARD")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaDataDiscard
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ALPHA_DATA_DISCARD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_ALPHA_OFFSET is read afresh on each access. The getter stores nothing, so a
            /// change made to the Java field becomes visible on the next read.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_ALPHA_OFFSET")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaOffset
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ALPHA_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_ANALOG_BALANCE: the generic argument TagInfo has to agree with the class in
            /// the descriptor, since the returned reference is wrapped as that managed type.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_ANALOG_BALANCE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnalogBalance
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ANALOG_BALANCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_ANNOTATIONS: ownership of the returned local reference passes to the peer,
            /// so the getter has no cleanup of its own to do after it returns.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_ANNOTATIONS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnnotations
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ANNOTATIONS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// As an example of the encoding, splitting this lookup string at its one dot gives the
            /// name EXIF_TAG_ANTI_ALIAS_STRENGTH and the descriptor
            /// Lorg/apache/sanselan/formats/tiff/constants/TagInfo; where the L...; form marks a
            /// single object reference.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAntiAliasStrength
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ANTI_ALIAS_STRENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_APERTURE_VALUE is exposed as a property rather than a const because its
            /// value is a Java object reference, which can only be fetched through JNI at run time.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_APERTURE_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApertureValue
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_APERTURE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_APPLICATION_NOTES: with no setter, the binding offers read access only,
            /// whatever the Java side allows for the field.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_APPLICATION_NOTES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApplicationNotes
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_APPLICATION_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_ARTIST: two reads may return the same peer or different ones, depending on
            /// whether a peer is still registered, so callers should not rely on managed reference
            /// identity between reads.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_ARTIST")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagArtist
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ARTIST.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_AS_SHOT_ICCPROFILE: the managed name lowercases ICCPROFILE into Iccprofile.
            /// Searches for the Java name should therefore use the Register string, not the
            /// property name.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_AS_SHOT_ICCPROFILE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotIccprofile
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_AS_SHOT_ICCPROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_AS_SHOT_NEUTRAL: a failed lookup, such as a name the Java class does not
            /// declare, reaches the caller directly from this getter.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_AS_SHOT_NEUTRAL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotNeutral
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_AS_SHOT_NEUTRAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX: each underscore in the Java name becomes a word
            /// break in the managed name, so AS_SHOT_PRE_PROFILE_MATRIX maps to
            /// AsShotPreProfileMatrix.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotPreProfileMatrix
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_AS_SHOT_WHITE_XY: the trailing XY becomes Xy in the managed name. Only the
            /// Register string and the lookup string carry the exact Java spelling.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_AS_SHOT_WHITE_XY")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotWhiteXy
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_AS_SHOT_WHITE_XY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_BACKGROUND_COLOR_INDICATOR: every call crosses into Java to read the field
            /// and then finds or creates a managed peer, which costs more than reading a managed
            /// static.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorIndicator
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BACKGROUND_COLOR_INDICATOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_BACKGROUND_COLOR_VALUE is a separate Java field from the indicator above.
            /// Each has its own lookup string, and they share no state in this code.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorValue
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BACKGROUND_COLOR_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_BAD_FAX_LINES: the full Java name, prefix included, appears in both the
            /// attribute and the lookup string. Only the managed name is recased, to
            /// ExifTagBadFaxLines.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BAD_FAX_LINES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBadFaxLines
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BAD_FAX_LINES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_BASELINE_EXPOSURE: the lookup string is a literal that the compiler cannot
            /// check against the Java class. The first read of the property is therefore the
            /// earliest point at which a wrong name or descriptor shows up.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BASELINE_EXPOSURE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineExposure
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BASELINE_EXPOSURE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_BASELINE_NOISE is one of three BASELINE fields here. Each is a distinct
            /// Java field with its own lookup, and nothing links their values.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BASELINE_NOISE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineNoise
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BASELINE_NOISE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_BASELINE_SHARPNESS: the global:: prefixes pin Android.Runtime and Java.Lang
            /// to the root namespace, so names declared under Org.Apache.Sanselan cannot capture
            /// them during name resolution.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BASELINE_SHARPNESS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineSharpness
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BASELINE_SHARPNESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_BATTERY_LEVEL: the read depends only on the static field named in the
            /// string; it touches no instance and no managed state.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BATTERY_LEVEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBatteryLevel
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BATTERY_LEVEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_BAYER_GREEN_SPLIT: the reference returned by GetObjectValue is used only
            /// for its Handle. Once ownership passes to the peer, that reference is not released
            /// separately here.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BAYER_GREEN_SPLIT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBayerGreenSplit
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BAYER_GREEN_SPLIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// InterfaceConsts is a static partial class, so properties for other Java names can be
            /// declared in other files of the same class. This one covers
            /// EXIF_TAG_BEST_QUALITY_SCALE.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BEST_QUALITY_SCALE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBestQualityScale
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BEST_QUALITY_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH and the next property differ only by
            /// EXTENDED_. An edit that dropped that word from this string would quietly read the
            /// other field.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerExtendedRunLength
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_BITS_PER_RUN_LENGTH: the getter holds no shared managed state, so
            /// concurrent reads have nothing in this code to contend over.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BITS_PER_RUN_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerRunLength
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BITS_PER_RUN_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_BITS_PER_SAMPLE: with TransferLocalRef, the local reference is released
            /// once the peer holds its own reference. Reading many tags in a row therefore does not
            /// pile up local references from these getters.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BITS_PER_SAMPLE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerSample
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BITS_PER_SAMPLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_BLACK_LEVEL is the base name of four BLACK_LEVEL fields here. Each property
            /// names its own Java field, so the group shares nothing beyond the prefix.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BLACK_LEVEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevel
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BLACK_LEVEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_BLACK_LEVEL_DELTA_H: a mistyped H or V in this lookup string would read the
            /// sibling field below without raising any error.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BLACK_LEVEL_DELTA_H")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaH
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BLACK_LEVEL_DELTA_H.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_BLACK_LEVEL_DELTA_V: renaming a Java field means updating three places
            /// together: the Register argument, the text before the dot, and usually the managed
            /// property name.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BLACK_LEVEL_DELTA_V")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaV
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BLACK_LEVEL_DELTA_V.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_BLACK_LEVEL_REPEAT_DIM: the field is resolved through _members on each
            /// read, and no managed copy of the TagInfo is kept on InterfaceConsts.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelRepeatDim
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_BRIGHTNESS and EXIF_TAG_BRIGHTNESS_VALUE below are two different Java
            /// fields. The lookup has no fallback between similar names, so each string must be
            /// exact.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BRIGHTNESS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightness
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BRIGHTNESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_BRIGHTNESS_VALUE: a caller may keep the returned tag and reuse it, because
            /// the getter promises no fresh object on each read.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_BRIGHTNESS_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightnessValue
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_BRIGHTNESS_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_CALIBRATION_ILLUMINANT_1: the numeric suffix _1 loses its underscore in the
            /// managed name, giving CalibrationIlluminant1.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant1
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CALIBRATION_ILLUMINANT_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_CALIBRATION_ILLUMINANT_2: the two numbered illuminant fields are fetched by
            /// separate JNI lookups, so reading both costs two round trips.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CALIBRATION_ILLUMINANT_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant2
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CALIBRATION_ILLUMINANT_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_CAMERA_CALIBRATION_1: a failed lookup here throws from this getter alone.
            /// Every other property resolves its own field independently.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CAMERA_CALIBRATION_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration1
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CAMERA_CALIBRATION_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_CAMERA_CALIBRATION_2: the property is typed TagInfo rather than IList
            /// because its descriptor starts with L, not [.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CAMERA_CALIBRATION_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration2
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CAMERA_CALIBRATION_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_CAMERA_SERIAL_NUMBER: the result is a static TagInfo object from the Java
            /// field. No image is read here, so it carries no value taken from any file.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CAMERA_SERIAL_NUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraSerialNumber
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CAMERA_SERIAL_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_CELL_LENGTH: the properties follow the alphabetical order of their Java
            /// names, so CELL_LENGTH precedes CELL_WIDTH.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CELL_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellLength
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CELL_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_CELL_WIDTH: the getter takes no parameters and has no branches, so its
            /// result varies only with the Java field's current value.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CELL_WIDTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellWidth
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CELL_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_CFALAYOUT: the Java name has no underscore inside CFALAYOUT, so the managed
            /// name is Cfalayout with a single capital.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CFALAYOUT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfalayout
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CFALAYOUT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_CFAPATTERN and EXIF_TAG_CFAPATTERN_2 are separate fields. Here the name
            /// before the dot must end without the _2 suffix.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CFAPATTERN")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CFAPATTERN.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_CFAPATTERN_2: the _2 suffix becomes 2 in the managed name, matching how the
            /// numbered calibration fields are named.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CFAPATTERN_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern2
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CFAPATTERN_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_CFAPLANE_COLOR: only underscores mark word breaks, so CFAPLANE stays one
            /// word, Cfaplane, before Color.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CFAPLANE_COLOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfaplaneColor
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CFAPLANE_COLOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_CFAREPEAT_PATTERN_DIM: as with the other CFA names, the run CFAREPEAT has
            /// no separator and becomes Cfarepeat.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CFAREPEAT_PATTERN_DIM")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfarepeatPatternDim
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CFAREPEAT_PATTERN_DIM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_CHROMA_BLUR_RADIUS: every single-tag property uses the same JNI type
            /// descriptor, so only the name before the dot distinguishes this lookup from the
            /// others.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CHROMA_BLUR_RADIUS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagChromaBlurRadius
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CHROMA_BLUR_RADIUS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_CLEAN_FAX_DATA: the tag is fetched by name only. Whether it also appears in
            /// ALL_TAGS or ALL_EXIF_TAGS is not checked here.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CLEAN_FAX_DATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCleanFaxData
            {


                get
                {
                    try
                    {
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CLEAN_FAX_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


            /// <summary>
            /// EXIF_TAG_CLIP_PATH is the last name in this alphabetical run. Any Java field named
            /// later in the alphabet belongs after it, keeping the sort order used throughout.
            /// </summary>
            [global::Android.Runtime.Register("EXIF_TAG_CLIP_PATH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagClipPath
            {


                get
                {
                    try
                    {
                        // The reference goes straight from the lookup into GetObject with
                        // TransferLocalRef; no other step in this getter touches the handle.
                        return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_CLIP_PATH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }


        }

    }
}

/*
 * Exposes Java static TagInfo fields of the Sanselan TIFF constants class to C# as read-only
 * static properties, and each getter reads its field through JNI on every access. Every getter
 * builds a key from the Java field name and the JNI signature of TagInfo. It asks
 * _members.StaticFields for that object value, then hands the resulting local reference to
 * Java.Lang.Object.GetObject, which returns a managed TagInfo peer. Nothing is cached on the
 * managed side, so a caller that reads a tag repeatedly pays for one JNI field read per access.
 * The Register attribute and the string key must both keep the exact Java name, including any
 * doubled underscore.
 */
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
    public abstract partial class AllTagConstants : global::Java.Lang.Object
    {
        /// <java-name>
        /// EXIF_TAG_MDCOLOR_TABLE
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_MDCOLOR_TABLE")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdcolorTable
        {
            // The property has a getter and no setter, so managed code can read the Java static
            // field but can never replace it.
            get
            {
                // The key is the field name, a dot, then the JNI type signature, so here it is
                // EXIF_TAG_MDCOLOR_TABLE followed by
                // .Lorg/apache/sanselan/formats/tiff/constants/TagInfo;. In that signature, L
                // opens an object type, the semicolon closes it, and slashes separate the package
                // parts.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MDCOLOR_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_MDFILE_TAG
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_MDFILE_TAG")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileTag
        {
            // The property is static, so it is read from the abstract class itself and needs no
            // instance.
            get
            {
                // GetObjectValue returns a JNI reference and .Handle takes its raw pointer.
                // TransferLocalRef tells GetObject to take over that local reference and release
                // it once the peer exists, so the caller must not delete it again.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MDFILE_TAG.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_MDFILE_UNITS
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_MDFILE_UNITS")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileUnits
        {
            get
            {
                // A null Java field yields a zero handle, which GetObject maps to null. Callers of
                // ExifTagMdfileUnits should check for null before they use the TagInfo.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MDFILE_UNITS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_MDLAB_NAME
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_MDLAB_NAME")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdlabName
        {
            get
            {
                // Each read crosses JNI again and this getter keeps no copy of the wrapper. Hoist
                // ExifTagMdlabName into a local variable when it is used inside a loop.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MDLAB_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_MDPREP_DATE
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_MDPREP_DATE")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepDate
        {
            get
            {
                // The key string is not checked at compile time. If EXIF_TAG_MDPREP_DATE or the
                // signature were misspelled, the mismatch would only show up when this getter
                // first runs.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MDPREP_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_MDPREP_TIME
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_MDPREP_TIME")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepTime
        {
            // Only the Java field named in the key is read; the C# property name plays no part in
            // the lookup.
            get
            {
                // EXIF_TAG_MDPREP_TIME differs from the previous key only in its last word. Both
                // keys resolve independently, so editing one leaves the other untouched.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MDPREP_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_MDSAMPLE_INFO
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_MDSAMPLE_INFO")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdsampleInfo
        {
            get
            {
                // Only the field name part changes from getter to getter. The signature part stays
                // identical because every property here returns TagInfo.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MDSAMPLE_INFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_MDSCALE_PIXEL
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_MDSCALE_PIXEL")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdscalePixel
        {
            // Renaming the C# property is possible without touching Java, as long as the Register
            // name and the key string keep EXIF_TAG_MDSCALE_PIXEL.
            get
            {
                // The generic argument TagInfo fixes the managed type that GetObject produces. It
                // must match the class named in the signature, or the wrapper and the Java object
                // disagree.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MDSCALE_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_METERING_MODE
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_METERING_MODE")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMeteringMode
        {
            get
            {
                // The lookup is an exact string match, so EXIF_TAG_METERING_MODE must match the
                // Java field character for character, including case.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_METERING_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_MIN_SAMPLE_VALUE
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_MIN_SAMPLE_VALUE")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMinSampleValue
        {
            get
            {
                // The value comes from the Java side at call time, so whatever the Java class
                // holds in EXIF_TAG_MIN_SAMPLE_VALUE when the getter runs is what is returned.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MIN_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_MODEL
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_MODEL")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel
        {
            // ExifTagModel, ExifTagModel2 and ExifTagModeNumber have similar names but read three
            // different Java fields.
            get
            {
                // EXIF_TAG_MODEL is also the start of EXIF_TAG_MODEL_2, but the field lookup
                // compares whole names, so this key never picks up the other field.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_MODEL_2
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_MODEL_2")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel2
        {
            // In the C# name the underscore before the digit is dropped, so EXIF_TAG_MODEL_2
            // becomes ExifTagModel2. The Java name in Register and in the key keeps the
            // underscore.
            get
            {
                // Keep the underscore before the 2 in this key. Writing EXIF_TAG_MODEL2 would name
                // a different field that the lookup would not find under this spelling.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODEL_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_MODEL_TIE_POINT
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_MODEL_TIE_POINT")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTiePoint
        {
            get
            {
                // For EXIF_TAG_MODEL_TIE_POINT, the C# name is formed from the
                // underscore-separated words, so MODEL, TIE and POINT become ModelTiePoint.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODEL_TIE_POINT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_MODEL_TRANSFORM
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_MODEL_TRANSFORM")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTransform
        {
            get
            {
                // The returned TagInfo wraps a Java object, and this getter only reads the
                // reference. Whether that object can be changed depends on TagInfo, not on this
                // property.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODEL_TRANSFORM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_MODE_NUMBER
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_MODE_NUMBER")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModeNumber
        {
            // EXIF_TAG_MODE_NUMBER differs from EXIF_TAG_MODEL by a single letter and an added
            // word, so take care to pick the right property when editing callers.
            get
            {
                // The key names MODE_NUMBER with no L. Copying the EXIF_TAG_MODEL key and editing
                // it by hand is an easy way to end up with a key that points at the wrong field.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_MODIFY_DATE
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_MODIFY_DATE")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModifyDate
        {
            get
            {
                // Like every getter here, this is one JNI static field read plus one peer lookup
                // or creation, with no argument checks, because the only input is the constant
                // key.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODIFY_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_MOIRE_FILTER
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_MOIRE_FILTER")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMoireFilter
        {
            get
            {
                // The Register name and the key string must agree. If only one were changed, the
                // binding metadata and the runtime field read would refer to different Java
                // fields.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MOIRE_FILTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_NOISE_1
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_NOISE_1")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise1
        {
            // The suffix _1 maps to the digit 1 in ExifTagNoise1, following the same rule as
            // ExifTagModel2.
            get
            {
                // EXIF_TAG_NOISE_1 and EXIF_TAG_NOISE_2 are distinct Java fields. Each getter
                // reads only its own field.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_NOISE_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_NOISE_2
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_NOISE_2")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise2
        {
            get
            {
                // The numeric suffix lives only in the field-name part of the key. The signature
                // after the dot is the same as in every other getter.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_NOISE_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_NUMBEROF_INKS
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_NUMBEROF_INKS")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNumberofInks
        {
            // ExifTagNumberofInks keeps "of" lowercase because the C# name capitalizes only the
            // parts split by underscores, and NUMBEROF is a single part.
            get
            {
                // The key must spell NUMBEROF as one run with no underscore, matching the Java
                // field name exactly.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_NUMBEROF_INKS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_OCE_APPLICATION_SELECTOR
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_OCE_APPLICATION_SELECTOR")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceApplicationSelector
        {
            // Four properties share the OCE prefix. Each reads a separate field, and none depends
            // on the others being read first.
            get
            {
                // For EXIF_TAG_OCE_APPLICATION_SELECTOR, the key is the full field name plus the
                // shared signature. There is no prefix lookup or grouping by OCE.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OCE_APPLICATION_SELECTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_OCE_IDNUMBER
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_OCE_IDNUMBER")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceIdnumber
        {
            // ExifTagOceIdnumber keeps IDNUMBER as one word in C#, because the Java name has no
            // underscore between ID and NUMBER.
            get
            {
                // The key is EXIF_TAG_OCE_IDNUMBER, written without an underscore inside IDNUMBER.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OCE_IDNUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_OCE_IMAGE_LOGIC
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_OCE_IMAGE_LOGIC")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceImageLogic
        {
            get
            {
                // When the returned handle is non-zero, GetObject either finds an existing managed
                // peer or creates one around the Java object.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OCE_IMAGE_LOGIC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_OCE_SCANJOB_DESC
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_OCE_SCANJOB_DESC")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceScanjobDesc
        {
            get
            {
                // Reading this property before any other needs no setup in the code shown. Each
                // getter is self-contained and can be called in any order.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OCE_SCANJOB_DESC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_OFFSET_SCHEMA
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_OFFSET_SCHEMA")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOffsetSchema
        {
            get
            {
                // EXIF_TAG_OFFSET_SCHEMA is read fresh each time, so a later call observes any
                // value the Java side has stored in the field since the previous call.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OFFSET_SCHEMA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_OLD_SUBFILE_TYPE
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_OLD_SUBFILE_TYPE")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOldSubfileType
        {
            get
            {
                // The C# name ExifTagOldSubfileType capitalizes OLD, SUBFILE and TYPE separately,
                // while the key keeps the Java upper-case form with underscores.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OLD_SUBFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_OPIPROXY
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_OPIPROXY")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOpiproxy
        {
            // ExifTagOpiproxy renders OPIPROXY as a single word, since the Java name has no
            // separator inside it.
            get
            {
                // The key is EXIF_TAG_OPIPROXY exactly. Adding an underscore would not match the
                // Java field.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OPIPROXY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOptoElectricConvFactor
        {
            // The Java name contains a doubled underscore after OPTO. The C# name drops both
            // underscores, giving ExifTagOptoElectricConvFactor.
            get
            {
                // This key must keep both underscores in OPTO__ELECTRIC. Collapsing them to one
                // would name a field the lookup does not match, and that error would only appear
                // at runtime.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_ORIENTATION
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_ORIENTATION")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOrientation
        {
            get
            {
                // As with the other getters, the local reference from GetObjectValue is consumed
                // by GetObject through TransferLocalRef and is not touched again here.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ORIENTATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_ORIGINAL_RAW_FILE_DATA
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileData
        {
            // ExifTagOriginalRawFileData and ExifTagOriginalRawFileName differ only in their last
            // word and read separate fields.
            get
            {
                // The key ends in _DATA. The neighbouring getter uses _NAME, and swapping the two
                // keys would silently return the other tag.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ORIGINAL_RAW_FILE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_ORIGINAL_RAW_FILE_NAME
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileName
        {
            get
            {
                // A zero handle here also produces null rather than an exception, so callers
                // cannot tell a null field from a valid one without checking.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ORIGINAL_RAW_FILE_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_OTHER_IMAGE_LENGTH
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_OTHER_IMAGE_LENGTH")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageLength
        {
            // ExifTagOtherImageLength and ExifTagOtherImageStart are read independently. Reading
            // one does not load or check the other.
            get
            {
                // The key EXIF_TAG_OTHER_IMAGE_LENGTH has the same structure as every other key:
                // field name, dot, TagInfo signature.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OTHER_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_OTHER_IMAGE_START
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_OTHER_IMAGE_START")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageStart
        {
            get
            {
                // EXIF_TAG_OTHER_IMAGE_START shares the OTHER_IMAGE prefix with the previous key,
                // but the lookup matches the full name, so the two never collide.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OTHER_IMAGE_START.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_OWNER_NAME
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_OWNER_NAME")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOwnerName
        {
            get
            {
                // Each call may allocate or look up a managed wrapper, so repeated reads of
                // ExifTagOwnerName in tight code are cheaper when stored once.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OWNER_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PAGE_NAME
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PAGE_NAME")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageName
        {
            // ExifTagPageName and ExifTagPageNumber start with the same words, but each maps to
            // its own Java field.
            get
            {
                // The key EXIF_TAG_PAGE_NAME ends in NAME. The next getter's key ends in NUMBER,
                // and both are matched in full.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PAGE_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PAGE_NUMBER
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PAGE_NUMBER")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageNumber
        {
            get
            {
                // The returned object is typed as TagInfo. No conversion or validation is applied
                // to it after GetObject returns.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PAGE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PHOTOMETRIC_INTERPRETATION
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotometricInterpretation
        {
            // The C# name capitalizes PHOTOMETRIC and INTERPRETATION as two words, following the
            // single underscore between them.
            get
            {
                // EXIF_TAG_PHOTOMETRIC_INTERPRETATION is the longest plain key so far. Length does
                // not matter to the lookup, but every character must match.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PHOTOMETRIC_INTERPRETATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PHOTOSHOP_SETTINGS
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PHOTOSHOP_SETTINGS")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotoshopSettings
        {
            get
            {
                // This getter reads EXIF_TAG_PHOTOSHOP_SETTINGS through the same StaticFields call
                // as the rest. There is no special handling for any tag in the shown code.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PHOTOSHOP_SETTINGS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PIXEL_FORMAT
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PIXEL_FORMAT")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelFormat
        {
            // ExifTagPixelFormat, ExifTagPixelIntensityRange and ExifTagPixelScale share a prefix
            // and are read independently of one another.
            get
            {
                // The key EXIF_TAG_PIXEL_FORMAT is resolved against the Java class each time this
                // getter runs.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PIXEL_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PIXEL_INTENSITY_RANGE
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelIntensityRange
        {
            get
            {
                // For EXIF_TAG_PIXEL_INTENSITY_RANGE, the three words after PIXEL map to
                // IntensityRange in C#, one capital per underscore-separated part.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PIXEL_INTENSITY_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PIXEL_SCALE
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PIXEL_SCALE")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelScale
        {
            get
            {
                // EXIF_TAG_PIXEL_SCALE is a separate field from EXIF_TAG_MDSCALE_PIXEL, which
                // appears earlier. The word order and prefix both differ.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PIXEL_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PLANAR_CONFIGURATION
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PLANAR_CONFIGURATION")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPlanarConfiguration
        {
            get
            {
                // The getter returns whatever object EXIF_TAG_PLANAR_CONFIGURATION refers to. No
                // default is substituted when that is null.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PLANAR_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PREDICTOR
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PREDICTOR")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPredictor
        {
            get
            {
                // EXIF_TAG_PREDICTOR is a single-word suffix, so the C# name is simply
                // ExifTagPredictor.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREDICTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthIfd0
        {
            // Six preview properties follow, combining START or LENGTH with IFD0, MAKER_NOTES or
            // SUB_IFD1. Each combination reads its own field.
            get
            {
                // The digit in IFD0 stays attached in C# as Ifd0, because the Java name has no
                // underscore before the 0.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthMakerNotes
        {
            get
            {
                // The key is EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES. MAKER and NOTES become
                // MakerNotes in the C# name.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthSubIfd1
        {
            // In ExifTagPreviewImageLengthSubIfd1, SUB and IFD1 are separate words because the
            // Java name has an underscore between them.
            get
            {
                // This key spells SUB_IFD1 with an underscore, while the IFD0 keys have no SUB
                // part. The two forms are not interchangeable.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PREVIEW_IMAGE_START_IFD0
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartIfd0
        {
            get
            {
                // EXIF_TAG_PREVIEW_IMAGE_START_IFD0 mirrors the LENGTH key above with START in
                // place of LENGTH. Editing one does not change the other.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_START_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartMakerNotes
        {
            get
            {
                // The START and LENGTH keys for MAKER_NOTES are separate strings. Each getter
                // reads only the field named in its own key.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartSubIfd1
        {
            get
            {
                // EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1 completes the six preview keys, and like
                // the rest it is resolved only when this getter runs.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PRIMARY_CHROMATICITIES
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PRIMARY_CHROMATICITIES")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrimaryChromaticities
        {
            get
            {
                // The key EXIF_TAG_PRIMARY_CHROMATICITIES goes through the same StaticFields read
                // and the same local-reference handover as every other property.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PRIMARY_CHROMATICITIES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PRINT_IM
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PRINT_IM")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrintIm
        {
            // ExifTagPrintIm keeps IM as the word Im, following the underscore-split naming used
            // throughout.
            get
            {
                // The key ends in PRINT_IM, with the underscore, matching the Java field name.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PRINT_IM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PROCESSING_SOFTWARE
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PROCESSING_SOFTWARE")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProcessingSoftware
        {
            get
            {
                // A missing or renamed Java field is not detected until this line executes for
                // EXIF_TAG_PROCESSING_SOFTWARE.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PROCESSING_SOFTWARE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_PROFILE_TYPE
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_PROFILE_TYPE")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProfileType
        {
            get
            {
                // The managed peer returned for EXIF_TAG_PROFILE_TYPE is a Java.Lang.Object
                // subclass, so it holds a reference to the underlying Java object.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PROFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_RASTER_PADDING
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_RASTER_PADDING")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRasterPadding
        {
            get
            {
                // EXIF_TAG_RASTER_PADDING is looked up by exact name. The C# spelling
                // ExifTagRasterPadding is irrelevant to that lookup.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RASTER_PADDING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_RATING
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_RATING")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRating
        {
            // ExifTagRating and ExifTagRatingPercent read different fields, even though one Java
            // name is the start of the other.
            get
            {
                // The key EXIF_TAG_RATING is a prefix of EXIF_TAG_RATING_PERCENT, but the field
                // lookup matches whole names, so this getter never returns the percent tag.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RATING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_RATING_PERCENT
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_RATING_PERCENT")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRatingPercent
        {
            get
            {
                // The added _PERCENT word makes this a different field from EXIF_TAG_RATING. Both
                // keys use the same TagInfo signature.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RATING_PERCENT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_RAW_DATA_UNIQUE_ID
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_RAW_DATA_UNIQUE_ID")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawDataUniqueId
        {
            get
            {
                // For EXIF_TAG_RAW_DATA_UNIQUE_ID, the four words after RAW map to DataUniqueId,
                // with ID rendered as Id.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RAW_DATA_UNIQUE_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_RAW_FILE
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_RAW_FILE")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawFile
        {
            get
            {
                // EXIF_TAG_RAW_FILE is distinct from the ORIGINAL_RAW_FILE keys above. Each name
                // is matched in full.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RAW_FILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_REDUCTION_MATRIX_1
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_REDUCTION_MATRIX_1")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix1
        {
            // ExifTagReductionMatrix1 and ExifTagReductionMatrix2 follow the same digit rule as
            // ExifTagNoise1 and ExifTagNoise2.
            get
            {
                // The key keeps the underscore before the 1, as in EXIF_TAG_REDUCTION_MATRIX_1.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_REDUCTION_MATRIX_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_REDUCTION_MATRIX_2
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_REDUCTION_MATRIX_2")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix2
        {
            get
            {
                // EXIF_TAG_REDUCTION_MATRIX_2 differs from the previous key only in its final
                // digit, so check that digit when editing either getter.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_REDUCTION_MATRIX_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_REFERENCE_BLACK_WHITE
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_REFERENCE_BLACK_WHITE")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReferenceBlackWhite
        {
            get
            {
                // The key EXIF_TAG_REFERENCE_BLACK_WHITE goes through the same read path, and a
                // null field would again come back as null.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_REFERENCE_BLACK_WHITE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_RELATED_IMAGE_FILE_FORMAT
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageFileFormat
        {
            get
            {
                // Three RELATED_IMAGE keys follow, ending in FILE_FORMAT, LENGTH and WIDTH. Each
                // is a separate Java field.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_RELATED_IMAGE_LENGTH
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_RELATED_IMAGE_LENGTH")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageLength
        {
            get
            {
                // EXIF_TAG_RELATED_IMAGE_LENGTH is read on every access, like its WIDTH
                // counterpart, with no shared state between them.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RELATED_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_RELATED_IMAGE_WIDTH
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_RELATED_IMAGE_WIDTH")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageWidth
        {
            get
            {
                // EXIF_TAG_RELATED_IMAGE_WIDTH uses the same signature string as every other key,
                // because the field type is TagInfo in all cases.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RELATED_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_RELATED_SOUND_FILE
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_RELATED_SOUND_FILE")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedSoundFile
        {
            get
            {
                // EXIF_TAG_RELATED_SOUND_FILE shares only the RELATED prefix with the image keys,
                // and the lookup does not group or relate them.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RELATED_SOUND_FILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_RESOLUTION_UNIT
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_RESOLUTION_UNIT")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagResolutionUnit
        {
            get
            {
                // The key EXIF_TAG_RESOLUTION_UNIT is matched exactly. The returned TagInfo is
                // passed to the caller without further checks.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RESOLUTION_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// EXIF_TAG_ROWS_PER_STRIP
        /// </java-name>
        [global::Android.Runtime.Register("EXIF_TAG_ROWS_PER_STRIP")]
        public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRowsPerStrip
        {
            // As the last property here, ExifTagRowsPerStrip follows the same pattern: static,
            // getter-only, with no setter.
            get
            {
                // EXIF_TAG_ROWS_PER_STRIP is read through StaticFields, and its local reference is
                // transferred to GetObject, exactly as in every getter above.
                return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ROWS_PER_STRIP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}

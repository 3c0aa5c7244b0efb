/*
 * Exposes a run of Java static TagInfo fields, from EXIF_TAG_MDPREP_DATE through EXIF_TAG_RATING,
 * as read-only C# properties on the nested static InterfaceConsts class. Each getter asks
 * TiffOutputField's JNI member table for one named static field, gets back a reference to the Java
 * object, and wraps it as a managed TagInfo, handing ownership of that reference to the wrapper.
 * Nothing is cached, and the member table is the only state involved, so every property read
 * crosses into the Java runtime again. The properties are independent and can be read in any
 * order.
 */
using Android.Runtime;
using Org.Apache.Sanselan.Formats.Tiff.Constants;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    public partial class TiffOutputField : Java.Lang.Object
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// The Register name ties this managed property to the Java field of the same name.
            /// Renaming the C# property only changes the managed API, but changing this string
            /// breaks the binding.
            /// </summary>
            [Register("EXIF_TAG_MDPREP_DATE")]
            public static TagInfo ExifTagMdprepDate
            {
                // The lookup key is the Java field name, a dot, and the JNI type descriptor of
                // TagInfo in its L...; form with slashes. If either half does not match the Java
                // class, the lookup fails when the getter runs, not at build time.
                // TransferLocalRef lets the wrapper take over the local reference from the field
                // read, so it is released once wrapped instead of lingering in the JNI local
                // reference table.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_MDPREP_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// The getter does not read this attribute. It repeats the field name in its own lookup
            /// key, so a rename must change both strings together.
            /// </summary>
            [Register("EXIF_TAG_MDPREP_TIME")]
            public static TagInfo ExifTagMdprepTime
            {
                // Because nothing is cached, every call to this getter repeats the JNI field read
                // and builds a wrapper again. Where a tag is used repeatedly, read it once into a
                // local and reuse it.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_MDPREP_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_MDSAMPLE_INFO")]
            public static TagInfo ExifTagMdsampleInfo
            {
                // If the Java field holds null, the handle is zero, and GetObject returns null for
                // a zero handle instead of throwing. Callers should therefore check the result
                // before use.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_MDSAMPLE_INFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_MDSCALE_PIXEL")]
            public static TagInfo ExifTagMdscalePixel
            {
                // The reference from GetObjectValue is not kept in a variable, and that matters
                // here. After the ownership transfer the wrapper owns it, so deleting or reusing
                // it in this getter would leave the wrapper with a dead handle.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_MDSCALE_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_METERING_MODE")]
            public static TagInfo ExifTagMeteringMode
            {
                // The returned TagInfo is a managed peer of the Java object and not a copy of its
                // data. Callers see whatever that Java object holds.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_METERING_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_MIN_SAMPLE_VALUE")]
            public static TagInfo ExifTagMinSampleValue
            {
                // Only a getter is declared, so this binding never writes the Java field.
                // Assigning to the property is a compile error.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_MIN_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_MODEL")]
            public static TagInfo ExifTagModel
            {
                // EXIF_TAG_MODEL and EXIF_TAG_MODEL_2 below are two separate Java fields with
                // separate lookups. Reading one never yields the other.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_MODEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_MODEL_2")]
            public static TagInfo ExifTagModel2
            {
                // The C# name turns the _2 suffix into a plain 2, but the lookup string keeps the
                // underscore. Only the string has to match the Java field.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_MODEL_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_MODEL_TIE_POINT")]
            public static TagInfo ExifTagModelTiePoint
            {
                // Each property uses TiffOutputField's member table rather than one of its own.
                // The Java class searched is therefore the one bound to TiffOutputField, even
                // though the properties sit in the nested InterfaceConsts class.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_MODEL_TIE_POINT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_MODEL_TRANSFORM")]
            public static TagInfo ExifTagModelTransform
            {
                // The generic argument TagInfo sets the managed wrapper type. It and the type in
                // the descriptor must name the same Java class, or the wrapper would not match the
                // field's real type.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_MODEL_TRANSFORM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_MODE_NUMBER")]
            public static TagInfo ExifTagModeNumber
            {
                // The getter's only effects are the JNI read and the wrapper it creates. Calling
                // it again, or in any order with its siblings, re-reads the same field.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_MODE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_MODIFY_DATE")]
            public static TagInfo ExifTagModifyDate
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_MODIFY_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_MOIRE_FILTER")]
            public static TagInfo ExifTagMoireFilter
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_MOIRE_FILTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_NOISE_1")]
            public static TagInfo ExifTagNoise1
            {
                // EXIF_TAG_NOISE_1 and EXIF_TAG_NOISE_2 are looked up separately. The numeric
                // suffix is part of each field name, not an index, so nothing here reaches them by
                // number.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_NOISE_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_NOISE_2")]
            public static TagInfo ExifTagNoise2
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_NOISE_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_NUMBEROF_INKS")]
            public static TagInfo ExifTagNumberofInks
            {
                // The C# name keeps NUMBEROF as one word, copying the Java field name. The lookup
                // depends only on the string, not on the property name.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_NUMBEROF_INKS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_OCE_APPLICATION_SELECTOR")]
            public static TagInfo ExifTagOceApplicationSelector
            {
                // The EXIF_TAG_OCE_ properties that follow are four independent lookups. Sharing a
                // prefix gives them no common state in this code.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_OCE_APPLICATION_SELECTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_OCE_IDNUMBER")]
            public static TagInfo ExifTagOceIdnumber
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_OCE_IDNUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_OCE_IMAGE_LOGIC")]
            public static TagInfo ExifTagOceImageLogic
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_OCE_IMAGE_LOGIC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_OCE_SCANJOB_DESC")]
            public static TagInfo ExifTagOceScanjobDesc
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_OCE_SCANJOB_DESC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_OFFSET_SCHEMA")]
            public static TagInfo ExifTagOffsetSchema
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_OFFSET_SCHEMA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_OLD_SUBFILE_TYPE")]
            public static TagInfo ExifTagOldSubfileType
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_OLD_SUBFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_OPIPROXY")]
            public static TagInfo ExifTagOpiproxy
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_OPIPROXY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// The Register string and the lookup key both keep the double underscore between OPTO
            /// and ELECTRIC, while the C# name drops it. The two strings must stay identical to
            /// each other for the binding to resolve.
            /// </summary>
            [Register("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
            public static TagInfo ExifTagOptoElectricConvFactor
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_ORIENTATION")]
            public static TagInfo ExifTagOrientation
            {
                // If the Java class has no static field with this name and type, the lookup fails
                // when this property is read. A missing tag therefore surfaces at first use rather
                // than earlier.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_ORIENTATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
            public static TagInfo ExifTagOriginalRawFileData
            {
                // ORIGINAL_RAW_FILE_DATA and ORIGINAL_RAW_FILE_NAME differ only in the last word
                // of their strings. Mixing them up would still resolve, just to the other tag, so
                // no error would point to it.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_ORIGINAL_RAW_FILE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
            public static TagInfo ExifTagOriginalRawFileName
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_ORIGINAL_RAW_FILE_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_OTHER_IMAGE_LENGTH")]
            public static TagInfo ExifTagOtherImageLength
            {
                // OTHER_IMAGE_LENGTH and OTHER_IMAGE_START are fetched independently. Nothing here
                // ties the two together or checks that they are used as a pair.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_OTHER_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_OTHER_IMAGE_START")]
            public static TagInfo ExifTagOtherImageStart
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_OTHER_IMAGE_START.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_OWNER_NAME")]
            public static TagInfo ExifTagOwnerName
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_OWNER_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PAGE_NAME")]
            public static TagInfo ExifTagPageName
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PAGE_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PAGE_NUMBER")]
            public static TagInfo ExifTagPageNumber
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PAGE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
            public static TagInfo ExifTagPhotometricInterpretation
            {
                // The Java field is read on every call, so this property always reflects whatever
                // TagInfo the field holds at that moment rather than a value captured earlier.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PHOTOMETRIC_INTERPRETATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PHOTOSHOP_SETTINGS")]
            public static TagInfo ExifTagPhotoshopSettings
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PHOTOSHOP_SETTINGS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PIXEL_FORMAT")]
            public static TagInfo ExifTagPixelFormat
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PIXEL_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
            public static TagInfo ExifTagPixelIntensityRange
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PIXEL_INTENSITY_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PIXEL_SCALE")]
            public static TagInfo ExifTagPixelScale
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PIXEL_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PLANAR_CONFIGURATION")]
            public static TagInfo ExifTagPlanarConfiguration
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PLANAR_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PREDICTOR")]
            public static TagInfo ExifTagPredictor
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PREDICTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
            public static TagInfo ExifTagPreviewImageLengthIfd0
            {
                // The three PREVIEW_IMAGE_LENGTH properties differ only by their IFD0, MAKER_NOTES
                // and SUB_IFD1 suffixes, and each is a separate Java field. This code does not map
                // one to another; callers pick the one they need.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
            public static TagInfo ExifTagPreviewImageLengthMakerNotes
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
            public static TagInfo ExifTagPreviewImageLengthSubIfd1
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
            public static TagInfo ExifTagPreviewImageStartIfd0
            {
                // The PREVIEW_IMAGE_START trio mirrors the LENGTH trio suffix for suffix. Keeping
                // the key strings in step matters, because a swapped suffix still resolves, only
                // to the wrong field.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_START_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
            public static TagInfo ExifTagPreviewImageStartMakerNotes
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1")]
            public static TagInfo ExifTagPreviewImageStartSubIfd1
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PRIMARY_CHROMATICITIES")]
            public static TagInfo ExifTagPrimaryChromaticities
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PRIMARY_CHROMATICITIES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PRINT_IM")]
            public static TagInfo ExifTagPrintIm
            {
                // EXIF_TAG_PRINT_IM becomes ExifTagPrintIm because the C# name splits the Java
                // field name at its underscore. The lookup string keeps the original spelling.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PRINT_IM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PROCESSING_SOFTWARE")]
            public static TagInfo ExifTagProcessingSoftware
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PROCESSING_SOFTWARE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_PROFILE_TYPE")]
            public static TagInfo ExifTagProfileType
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_PROFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_RASTER_PADDING")]
            public static TagInfo ExifTagRasterPadding
            {
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_RASTER_PADDING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("EXIF_TAG_RATING")]
            public static TagInfo ExifTagRating
            {
                // Disposing the returned wrapper releases only the managed side's hold on the Java
                // object. The static field keeps its value, and the next read of this property
                // wraps it again.
                get { return Java.Lang.Object.GetObject<TagInfo>(TiffOutputField._members.StaticFields.GetObjectValue("EXIF_TAG_RATING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
            }
        }
    }
}

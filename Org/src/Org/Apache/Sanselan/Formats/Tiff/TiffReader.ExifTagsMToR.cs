/*
 * Exposes a set of Java static fields, each holding a TagInfo object, as read-only static C#
 * properties. The tag names run alphabetically from MDSCALE_PIXEL to RAW_FILE. Every getter
 * follows the same path. It builds a string made of the Java field name and the JNI type
 * descriptor of TagInfo, looks that field up through the shared _members accessor, and takes the
 * handle of the returned reference. It then wraps that handle as a managed TagInfo and gives
 * ownership of the local reference to the wrapper. The shown code keeps no state of its own and
 * the getters need no call order, but every read repeats the lookup.
 */
namespace Org.Apache.Sanselan.Formats.Tiff
{
    public partial class TiffReader
    {
        public static partial class InterfaceConsts
        {

            /// <java-name>
            /// EXIF_TAG_MDSCALE_PIXEL
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_MDSCALE_PIXEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdscalePixel
            {
                // The string passed to GetObjectValue joins the Java field name and its JNI type
                // descriptor with a dot. EXIF_TAG_MDSCALE_PIXEL names the field.
                // Lorg/apache/sanselan/formats/tiff/constants/TagInfo; says the field holds an
                // org.apache.sanselan.formats.tiff.constants.TagInfo, written with slashes in
                // place of package dots and framed by L and a semicolon.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MDSCALE_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_METERING_MODE
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_METERING_MODE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMeteringMode
            {
                // GetObjectValue yields a JNI object reference, and its Handle is the raw pointer.
                // GetObject turns that pointer into a managed TagInfo wrapper for the Java object
                // stored in EXIF_TAG_METERING_MODE.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_METERING_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_MIN_SAMPLE_VALUE
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_MIN_SAMPLE_VALUE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMinSampleValue
            {
                // JniHandleOwnership.TransferLocalRef tells GetObject that this getter owns the
                // local reference and hands it over. The reference is then released once it has
                // been wrapped, rather than piling up in the JNI local reference table with each
                // read.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MIN_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_MODEL
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_MODEL")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel
            {
                // The trailing ! only silences the compiler's nullable warning and adds no
                // run-time check. If the Java field EXIF_TAG_MODEL held null, the handle would be
                // zero and callers would get null despite the non-nullable return type.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_MODEL_2
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_MODEL_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel2
            {
                // The managed name ExifTagModel2 drops the underscore of the Java name
                // EXIF_TAG_MODEL_2. The lookup uses only the string, so renaming the property
                // changes nothing at run time, while editing the string changes which Java field
                // is read.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODEL_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_MODEL_TIE_POINT
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_MODEL_TIE_POINT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTiePoint
            {
                // Nothing is cached here. Every read of ExifTagModelTiePoint repeats the field
                // lookup through _members and builds a wrapper from a fresh local reference, so
                // code that reads many tags in a loop makes one JNI crossing per access.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODEL_TIE_POINT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_MODEL_TRANSFORM
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_MODEL_TRANSFORM")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTransform
            {
                // Register("EXIF_TAG_MODEL_TRANSFORM") records which Java member this property
                // stands for. It should stay in step with the field name inside the lookup string,
                // because the getter itself reads the field by the string alone.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODEL_TRANSFORM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_MODE_NUMBER
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_MODE_NUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModeNumber
            {
                // EXIF_TAG_MODE_NUMBER differs from the EXIF_TAG_MODEL_ names by a single letter.
                // A typo that turns it into another existing field name would read that other
                // field instead of failing.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_MODIFY_DATE
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_MODIFY_DATE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModifyDate
            {
                // The getter returns whatever TagInfo the Java static EXIF_TAG_MODIFY_DATE holds
                // at the moment of the call. Because the lookup runs on every access, a change to
                // that Java field would show up on the next read.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MODIFY_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_MOIRE_FILTER
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_MOIRE_FILTER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMoireFilter
            {
                // The name and descriptor must match a static field on the Java class that
                // _members resolves against. A mismatch makes the lookup fail at run time, when
                // ExifTagMoireFilter is read, rather than at compile time.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MOIRE_FILTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_NOISE_1
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_NOISE_1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise1
            {
                // ExifTagNoise1 and ExifTagNoise2 read two separate Java fields, EXIF_TAG_NOISE_1
                // and EXIF_TAG_NOISE_2. The digit suffix is the only part of the lookup string
                // that tells them apart.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_NOISE_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_NOISE_2
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_NOISE_2")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise2
            {
                // Same steps as its twin: look up EXIF_TAG_NOISE_2 by name and descriptor, take
                // the handle, and wrap it as TagInfo, with the local reference handed to the
                // wrapper.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_NOISE_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_NUMBEROF_INKS
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_NUMBEROF_INKS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNumberofInks
            {
                // The Java name writes NUMBEROF as one word, and the managed name
                // ExifTagNumberofInks keeps that spelling. The lookup string must keep it too,
                // because the field is found by its exact name.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_NUMBEROF_INKS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_OCE_APPLICATION_SELECTOR
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_OCE_APPLICATION_SELECTOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceApplicationSelector
            {
                // The descriptor after the dot is the same in every getter here because every
                // field is read as a TagInfo. Only the part before the dot varies, in this case
                // EXIF_TAG_OCE_APPLICATION_SELECTOR.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OCE_APPLICATION_SELECTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_OCE_IDNUMBER
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_OCE_IDNUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceIdnumber
            {
                // GetObject is generic over its target type, and asking for TagInfo matches the
                // descriptor in the lookup string. Callers therefore get the TagInfo members
                // directly, without a cast.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OCE_IDNUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_OCE_IMAGE_LOGIC
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_OCE_IMAGE_LOGIC")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceImageLogic
            {
                // The property is static and needs no TiffReader instance. The value it reads,
                // EXIF_TAG_OCE_IMAGE_LOGIC, is a Java static field, so no object has to be built
                // first.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OCE_IMAGE_LOGIC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_OCE_SCANJOB_DESC
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_OCE_SCANJOB_DESC")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceScanjobDesc
            {
                // The managed name keeps SCANJOB as a single word, exactly as the Java name
                // EXIF_TAG_OCE_SCANJOB_DESC does. Only the lookup string decides which field is
                // read.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OCE_SCANJOB_DESC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_OFFSET_SCHEMA
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_OFFSET_SCHEMA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOffsetSchema
            {
                // The trace for ExifTagOffsetSchema runs as follows. It builds
                // EXIF_TAG_OFFSET_SCHEMA plus the TagInfo descriptor, resolves that through
                // _members.StaticFields to a JNI reference, and passes the Handle with
                // TransferLocalRef. It gets back a TagInfo wrapper and returns it.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OFFSET_SCHEMA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_OLD_SUBFILE_TYPE
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_OLD_SUBFILE_TYPE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOldSubfileType
            {
                // The only inputs to this lookup are the name EXIF_TAG_OLD_SUBFILE_TYPE and the
                // shared TagInfo descriptor. The property depends on no argument and no instance
                // state.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OLD_SUBFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_OPIPROXY
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_OPIPROXY")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOpiproxy
            {
                // The Java name keeps OPIPROXY as one word, and the managed name Opiproxy follows
                // it. The Register attribute and the lookup string both carry the exact Java
                // spelling.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OPIPROXY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOptoElectricConvFactor
            {
                // The Java name EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR has a double underscore, which
                // the managed name collapses. The lookup string must keep both underscores, or no
                // field with that exact name is found.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_ORIENTATION
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_ORIENTATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOrientation
            {
                // No local reference outlives the call, because ownership passes to the wrapper.
                // Callers of ExifTagOrientation hold only the managed TagInfo and need not release
                // any JNI reference by hand.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ORIENTATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_ORIGINAL_RAW_FILE_DATA
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileData
            {
                // ExifTagOriginalRawFileData and ExifTagOriginalRawFileName read two Java fields
                // that share the prefix EXIF_TAG_ORIGINAL_RAW_FILE_. The last word of the lookup
                // string, DATA here, selects this one.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ORIGINAL_RAW_FILE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_ORIGINAL_RAW_FILE_NAME
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileName
            {
                // Same steps as the neighbouring getter, with EXIF_TAG_ORIGINAL_RAW_FILE_NAME as
                // the field name. Mixing up the two strings would swap the tags silently, since
                // both fields have the same TagInfo type.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ORIGINAL_RAW_FILE_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_OTHER_IMAGE_LENGTH
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_OTHER_IMAGE_LENGTH")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageLength
            {
                // EXIF_TAG_OTHER_IMAGE_LENGTH pairs by name with EXIF_TAG_OTHER_IMAGE_START below.
                // Each property reads only its own Java field, and neither getter refers to the
                // other.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OTHER_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_OTHER_IMAGE_START
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_OTHER_IMAGE_START")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageStart
            {
                // The lookup string ends with the same TagInfo descriptor as every other getter
                // here. A descriptor naming a different class would not match the field's declared
                // type, and the lookup would fail at run time.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OTHER_IMAGE_START.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_OWNER_NAME
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_OWNER_NAME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOwnerName
            {
                // The result is the TagInfo stored in EXIF_TAG_OWNER_NAME. This getter reads no
                // image data and checks nothing about the tag; it only hands back the Java object.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_OWNER_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PAGE_NAME
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PAGE_NAME")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageName
            {
                // EXIF_TAG_PAGE_NAME and EXIF_TAG_PAGE_NUMBER, read by the next property, are
                // distinct Java fields. Each is resolved on its own, with nothing shared between
                // the two reads beyond _members.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PAGE_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PAGE_NUMBER
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PAGE_NUMBER")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageNumber
            {
                // The lookup for EXIF_TAG_PAGE_NUMBER returns a local reference that is valid only
                // until ownership passes to GetObject. The getter therefore uses the handle in
                // that same expression and keeps no copy of it.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PAGE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PHOTOMETRIC_INTERPRETATION
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotometricInterpretation
            {
                // Every read of EXIF_TAG_PHOTOMETRIC_INTERPRETATION goes through
                // _members.StaticFields. That shared accessor is the only state this getter
                // touches, so it depends on no other property having been read first.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PHOTOMETRIC_INTERPRETATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PHOTOSHOP_SETTINGS
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PHOTOSHOP_SETTINGS")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotoshopSettings
            {
                // The managed name ExifTagPhotoshopSettings is derived from the Java name
                // EXIF_TAG_PHOTOSHOP_SETTINGS by camel-casing its words. Only the Java spelling
                // inside the string matters to the lookup.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PHOTOSHOP_SETTINGS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PIXEL_FORMAT
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PIXEL_FORMAT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelFormat
            {
                // If EXIF_TAG_PIXEL_FORMAT held null on the Java side, GetObject would get a zero
                // handle. The ! would not stop null from reaching the caller, so callers that
                // dereference the result depend on the field being set.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PIXEL_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PIXEL_INTENSITY_RANGE
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelIntensityRange
            {
                // Reads EXIF_TAG_PIXEL_INTENSITY_RANGE. The three PIXEL_ properties in a row each
                // make their own lookup; none derives from another.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PIXEL_INTENSITY_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PIXEL_SCALE
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PIXEL_SCALE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelScale
            {
                // EXIF_TAG_PIXEL_SCALE sits beside EXIF_TAG_MDSCALE_PIXEL near the top of the
                // class. Both are separate fields with separate strings, so a change to one lookup
                // leaves the other unaffected.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PIXEL_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PLANAR_CONFIGURATION
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PLANAR_CONFIGURATION")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPlanarConfiguration
            {
                // The lookup string for EXIF_TAG_PLANAR_CONFIGURATION is a compile-time constant,
                // so any spelling error shows up only when the property is first read.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PLANAR_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PREDICTOR
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PREDICTOR")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPredictor
            {
                // The getter for EXIF_TAG_PREDICTOR makes one field lookup, one handle read and
                // one wrap per call. Callers that need the value repeatedly can keep the returned
                // TagInfo rather than read the property again.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREDICTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthIfd0
            {
                // Three PREVIEW_IMAGE_LENGTH properties follow, with the suffixes IFD0,
                // MAKER_NOTES and SUB_IFD1. The suffix is part of the Java field name, and each
                // suffix selects a different static field.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthMakerNotes
            {
                // Same steps for EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES. The managed name drops
                // its underscores, but the lookup string keeps them.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthSubIfd1
            {
                // For EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1, the managed name SubIfd1 joins SUB,
                // IFD and the digit into one segment. Only the lookup string carries the
                // underscores that the Java field name needs.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PREVIEW_IMAGE_START_IFD0
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartIfd0
            {
                // The START properties mirror the LENGTH ones with the same three suffixes.
                // Pairing a START getter with the wrong LENGTH getter would still compile and run,
                // because both return TagInfo.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_START_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartMakerNotes
            {
                // Reads EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES. The lookup follows the same
                // sequence of name, descriptor, handle and owned wrap as every other getter in the
                // class.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartSubIfd1
            {
                // The last of the PREVIEW_IMAGE properties. EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1
                // must match the Java field exactly, including the underscore before IFD1.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PRIMARY_CHROMATICITIES
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PRIMARY_CHROMATICITIES")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrimaryChromaticities
            {
                // The TagInfo returned for EXIF_TAG_PRIMARY_CHROMATICITIES is a managed wrapper
                // around a Java object. Calls on it cross back into Java, so its cost matches that
                // of the other JNI-backed types.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PRIMARY_CHROMATICITIES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PRINT_IM
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PRINT_IM")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrintIm
            {
                // The managed name ExifTagPrintIm keeps IM as a separate word, following the Java
                // name EXIF_TAG_PRINT_IM. Only that string is used to find the field.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PRINT_IM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PROCESSING_SOFTWARE
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PROCESSING_SOFTWARE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProcessingSoftware
            {
                // Reads EXIF_TAG_PROCESSING_SOFTWARE. As with every getter here, TransferLocalRef
                // hands the reference from GetObjectValue to the wrapper, so nothing is left for
                // this code to release.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PROCESSING_SOFTWARE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_PROFILE_TYPE
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_PROFILE_TYPE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProfileType
            {
                // The getter for EXIF_TAG_PROFILE_TYPE has no branch or fallback. Whatever the
                // field lookup and wrap produce, including null or an exception, goes straight to
                // the caller.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_PROFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_RASTER_PADDING
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_RASTER_PADDING")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRasterPadding
            {
                // EXIF_TAG_RASTER_PADDING is found by the exact name before the dot. The part
                // after the dot must name the field's declared class, or the typed lookup does not
                // match.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RASTER_PADDING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_RATING
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_RATING")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRating
            {
                // ExifTagRating and ExifTagRatingPercent read two separate fields. The _PERCENT
                // suffix in the lookup string is all that separates EXIF_TAG_RATING_PERCENT from
                // EXIF_TAG_RATING.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RATING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_RATING_PERCENT
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_RATING_PERCENT")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRatingPercent
            {
                // Same steps for EXIF_TAG_RATING_PERCENT. Renaming the property leaves the Java
                // binding intact, since the getter reads by the string and the attribute carries
                // the Java name.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RATING_PERCENT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_RAW_DATA_UNIQUE_ID
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_RAW_DATA_UNIQUE_ID")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawDataUniqueId
            {
                // The Java name EXIF_TAG_RAW_DATA_UNIQUE_ID maps to ExifTagRawDataUniqueId, with
                // ID written as Id. The lookup string keeps the all-caps Java form.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RAW_DATA_UNIQUE_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }

            /// <java-name>
            /// EXIF_TAG_RAW_FILE
            /// </java-name>
            [global::Android.Runtime.Register("EXIF_TAG_RAW_FILE")]
            public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawFile
            {
                // The last property in the class follows the same pattern: it resolves
                // EXIF_TAG_RAW_FILE through _members, takes the reference's Handle, and returns a
                // TagInfo wrapper that now owns the local reference.
                get { return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_RAW_FILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!; }
            }
        }
    }
}

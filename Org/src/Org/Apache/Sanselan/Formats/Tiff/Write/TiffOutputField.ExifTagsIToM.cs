/*
 * Exposes a run of Java static TagInfo fields to C# as read-only static properties, one per field,
 * from EXIF_TAG_IMAGE_OFFSET through EXIF_TAG_MDLAB_NAME. Each getter follows the same path. It
 * asks _members.StaticFields for the Java field by a key made of the field name plus its JNI type
 * descriptor. It then takes the returned reference's raw Handle and wraps it as a managed TagInfo
 * through Java.Lang.Object.GetObject, handing over the local reference. Nothing is stored on the
 * C# side, so every read goes into the Java runtime again, and the properties can be read in any
 * order.
 */
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
    public partial class TiffOutputField {
        public static partial class InterfaceConsts {
            /// <summary>
            /// Register names the Java field EXIF_TAG_IMAGE_OFFSET, and the getter's key repeats
            /// that name before the dot, so a rename must change both strings together.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_OFFSET")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagImageOffset => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The key splits at the dot. EXIF_TAG_IMAGE_SOURCE_DATA is the field name, and
            /// Lorg/apache/sanselan/formats/tiff/constants/TagInfo; is the JNI descriptor, with
            /// slashes as package separators and the L…; form marking an object type.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_SOURCE_DATA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagImageSourceData => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_SOURCE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// TransferLocalRef hands the local reference from GetObjectValue to GetObject, which
            /// takes over releasing it, so the getter does not release it itself.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_TYPE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagImageType => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The nullable return type tells callers to allow for a null result rather than assume
            /// the field always yields a TagInfo.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_UNIQUE_ID")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagImageUniqueId => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_UNIQUE_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// As an expression-bodied property, it reruns the whole lookup on every read, so a
            /// caller in a loop can hold the result in a local instead.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_WIDTH")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagImageWidth => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// This reads the separate field EXIF_TAG_IMAGE_WIDTH_IFD0, not EXIF_TAG_IMAGE_WIDTH;
            /// the two keys differ only by the suffix, so a wrong suffix returns the other
            /// constant.
            /// </summary>
            [Register ("EXIF_TAG_IMAGE_WIDTH_IFD0")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagImageWidthIfd0 => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IMAGE_WIDTH_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Property names Pascal-case each underscore-separated part of the Java name: EXIF,
            /// TAG and INDEXED become Exif, Tag and Indexed.
            /// </summary>
            [Register ("EXIF_TAG_INDEXED")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagIndexed => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_INDEXED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The Handle taken from GetObjectValue is a raw JNI reference; only GetObject turns it
            /// into a managed TagInfo, and it is used nowhere else.
            /// </summary>
            [Register ("EXIF_TAG_INK_NAMES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagInkNames => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_INK_NAMES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// There is no setter, so C# code cannot replace the Java constant through this
            /// property; it only reads the static field.
            /// </summary>
            [Register ("EXIF_TAG_INK_SET")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagInkSet => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_INK_SET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Every word is kept: EXIF_TAG_INTERGRAPH_FLAG_REGISTERS maps to
            /// ExifTagIntergraphFlagRegisters, one capitalised segment per part.
            /// </summary>
            [Register ("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagIntergraphFlagRegisters => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The field is resolved by name at run time, so a key with no matching TagInfo field
            /// fails when this getter runs, not at compile time.
            /// </summary>
            [Register ("EXIF_TAG_INTERGRAPH_MATRIX")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagIntergraphMatrix => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_INTERGRAPH_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The type argument of GetObject&lt;TagInfo&gt; and the descriptor in the key must
            /// name the same Java class for the wrapped result to be valid.
            /// </summary>
            [Register ("EXIF_TAG_INTERGRAPH_PACKET_DATA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagIntergraphPacketData => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_INTERGRAPH_PACKET_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Members run in ASCII order of their Java names, so INTERGRAPH comes before INTERLACE
            /// because G sorts before L; new entries keep that order.
            /// </summary>
            [Register ("EXIF_TAG_INTERLACE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagInterlace => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_INTERLACE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The three INTEROP properties read three distinct fields, INDEX, OFFSET and VERSION,
            /// each by its full name in the key.
            /// </summary>
            [Register ("EXIF_TAG_INTEROP_INDEX")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagInteropIndex => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_INTEROP_INDEX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// These are static members of a static nested class, so callers read
            /// TiffOutputField.InterfaceConsts.ExifTagInteropOffset without any TiffOutputField
            /// instance.
            /// </summary>
            [Register ("EXIF_TAG_INTEROP_OFFSET")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagInteropOffset => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_INTEROP_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Nothing is cached here, so compare results by their Java identity rather than assume
            /// two reads return the same C# reference.
            /// </summary>
            [Register ("EXIF_TAG_INTEROP_VERSION")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagInteropVersion => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_INTEROP_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Each underscore part maps on its own, so IPTC and NAA become Iptc and Naa, giving
            /// ExifTagIptcNaa.
            /// </summary>
            [Register ("EXIF_TAG_IPTC_NAA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagIptcNaa => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IPTC_NAA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Short names keep the same key pattern: the name part is EXIF_TAG_ISO, and the
            /// descriptor part matches every other entry.
            /// </summary>
            [Register ("EXIF_TAG_ISO")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagIso => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ISO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Only underscores split words, so IT8HEADER becomes the single segment It8header,
            /// while the Java name stays unchanged in the attribute and the key.
            /// </summary>
            [Register ("EXIF_TAG_IT8HEADER")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagIt8header => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_IT8HEADER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// As with IT8HEADER, JPEGACTABLES has no inner underscore and maps to the one segment
            /// Jpegactables.
            /// </summary>
            [Register ("EXIF_TAG_JPEGACTABLES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagJpegactables => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_JPEGACTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Every property here looks up its field through _members.StaticFields, so a change to
            /// _members affects all of these getters at once.
            /// </summary>
            [Register ("EXIF_TAG_JPEGDCTABLES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagJpegdctables => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_JPEGDCTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Only the underscore before PREDICTORS splits this part: JPEGLOSSLESS_PREDICTORS
            /// yields Jpeglossless and Predictors.
            /// </summary>
            [Register ("EXIF_TAG_JPEGLOSSLESS_PREDICTORS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagJpeglosslessPredictors => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_JPEGLOSSLESS_PREDICTORS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// EXIF_TAG_JPEGPOINT_TRANSFORMS splits into EXIF, TAG, JPEGPOINT and TRANSFORMS, which
            /// gives ExifTagJpegpointTransforms.
            /// </summary>
            [Register ("EXIF_TAG_JPEGPOINT_TRANSFORMS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagJpegpointTransforms => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_JPEGPOINT_TRANSFORMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// A failed field lookup surfaces as an exception from this getter, since the
            /// expression has no try block or fallback value.
            /// </summary>
            [Register ("EXIF_TAG_JPEGPROC")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagJpegproc => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_JPEGPROC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Because the field is read afresh each time, a change to the Java static field shows
            /// up on the next read; no earlier value is held in C#.
            /// </summary>
            [Register ("EXIF_TAG_JPEGQTABLES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagJpegqtables => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_JPEGQTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Register carries only the Java field name; the type descriptor appears only in the
            /// key passed to GetObjectValue.
            /// </summary>
            [Register ("EXIF_TAG_JPEGRESTART_INTERVAL")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagJpegrestartInterval => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_JPEGRESTART_INTERVAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// JPEGTABLES and the JPEGACTABLES, JPEGDCTABLES and JPEGQTABLES entries above are
            /// distinct fields, and each property resolves only the name in its own key.
            /// </summary>
            [Register ("EXIF_TAG_JPEGTABLES")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagJpegtables => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_JPEGTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// JPG entries follow all JPEG entries because, comparing JPE with JPG, E sorts before
            /// G.
            /// </summary>
            [Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagJpgFromRawLengthIfd2 => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// SUB_IFD maps to the two segments Sub and Ifd, which gives
            /// ExifTagJpgFromRawLengthSubIfd.
            /// </summary>
            [Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagJpgFromRawLengthSubIfd => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// A trailing digit stays on its segment, so SUB_IFD2 gives SubIfd2; this entry and the
            /// one above differ only by that 2.
            /// </summary>
            [Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagJpgFromRawLengthSubIfd2 => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The START entries follow the LENGTH ones, L before S, and match them one for one:
            /// IFD2, SUB_IFD and SUB_IFD2.
            /// </summary>
            [Register ("EXIF_TAG_JPG_FROM_RAW_START_IFD2")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagJpgFromRawStartIfd2 => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_JPG_FROM_RAW_START_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Only the name part of the key separates this from ExifTagJpgFromRawStartSubIfd2
            /// below, which adds a trailing 2.
            /// </summary>
            [Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagJpgFromRawStartSubIfd => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2 splits into eight parts: Exif, Tag, Jpg, From,
            /// Raw, Start, Sub and Ifd2.
            /// </summary>
            [Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagJpgFromRawStartSubIfd2 => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The two LEAF entries sort before LENS because, comparing LEA with LEN, A comes
            /// before N.
            /// </summary>
            [Register ("EXIF_TAG_LEAF_DATA")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagLeafData => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_LEAF_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// As in the JPG_FROM_RAW entries, the SUB_IFD suffix maps to SubIfd; the property
            /// reads only the Java field named in its key.
            /// </summary>
            [Register ("EXIF_TAG_LEAF_SUB_IFD")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagLeafSubIfd => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_LEAF_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// A one-word suffix still needs the full Java name in the key, here EXIF_TAG_LENS,
            /// followed by the dot and the shared descriptor.
            /// </summary>
            [Register ("EXIF_TAG_LENS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagLens => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_LENS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The result wraps whatever EXIF_TAG_LIGHT_SOURCE holds at the moment of the read; no
            /// C# field keeps that value.
            /// </summary>
            [Register ("EXIF_TAG_LIGHT_SOURCE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagLightSource => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_LIGHT_SOURCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// LINEARIZATION_TABLE comes before LINEAR_RESPONSE_LIMIT because in ASCII the letter I
            /// (73) sorts before the underscore (95).
            /// </summary>
            [Register ("EXIF_TAG_LINEARIZATION_TABLE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagLinearizationTable => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_LINEARIZATION_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// LINEAR_RESPONSE_LIMIT maps to Linear, Response and Limit, so this name and the one
            /// above share the prefix ExifTagLinear.
            /// </summary>
            [Register ("EXIF_TAG_LINEAR_RESPONSE_LIMIT")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagLinearResponseLimit => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_LINEAR_RESPONSE_LIMIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Adding a constant means copying one attribute-and-property pair and changing the
            /// name in three places: the Register argument, the property name and the name part of
            /// the key.
            /// </summary>
            [Register ("EXIF_TAG_LOCALIZED_CAMERA_MODEL")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagLocalizedCameraModel => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_LOCALIZED_CAMERA_MODEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// MAKE sorts before the two MAKER_NOTE entries because it is a prefix of both; all
            /// three are separate fields.
            /// </summary>
            [Register ("EXIF_TAG_MAKE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagMake => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_MAKE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// MAKER_NOTE maps to MakerNote, and MAKER_NOTE_SAFETY below maps to MakerNoteSafety;
            /// each reads its own field.
            /// </summary>
            [Register ("EXIF_TAG_MAKER_NOTE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagMakerNote => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_MAKER_NOTE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Like the other getters, this one returns the Java object wrapped as TagInfo and does
            /// not check its contents.
            /// </summary>
            [Register ("EXIF_TAG_MAKER_NOTE_SAFETY")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagMakerNoteSafety => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_MAKER_NOTE_SAFETY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// MAS comes after MAK because S sorts after K, which places MASKED_AREAS after the
            /// MAKER entries.
            /// </summary>
            [Register ("EXIF_TAG_MASKED_AREAS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagMaskedAreas => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_MASKED_AREAS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The Java spelling MATTEING stays as Matteing; the key must match the Java name
            /// exactly, because lookup by name is case- and spelling-sensitive.
            /// </summary>
            [Register ("EXIF_TAG_MATTEING")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagMatteing => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_MATTEING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// MAX_APERTURE_VALUE and MAX_SAMPLE_VALUE below share the MAX prefix and split into
            /// three segments each, such as Max, Aperture and Value.
            /// </summary>
            [Register ("EXIF_TAG_MAX_APERTURE_VALUE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagMaxApertureValue => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_MAX_APERTURE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// The calls must run in this order, GetObjectValue, then Handle, then GetObject,
            /// because GetObject needs the raw handle that only the returned reference supplies.
            /// </summary>
            [Register ("EXIF_TAG_MAX_SAMPLE_VALUE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagMaxSampleValue => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_MAX_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// MDCOLOR has no inner underscore, so it maps to the single segment Mdcolor, which
            /// gives ExifTagMdcolorTable.
            /// </summary>
            [Register ("EXIF_TAG_MDCOLOR_TABLE")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagMdcolorTable => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_MDCOLOR_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// MDFILE_TAG and MDFILE_UNITS below share the Mdfile prefix and differ only in the
            /// last segment, Tag or Units.
            /// </summary>
            [Register ("EXIF_TAG_MDFILE_TAG")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagMdfileTag => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_MDFILE_TAG.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// MDFILE sorts before MDLAB because F comes before L, so this entry comes just before
            /// the last member.
            /// </summary>
            [Register ("EXIF_TAG_MDFILE_UNITS")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagMdfileUnits => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_MDFILE_UNITS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// EXIF_TAG_MDLAB_NAME is last in ASCII order here, so any entry that sorts after it
            /// goes below this one.
            /// </summary>
            [Register ("EXIF_TAG_MDLAB_NAME")]
            public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo? ExifTagMdlabName => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_MDLAB_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}

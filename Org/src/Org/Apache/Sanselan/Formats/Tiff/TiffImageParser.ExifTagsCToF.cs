/*
 * Exposes Java static TagInfo constants to C# as read-only static properties on the
 * InterfaceConsts class nested in TiffImageParser. Each getter asks _members.StaticFields for a
 * static field by name and JNI type signature. It takes the Handle of the returned reference and
 * wraps it through Java.Lang.Object.GetObject as a TagInfo, handing over the local reference with
 * TransferLocalRef. Nothing is cached, so every property read repeats both the lookup and the
 * wrapping. The getters share no state besides _members and can be read in any order.
 * InterfaceConsts is declared new, which marks it as hiding an inherited member with the same
 * name.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff {
	partial class TiffImageParser {

		public static new partial class InterfaceConsts {

			/// <summary>
			/// The string passed to GetObjectValue joins the Java field name and its JNI type
			/// signature with a dot. The part before the dot must stay equal to the Register value
			/// so that both name the same Java field.
			/// </summary>
			[Register ("EXIF_TAG_CODING_METHODS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCodingMethods => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CODING_METHODS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Because the property is expression-bodied, each read of ExifTagColorCharacterization
			/// runs the full JNI lookup again. When it is read repeatedly, for example in a loop,
			/// keep the result in a local instead.
			/// </summary>
			[Register ("EXIF_TAG_COLOR_CHARACTERIZATION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorCharacterization => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_CHARACTERIZATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// JniHandleOwnership.TransferLocalRef gives the local reference produced by the field
			/// read to the wrapper. Callers of ExifTagColorMap therefore must not release that
			/// reference themselves.
			/// </summary>
			[Register ("EXIF_TAG_COLOR_MAP")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMap => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_MAP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// The managed name comes from the Register string: each underscore-separated word is
			/// Pascal-cased and the underscores are dropped. A trailing number is appended
			/// directly, so EXIF_TAG_COLOR_MATRIX_1 becomes ExifTagColorMatrix1.
			/// </summary>
			[Register ("EXIF_TAG_COLOR_MATRIX_1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix1 => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_MATRIX_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// ExifTagColorMatrix2 differs from ExifTagColorMatrix1 only in the trailing digit, in
			/// both the property name and the key string. Keep the two in step when editing either
			/// one.
			/// </summary>
			[Register ("EXIF_TAG_COLOR_MATRIX_2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix2 => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_MATRIX_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// The signature after the dot, Lorg/apache/sanselan/formats/tiff/constants/TagInfo;,
			/// is the JNI form of org.apache.sanselan.formats.tiff.constants.TagInfo. It is built
			/// from an L prefix, slashes in place of package dots, and a closing semicolon.
			/// </summary>
			[Register ("EXIF_TAG_COLOR_RESPONSE_UNIT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorResponseUnit => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// GetObject&lt;TagInfo&gt; turns the raw Handle into a managed TagInfo peer, so
			/// callers receive a typed object rather than an IntPtr.
			/// </summary>
			[Register ("EXIF_TAG_COLOR_SEQUENCE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSequence => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_SEQUENCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// ExifTagColorSpace reads a static Java field, so getting it neither creates nor needs
			/// a TiffImageParser instance.
			/// </summary>
			[Register ("EXIF_TAG_COLOR_SPACE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSpace => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_SPACE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// The Register attribute records the Java-side name next to the managed property. At
			/// run time, though, the getter uses only the name written inside the GetObjectValue
			/// string.
			/// </summary>
			[Register ("EXIF_TAG_COLOR_TABLE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorTable => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_COMPONENTS_CONFIGURATION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagComponentsConfiguration => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COMPONENTS_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// The Handle is taken from the GetObjectValue result inside the same expression. The
			/// reference goes straight to GetObject and is not kept anywhere else in this class.
			/// </summary>
			[Register ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompressedBitsPerPixel => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_COMPRESSION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompression => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COMPRESSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Long names keep every word, so EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES becomes
			/// ExifTagConsecutiveBadFaxLines with nothing abbreviated.
			/// </summary>
			[Register ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConsecutiveBadFaxLines => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// EXIF_TAG_CONTRAST_1 and EXIF_TAG_CONTRAST_2 are separate keys. A wrong digit in this
			/// key string would read the other field without any error, because both lookups
			/// succeed.
			/// </summary>
			[Register ("EXIF_TAG_CONTRAST_1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast1 => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CONTRAST_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_CONTRAST_2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast2 => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CONTRAST_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Like every getter here, ExifTagConverter has only a get accessor, so callers cannot
			/// assign to the Java field through this property.
			/// </summary>
			[Register ("EXIF_TAG_CONVERTER")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConverter => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CONVERTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_COPYRIGHT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCopyright => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COPYRIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// ExifTagCreateDate yields the TagInfo object held in the Java field, not a date value
			/// read from an image.
			/// </summary>
			[Register ("EXIF_TAG_CREATE_DATE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCreateDate => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CREATE_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// The Java name CURRENT_ICCPROFILE has no underscore inside ICCPROFILE, so the managed
			/// name keeps it as one word: ExifTagCurrentIccprofile.
			/// </summary>
			[Register ("EXIF_TAG_CURRENT_ICCPROFILE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentIccprofile => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CURRENT_ICCPROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// By contrast, CURRENT_PRE_PROFILE_MATRIX splits into four words after EXIF_TAG, which
			/// gives ExifTagCurrentPreProfileMatrix.
			/// </summary>
			[Register ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentPreProfileMatrix => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_CUSTOM_RENDERED")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCustomRendered => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CUSTOM_RENDERED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_DATA_TYPE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDataType => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DATA_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// ExifTagDateTimeOriginal and ExifTagCreateDate are looked up under different keys, so
			/// each reads its own Java field.
			/// </summary>
			[Register ("EXIF_TAG_DATE_TIME_ORIGINAL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDateTimeOriginal => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DATE_TIME_ORIGINAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_DECODE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDecode => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DECODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// ExifTagDefaultCropOrigin and ExifTagDefaultCropSize differ only after CROP_. When
			/// copying one getter to make another, change the Register value and the key string
			/// together.
			/// </summary>
			[Register ("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropOrigin => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEFAULT_CROP_ORIGIN.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_DEFAULT_CROP_SIZE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropSize => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEFAULT_CROP_SIZE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultImageColor => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEFAULT_IMAGE_COLOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_DEFAULT_SCALE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultScale => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEFAULT_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// The lookup runs inside the getter, not at type load. If the named field cannot be
			/// found, the failure surfaces when ExifTagDeviceSettingDescription is read.
			/// </summary>
			[Register ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDeviceSettingDescription => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDigitalZoomRatio => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DIGITAL_ZOOM_RATIO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_DNG_ADOBE_DATA")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngAdobeData => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_ADOBE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// DNG is kept as a single capitalised word, so EXIF_TAG_DNG_BACKWARD_VERSION becomes
			/// ExifTagDngBackwardVersion.
			/// </summary>
			[Register ("EXIF_TAG_DNG_BACKWARD_VERSION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngBackwardVersion => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_BACKWARD_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_DNG_LENS_INFO")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngLensInfo => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_LENS_INFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_DNG_PENTAX_DATA")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPentaxData => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_PENTAX_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_DNG_PRIVATE_DATA")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPrivateData => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_PRIVATE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_DNG_VERSION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngVersion => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_DOCUMENT_NAME")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDocumentName => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DOCUMENT_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_DOT_RANGE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDotRange => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DOT_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// The doubled EXIF in EXIF_TAG_EXIF_IMAGE_LENGTH carries into the managed name
			/// ExifTagExifImageLength, as the word-for-word conversion requires.
			/// </summary>
			[Register ("EXIF_TAG_EXIF_IMAGE_LENGTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageLength => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXIF_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_EXIF_IMAGE_WIDTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageWidth => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXIF_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// ExifTagExifOffset returns the TagInfo held in the Java field, not an integer offset.
			/// </summary>
			[Register ("EXIF_TAG_EXIF_OFFSET")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifOffset => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXIF_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_EXIF_VERSION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifVersion => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXIF_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_EXPOSURE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposure => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_EXPOSURE_COMPENSATION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureCompensation => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_COMPENSATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// EXIF_TAG_EXPOSURE_INDEX is a prefix of the next key,
			/// EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD. The text before the dot must match exactly, or
			/// this getter could end up reading the longer field.
			/// </summary>
			[Register ("EXIF_TAG_EXPOSURE_INDEX")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndex => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_INDEX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// The extra EXIF_IFD words in this key appear as ExifIfd in the property name, which
			/// keeps it distinct from ExifTagExposureIndex.
			/// </summary>
			[Register ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndexExifIfd => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_EXPOSURE_MODE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureMode => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_EXPOSURE_PROGRAM")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureProgram => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_PROGRAM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// ExifTagExposureTime, like its neighbours, gives back the descriptor object and not a
			/// measured exposure.
			/// </summary>
			[Register ("EXIF_TAG_EXPOSURE_TIME")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureTime => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register ("EXIF_TAG_EXTRA_SAMPLES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExtraSamples => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXTRA_SAMPLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// ExifTagFaxProfile has no backing field, like every getter here. Each read performs a
			/// new lookup and wrap, and the class keeps no TagInfo state between reads.
			/// </summary>
			[Register ("EXIF_TAG_FAX_PROFILE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxProfile => Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FAX_PROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

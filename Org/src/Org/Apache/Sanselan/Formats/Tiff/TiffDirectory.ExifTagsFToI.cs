/*
 * Exposes Java static TagInfo fields as read-only C# properties of the nested InterfaceConsts
 * class, for tag names from FAX_RECV_PARAMS through IMAGE_NUMBER_EXIF_IFD. Every getter takes the
 * same path: it asks the shared `_members` table for a static field by a "name.signature"
 * descriptor, takes the handle of the returned JNI local reference, and wraps it as a managed
 * TagInfo with GetObject. No value is cached, so each read repeats the JNI field lookup. The
 * properties share no state besides `_members`, need no call order, and can be read independently
 * without a TiffDirectory instance.
 */
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	public partial class TiffDirectory
	{
		public static partial class InterfaceConsts
		{
			/// <summary>
			/// The descriptor string has two parts: the text before the dot is the Java field name
			/// and the text after it is the JNI type signature. The signature uses slashes, not
			/// dots, so the one dot marks the split. For example,
			/// "EXIF_TAG_FAX_RECV_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"
			/// gives the field EXIF_TAG_FAX_RECV_PARAMS of type TagInfo, the same name the Register
			/// attribute records.
			/// </summary>
			[Register("EXIF_TAG_FAX_RECV_PARAMS")]
			public static Constants.TagInfo ExifTagFaxRecvParams => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FAX_RECV_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Each read creates a new JNI local reference. JniHandleOwnership.TransferLocalRef
			/// passes ownership of it to GetObject, which releases it after wrapping, so reading
			/// these properties in a loop does not build up local references.
			/// </summary>
			[Register("EXIF_TAG_FAX_RECV_TIME")]
			public static Constants.TagInfo ExifTagFaxRecvTime => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FAX_RECV_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Java checks the field name and type signature only when the property is read, not
			/// when the code compiles. A misspelled name or a signature that differs from the Java
			/// field's declared type makes the JNI lookup fail on that read.
			/// </summary>
			[Register("EXIF_TAG_FAX_SUB_ADDRESS")]
			public static Constants.TagInfo ExifTagFaxSubAddress => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FAX_SUB_ADDRESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// If the Java static field holds null, the handle is zero and GetObject yields null,
			/// so callers that can meet an unset field should test the result before using it.
			/// </summary>
			[Register("EXIF_TAG_FILE_SOURCE")]
			public static Constants.TagInfo ExifTagFileSource => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FILE_SOURCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Every access crosses the JNI boundary again. Code that uses the same tag many times,
			/// for example once per directory entry, can read the property once into a local
			/// variable and reuse it.
			/// </summary>
			[Register("EXIF_TAG_FILL_ORDER")]
			public static Constants.TagInfo ExifTagFillOrder => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FILL_ORDER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Property names are the Java field names split at underscores and recased word by
			/// word. For example, EXIF_TAG_FLASH becomes ExifTagFlash, and the descriptor keeps the
			/// original upper-case spelling.
			/// </summary>
			[Register("EXIF_TAG_FLASH")]
			public static Constants.TagInfo ExifTagFlash => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FLASH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// FLASHPIX_VERSION has one underscore, so it becomes the two words FlashpixVersion.
			/// Only underscores start a new capitalized word.
			/// </summary>
			[Register("EXIF_TAG_FLASHPIX_VERSION")]
			public static Constants.TagInfo ExifTagFlashpixVersion => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FLASHPIX_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// This field and the one below have different Java names, so the two getters perform
			/// separate lookups and may return different TagInfo objects. Code must pick the name
			/// that matches the tag it needs.
			/// </summary>
			[Register("EXIF_TAG_FLASH_ENERGY")]
			public static Constants.TagInfo ExifTagFlashEnergy => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FLASH_ENERGY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// The _EXIF_IFD suffix becomes ExifIfd in the property name. Its descriptor differs
			/// from the one above only by that suffix, so editing either string must leave the
			/// other unchanged.
			/// </summary>
			[Register("EXIF_TAG_FLASH_ENERGY_EXIF_IFD")]
			public static Constants.TagInfo ExifTagFlashEnergyExifIfd => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FLASH_ENERGY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// FNUMBER contains no underscore, so its whole word is recased as Fnumber, not
			/// FNumber. Searches for this property must use that exact spelling.
			/// </summary>
			[Register("EXIF_TAG_FNUMBER")]
			public static Constants.TagInfo ExifTagFnumber => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FNUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Because the class and its members are static, this getter has no receiver. It reads
			/// the same Java static field for every caller.
			/// </summary>
			[Register("EXIF_TAG_FOCAL_LENGTH")]
			public static Constants.TagInfo ExifTagFocalLength => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FOCAL_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// The digits in 35MM are kept, and the following letters are lowercased to give
			/// In35mmFormat. The descriptor keeps the Java spelling
			/// EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT.
			/// </summary>
			[Register("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT")]
			public static Constants.TagInfo ExifTagFocalLengthIn35mmFormat => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// This getter and the next form a pair that differs only in the _EXIF_IFD suffix, and
			/// each reads its own field.
			/// </summary>
			[Register("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
			public static Constants.TagInfo ExifTagFocalPlaneResolutionUnit => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD")]
			public static Constants.TagInfo ExifTagFocalPlaneResolutionUnitExifIfd => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// XRESOLUTION is one Java word, so the casing gives Xresolution. The same rule turns
			/// YRESOLUTION into Yresolution further down.
			/// </summary>
			[Register("EXIF_TAG_FOCAL_PLANE_XRESOLUTION")]
			public static Constants.TagInfo ExifTagFocalPlaneXresolution => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FOCAL_PLANE_XRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Like the other _EXIF_IFD variants, this reads a separate field from the plain
			/// FOCAL_PLANE_XRESOLUTION getter above it.
			/// </summary>
			[Register("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD")]
			public static Constants.TagInfo ExifTagFocalPlaneXresolutionExifIfd => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_FOCAL_PLANE_YRESOLUTION")]
			public static Constants.TagInfo ExifTagFocalPlaneYresolution => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FOCAL_PLANE_YRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// This is the last of the three FOCAL_PLANE pairs. The resolution unit, X resolution
			/// and Y resolution each have a plain form and an _EXIF_IFD form.
			/// </summary>
			[Register("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD")]
			public static Constants.TagInfo ExifTagFocalPlaneYresolutionExifIfd => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// FREE_BYTE_COUNTS and FREE_OFFSETS just below are independent fields. Reading one
			/// does not fetch or check the other.
			/// </summary>
			[Register("EXIF_TAG_FREE_BYTE_COUNTS")]
			public static Constants.TagInfo ExifTagFreeByteCounts => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FREE_BYTE_COUNTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_FREE_OFFSETS")]
			public static Constants.TagInfo ExifTagFreeOffsets => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_FREE_OFFSETS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// The pattern is the same as above: fetch the static field by name and signature, then
			/// wrap its handle with ownership of the local reference transferred.
			/// </summary>
			[Register("EXIF_TAG_GAIN_CONTROL")]
			public static Constants.TagInfo ExifTagGainControl => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_GAIN_CONTROL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_GAMMA")]
			public static Constants.TagInfo ExifTagGamma => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_GAMMA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// GDALMETADATA has no inner underscore, so it becomes the single word Gdalmetadata.
			/// The name is used as it stands.
			/// </summary>
			[Register("EXIF_TAG_GDALMETADATA")]
			public static Constants.TagInfo ExifTagGdalmetadata => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_GDALMETADATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// GDALNO_DATA splits only at its one underscore, which gives GdalnoData.
			/// </summary>
			[Register("EXIF_TAG_GDALNO_DATA")]
			public static Constants.TagInfo ExifTagGdalnoData => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_GDALNO_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// The three GEO_TIFF getters starting here each read their own field, and ASCII is
			/// recased to Ascii in the property name.
			/// </summary>
			[Register("EXIF_TAG_GEO_TIFF_ASCII_PARAMS")]
			public static Constants.TagInfo ExifTagGeoTiffAsciiParams => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_GEO_TIFF_ASCII_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_GEO_TIFF_DIRECTORY")]
			public static Constants.TagInfo ExifTagGeoTiffDirectory => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_GEO_TIFF_DIRECTORY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS")]
			public static Constants.TagInfo ExifTagGeoTiffDoubleParams => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// The _IFD suffix here is part of the Java field name itself. Unlike the _EXIF_IFD
			/// variants, there is no plain GLOBAL_PARAMETERS field alongside it.
			/// </summary>
			[Register("EXIF_TAG_GLOBAL_PARAMETERS_IFD")]
			public static Constants.TagInfo ExifTagGlobalParametersIfd => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_GLOBAL_PARAMETERS_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// GPSINFO is one word in the Java name, so the property is Gpsinfo, not GpsInfo.
			/// </summary>
			[Register("EXIF_TAG_GPSINFO")]
			public static Constants.TagInfo ExifTagGpsinfo => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_GPSINFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// GRAY_RESPONSE_CURVE and GRAY_RESPONSE_UNIT below are separate static fields with
			/// separate descriptors.
			/// </summary>
			[Register("EXIF_TAG_GRAY_RESPONSE_CURVE")]
			public static Constants.TagInfo ExifTagGrayResponseCurve => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_GRAY_RESPONSE_CURVE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_GRAY_RESPONSE_UNIT")]
			public static Constants.TagInfo ExifTagGrayResponseUnit => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_GRAY_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_HALFTONE_HINTS")]
			public static Constants.TagInfo ExifTagHalftoneHints => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_HALFTONE_HINTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// HCUSAGE has no underscore, so it is recased whole to Hcusage.
			/// </summary>
			[Register("EXIF_TAG_HCUSAGE")]
			public static Constants.TagInfo ExifTagHcusage => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_HCUSAGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_HEIGHT_RESOLUTION")]
			public static Constants.TagInfo ExifTagHeightResolution => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_HEIGHT_RESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_HOST_COMPUTER")]
			public static Constants.TagInfo ExifTagHostComputer => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_HOST_COMPUTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// ICC is recased to Icc, following the same word-by-word rule as the other
			/// abbreviations.
			/// </summary>
			[Register("EXIF_TAG_ICC_PROFILE")]
			public static Constants.TagInfo ExifTagIccProfile => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ICC_PROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_IMAGE_BYTE_COUNT")]
			public static Constants.TagInfo ExifTagImageByteCount => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_BYTE_COUNT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// IMAGE_COLOR_INDICATOR and IMAGE_COLOR_VALUE just below share a prefix but look up
			/// different fields.
			/// </summary>
			[Register("EXIF_TAG_IMAGE_COLOR_INDICATOR")]
			public static Constants.TagInfo ExifTagImageColorIndicator => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_COLOR_INDICATOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_IMAGE_COLOR_VALUE")]
			public static Constants.TagInfo ExifTagImageColorValue => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_COLOR_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_IMAGE_DATA_DISCARD")]
			public static Constants.TagInfo ExifTagImageDataDiscard => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_DATA_DISCARD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_IMAGE_DEPTH")]
			public static Constants.TagInfo ExifTagImageDepth => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_DEPTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_IMAGE_DESCRIPTION")]
			public static Constants.TagInfo ExifTagImageDescription => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// The next getter has the suffix _IFD0 and reads a different field from this one. The
			/// digit stays in its property name as ImageHeightIfd0.
			/// </summary>
			[Register("EXIF_TAG_IMAGE_HEIGHT")]
			public static Constants.TagInfo ExifTagImageHeight => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_HEIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_IMAGE_HEIGHT_IFD0")]
			public static Constants.TagInfo ExifTagImageHeightIfd0 => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_HEIGHT_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// This is the plain IMAGE_HISTORY field. Its _EXIF_IFD counterpart follows and is
			/// looked up separately.
			/// </summary>
			[Register("EXIF_TAG_IMAGE_HISTORY")]
			public static Constants.TagInfo ExifTagImageHistory => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_HISTORY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD")]
			public static Constants.TagInfo ExifTagImageHistoryExifIfd => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// This getter follows the same shape as all the others. Changing the TagInfo type or
			/// its package would mean updating the signature in every descriptor in this class.
			/// </summary>
			[Register("EXIF_TAG_IMAGE_ID")]
			public static Constants.TagInfo ExifTagImageId => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			[Register("EXIF_TAG_IMAGE_LAYER")]
			public static Constants.TagInfo ExifTagImageLayer => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_LAYER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// This is the last plain/_EXIF_IFD pair in this part of InterfaceConsts. Each of the
			/// two getters still reads only its own field.
			/// </summary>
			[Register("EXIF_TAG_IMAGE_NUMBER")]
			public static Constants.TagInfo ExifTagImageNumber => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// Like every getter here, it returns a fresh lookup result on each read, with no
			/// caching or synchronization in the getter itself.
			/// </summary>
			[Register("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD")]
			public static Constants.TagInfo ExifTagImageNumberExifIfd => Java.Lang.Object.GetObject<Constants.TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

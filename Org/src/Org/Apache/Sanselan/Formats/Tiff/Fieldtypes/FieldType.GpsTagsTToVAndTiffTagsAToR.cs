/*
 * Exposes Java static TagInfo fields of the bound FieldType class as read-only C# static
 * properties, plus one array field that lists TIFF tags. Every getter goes through FieldType's
 * Java member table. It asks for a static field by a key made of the Java field name and its JNI
 * type signature, then wraps the returned JNI reference in a managed object. Nothing is cached, so
 * each read repeats the field lookup. The getters share no state besides that member table and the
 * signature constant below.
 */
using System.Collections.Generic;
using Android.Runtime;
using TagInfo = Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes
{
	public abstract partial class FieldType : Org.Apache.Sanselan.Common.BinaryFileFunctions
	{
		public static partial class InterfaceConsts
		{
			/// <summary>
			/// JNI type signature of TagInfo, with a leading dot that separates it from the field
			/// name in the lookup key. For example, "TIFF_TAG_MAKE" becomes
			/// "TIFF_TAG_MAKE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;".
			/// </summary>
			private const string TagInfoSignature = ".Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

			/// <summary>
			/// Shared reader for every single-tag property below. fieldName must be the exact name
			/// of the Java static field, because it is joined with the TagInfo signature to form
			/// the key.
			/// </summary>
			private static TagInfo GetTag(string fieldName)
			{
				// Reads the static field's current value as a JNI object reference through the
				// member table owned by FieldType.
				var reference = FieldType._members.StaticFields.GetObjectValue(fieldName + TagInfoSignature);
				// TransferLocalRef passes ownership of the local reference to GetObject along with
				// the handle, which is why no separate release of it follows here.
				return Java.Lang.Object.GetObject<TagInfo>(reference.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The GetTag argument is what selects the Java field, and in each property here it
			/// repeats the Register name. Keep the two identical when adding or renaming a
			/// property.
			/// </summary>
			[Register("GPS_TAG_GPS_TIME_STAMP")]
			public static TagInfo GpsTagGpsTimeStamp {
				get { return GetTag("GPS_TAG_GPS_TIME_STAMP"); }
			}

			[Register("GPS_TAG_GPS_TRACK")]
			public static TagInfo GpsTagGpsTrack {
				get { return GetTag("GPS_TAG_GPS_TRACK"); }
			}

			[Register("GPS_TAG_GPS_TRACK_REF")]
			public static TagInfo GpsTagGpsTrackRef {
				get { return GetTag("GPS_TAG_GPS_TRACK_REF"); }
			}

			[Register("GPS_TAG_GPS_VERSION_ID")]
			public static TagInfo GpsTagGpsVersionId {
				get { return GetTag("GPS_TAG_GPS_VERSION_ID"); }
			}

			/// <summary>
			/// The only array-valued member. It does not use GetTag, because its field holds a
			/// TagInfo array rather than a single TagInfo.
			/// </summary>
			[Register("ALL_TIFF_TAGS")]
			public static IList<TagInfo> AllTiffTags {
				get {
					// The key carries the array signature, with "[" before the element type, so
					// the single-object signature constant cannot be reused unchanged here.
					var reference = FieldType._members.StaticFields.GetObjectValue("ALL_TIFF_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
					// Turns the JNI array reference into an IList of TagInfo, again handing over
					// ownership of the local reference. Every read of AllTiffTags repeats both the
					// lookup and this conversion.
					return JavaArray<TagInfo>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// From here on, the properties return the individual TIFF tag fields, ordered
			/// alphabetically by their Java names. Each follows the same GetTag pattern as the GPS
			/// tags above.
			/// </summary>
			[Register("TIFF_TAG_ARTIST")]
			public static TagInfo TiffTagArtist {
				get { return GetTag("TIFF_TAG_ARTIST"); }
			}

			[Register("TIFF_TAG_BITS_PER_SAMPLE")]
			public static TagInfo TiffTagBitsPerSample {
				get { return GetTag("TIFF_TAG_BITS_PER_SAMPLE"); }
			}

			[Register("TIFF_TAG_CELL_LENGTH")]
			public static TagInfo TiffTagCellLength {
				get { return GetTag("TIFF_TAG_CELL_LENGTH"); }
			}

			[Register("TIFF_TAG_CELL_WIDTH")]
			public static TagInfo TiffTagCellWidth {
				get { return GetTag("TIFF_TAG_CELL_WIDTH"); }
			}

			[Register("TIFF_TAG_COLOR_MAP")]
			public static TagInfo TiffTagColorMap {
				get { return GetTag("TIFF_TAG_COLOR_MAP"); }
			}

			[Register("TIFF_TAG_COMPRESSION")]
			public static TagInfo TiffTagCompression {
				get { return GetTag("TIFF_TAG_COMPRESSION"); }
			}

			[Register("TIFF_TAG_COPYRIGHT")]
			public static TagInfo TiffTagCopyright {
				get { return GetTag("TIFF_TAG_COPYRIGHT"); }
			}

			[Register("TIFF_TAG_DATE_TIME")]
			public static TagInfo TiffTagDateTime {
				get { return GetTag("TIFF_TAG_DATE_TIME"); }
			}

			[Register("TIFF_TAG_DOCUMENT_NAME")]
			public static TagInfo TiffTagDocumentName {
				get { return GetTag("TIFF_TAG_DOCUMENT_NAME"); }
			}

			[Register("TIFF_TAG_DOT_RANGE")]
			public static TagInfo TiffTagDotRange {
				get { return GetTag("TIFF_TAG_DOT_RANGE"); }
			}

			[Register("TIFF_TAG_EXTRA_SAMPLES")]
			public static TagInfo TiffTagExtraSamples {
				get { return GetTag("TIFF_TAG_EXTRA_SAMPLES"); }
			}

			[Register("TIFF_TAG_FILL_ORDER")]
			public static TagInfo TiffTagFillOrder {
				get { return GetTag("TIFF_TAG_FILL_ORDER"); }
			}

			[Register("TIFF_TAG_FREE_BYTE_COUNTS")]
			public static TagInfo TiffTagFreeByteCounts {
				get { return GetTag("TIFF_TAG_FREE_BYTE_COUNTS"); }
			}

			[Register("TIFF_TAG_FREE_OFFSETS")]
			public static TagInfo TiffTagFreeOffsets {
				get { return GetTag("TIFF_TAG_FREE_OFFSETS"); }
			}

			[Register("TIFF_TAG_GRAY_RESPONSE_CURVE")]
			public static TagInfo TiffTagGrayResponseCurve {
				get { return GetTag("TIFF_TAG_GRAY_RESPONSE_CURVE"); }
			}

			[Register("TIFF_TAG_GRAY_RESPONSE_UNIT")]
			public static TagInfo TiffTagGrayResponseUnit {
				get { return GetTag("TIFF_TAG_GRAY_RESPONSE_UNIT"); }
			}

			[Register("TIFF_TAG_HALFTONE_HINTS")]
			public static TagInfo TiffTagHalftoneHints {
				get { return GetTag("TIFF_TAG_HALFTONE_HINTS"); }
			}

			[Register("TIFF_TAG_HOST_COMPUTER")]
			public static TagInfo TiffTagHostComputer {
				get { return GetTag("TIFF_TAG_HOST_COMPUTER"); }
			}

			[Register("TIFF_TAG_IMAGE_DESCRIPTION")]
			public static TagInfo TiffTagImageDescription {
				get { return GetTag("TIFF_TAG_IMAGE_DESCRIPTION"); }
			}

			[Register("TIFF_TAG_IMAGE_LENGTH")]
			public static TagInfo TiffTagImageLength {
				get { return GetTag("TIFF_TAG_IMAGE_LENGTH"); }
			}

			[Register("TIFF_TAG_IMAGE_WIDTH")]
			public static TagInfo TiffTagImageWidth {
				get { return GetTag("TIFF_TAG_IMAGE_WIDTH"); }
			}

			[Register("TIFF_TAG_INK_NAMES")]
			public static TagInfo TiffTagInkNames {
				get { return GetTag("TIFF_TAG_INK_NAMES"); }
			}

			[Register("TIFF_TAG_INK_SET")]
			public static TagInfo TiffTagInkSet {
				get { return GetTag("TIFF_TAG_INK_SET"); }
			}

			[Register("TIFF_TAG_JPEG_ACTABLES")]
			public static TagInfo TiffTagJpegActables {
				get { return GetTag("TIFF_TAG_JPEG_ACTABLES"); }
			}

			[Register("TIFF_TAG_JPEG_DCTABLES")]
			public static TagInfo TiffTagJpegDctables {
				get { return GetTag("TIFF_TAG_JPEG_DCTABLES"); }
			}

			/// <summary>
			/// This property and the next share a name prefix but use separate keys, so each reads
			/// its own distinct Java field.
			/// </summary>
			[Register("TIFF_TAG_JPEG_INTERCHANGE_FORMAT")]
			public static TagInfo TiffTagJpegInterchangeFormat {
				get { return GetTag("TIFF_TAG_JPEG_INTERCHANGE_FORMAT"); }
			}

			[Register("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH")]
			public static TagInfo TiffTagJpegInterchangeFormatLength {
				get { return GetTag("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH"); }
			}

			[Register("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS")]
			public static TagInfo TiffTagJpegLosslessPredictors {
				get { return GetTag("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS"); }
			}

			[Register("TIFF_TAG_JPEG_POINT_TRANSFORMS")]
			public static TagInfo TiffTagJpegPointTransforms {
				get { return GetTag("TIFF_TAG_JPEG_POINT_TRANSFORMS"); }
			}

			[Register("TIFF_TAG_JPEG_PROC")]
			public static TagInfo TiffTagJpegProc {
				get { return GetTag("TIFF_TAG_JPEG_PROC"); }
			}

			[Register("TIFF_TAG_JPEG_QTABLES")]
			public static TagInfo TiffTagJpegQtables {
				get { return GetTag("TIFF_TAG_JPEG_QTABLES"); }
			}

			[Register("TIFF_TAG_JPEG_RESTART_INTERVAL")]
			public static TagInfo TiffTagJpegRestartInterval {
				get { return GetTag("TIFF_TAG_JPEG_RESTART_INTERVAL"); }
			}

			/// <summary>
			/// A Register or GetTag name with a typo still compiles, because the key is an ordinary
			/// string built at run time. Check the spelling against the Java field when editing.
			/// </summary>
			[Register("TIFF_TAG_MAKE")]
			public static TagInfo TiffTagMake {
				get { return GetTag("TIFF_TAG_MAKE"); }
			}

			[Register("TIFF_TAG_MAX_SAMPLE_VALUE")]
			public static TagInfo TiffTagMaxSampleValue {
				get { return GetTag("TIFF_TAG_MAX_SAMPLE_VALUE"); }
			}

			[Register("TIFF_TAG_MIN_SAMPLE_VALUE")]
			public static TagInfo TiffTagMinSampleValue {
				get { return GetTag("TIFF_TAG_MIN_SAMPLE_VALUE"); }
			}

			[Register("TIFF_TAG_MODEL")]
			public static TagInfo TiffTagModel {
				get { return GetTag("TIFF_TAG_MODEL"); }
			}

			[Register("TIFF_TAG_NEW_SUBFILE_TYPE")]
			public static TagInfo TiffTagNewSubfileType {
				get { return GetTag("TIFF_TAG_NEW_SUBFILE_TYPE"); }
			}

			[Register("TIFF_TAG_NUMBER_OF_INKS")]
			public static TagInfo TiffTagNumberOfInks {
				get { return GetTag("TIFF_TAG_NUMBER_OF_INKS"); }
			}

			[Register("TIFF_TAG_ORIENTATION")]
			public static TagInfo TiffTagOrientation {
				get { return GetTag("TIFF_TAG_ORIENTATION"); }
			}

			[Register("TIFF_TAG_PAGE_NAME")]
			public static TagInfo TiffTagPageName {
				get { return GetTag("TIFF_TAG_PAGE_NAME"); }
			}

			[Register("TIFF_TAG_PAGE_NUMBER")]
			public static TagInfo TiffTagPageNumber {
				get { return GetTag("TIFF_TAG_PAGE_NUMBER"); }
			}

			[Register("TIFF_TAG_PHOTOMETRIC_INTERPRETATION")]
			public static TagInfo TiffTagPhotometricInterpretation {
				get { return GetTag("TIFF_TAG_PHOTOMETRIC_INTERPRETATION"); }
			}

			[Register("TIFF_TAG_PLANAR_CONFIGURATION")]
			public static TagInfo TiffTagPlanarConfiguration {
				get { return GetTag("TIFF_TAG_PLANAR_CONFIGURATION"); }
			}

			[Register("TIFF_TAG_PREDICTOR")]
			public static TagInfo TiffTagPredictor {
				get { return GetTag("TIFF_TAG_PREDICTOR"); }
			}

			[Register("TIFF_TAG_PRIMARY_CHROMATICITIES")]
			public static TagInfo TiffTagPrimaryChromaticities {
				get { return GetTag("TIFF_TAG_PRIMARY_CHROMATICITIES"); }
			}

			[Register("TIFF_TAG_REFERENCE_BLACK_WHITE")]
			public static TagInfo TiffTagReferenceBlackWhite {
				get { return GetTag("TIFF_TAG_REFERENCE_BLACK_WHITE"); }
			}

			/// <summary>
			/// Like every getter here, this repeats the JNI lookup on each read. Code that uses a
			/// tag repeatedly can keep the returned TagInfo in a local variable.
			/// </summary>
			[Register("TIFF_TAG_RESOLUTION_UNIT")]
			public static TagInfo TiffTagResolutionUnit {
				get { return GetTag("TIFF_TAG_RESOLUTION_UNIT"); }
			}
		}
	}
}

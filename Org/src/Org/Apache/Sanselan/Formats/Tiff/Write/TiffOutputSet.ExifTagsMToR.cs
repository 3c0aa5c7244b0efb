/*
 * Exposes a block of Java static TagInfo constants, with field names from EXIF_TAG_MDLAB_NAME to
 * EXIF_TAG_RASTER_PADDING, as read-only C# static properties nested in
 * TiffOutputSet.InterfaceConsts. Every getter takes the same path. It asks TiffOutputSet._members
 * for the value of one static Java field, named by a "FIELD_NAME.Ltype;" string. It then takes the
 * raw JNI handle from the returned reference and wraps it as a managed TagInfo through
 * Java.Lang.Object.GetObject. The properties keep no managed-side state, so they can be read in
 * any order and any number of times, and each read is a fresh JNI field access.
 */
using System;
using Android.Runtime;
using Org.Apache.Sanselan.Formats.Tiff.Constants;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	public sealed partial class TiffOutputSet : global::Java.Lang.Object {

		public static partial class InterfaceConsts {

			/// <summary>
			/// The Register attribute ties this property to the Java static field
			/// EXIF_TAG_MDLAB_NAME. The getter does not read the attribute; it uses its own lookup
			/// string, so the field name must be spelled identically in both places.
			/// </summary>
			[Register ("EXIF_TAG_MDLAB_NAME")]
			public static TagInfo ExifTagMdlabName {
				// Nothing is cached here. Each read of this property goes through JNI again,
				// paying for a field lookup and a wrapper resolution. Code that uses the tag in a
				// tight loop can hold the returned TagInfo in a local.
				get {
					// The lookup key splits at the dot into the Java field name and its JNI type
					// descriptor. For example,
					// "EXIF_TAG_MDLAB_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;"
					// gives the field EXIF_TAG_MDLAB_NAME. Its descriptor L...; names the class
					// org.apache.sanselan.formats.tiff.constants.TagInfo, written with slashes
					// instead of dots.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_MDLAB_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_MDPREP_DATE")]
			public static TagInfo ExifTagMdprepDate {
				get {
					// JniHandleOwnership.TransferLocalRef hands the local reference produced by
					// the field read over to GetObject, which releases it once the wrapper is
					// resolved. Passing DoNotTransfer instead would leave one JNI local reference
					// behind on every property read.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_MDPREP_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_MDPREP_TIME")]
			public static TagInfo ExifTagMdprepTime {
				get {
					// If the Java field holds null, the returned reference has a zero handle and
					// GetObject yields null. Callers of this and every sibling property should
					// therefore be ready for a null TagInfo rather than an exception.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_MDPREP_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_MDSAMPLE_INFO")]
			public static TagInfo ExifTagMdsampleInfo {
				get {
					// A field name or descriptor that does not match a static field on the Java
					// side makes the lookup throw when the getter runs, not when the assembly
					// loads. A typo in one of these strings therefore shows up only on the first
					// read of that one property.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_MDSAMPLE_INFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_MDSCALE_PIXEL")]
			public static TagInfo ExifTagMdscalePixel {
				get {
					// The field read goes through TiffOutputSet's _members accessor rather than
					// anything declared on InterfaceConsts. This nested class holds no JNI state
					// of its own and only forwards to that shared accessor.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_MDSCALE_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_METERING_MODE")]
			public static TagInfo ExifTagMeteringMode {
				get {
					// The generic argument TagInfo decides the managed type of the result.
					// GetObject produces or reuses a wrapper of that type for the Java object
					// behind the handle, whatever the field's name suggests.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_METERING_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_MIN_SAMPLE_VALUE")]
			public static TagInfo ExifTagMinSampleValue {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_MIN_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_MODEL")]
			public static TagInfo ExifTagModel {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_MODEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_MODEL_2")]
			public static TagInfo ExifTagModel2 {
				get {
					// The managed name drops the underscore before the digit, so EXIF_TAG_MODEL_2
					// becomes ExifTagModel2. The lookup string keeps the exact Java spelling, and
					// that string, not the property name, decides which field is read.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_MODEL_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_MODEL_TIE_POINT")]
			public static TagInfo ExifTagModelTiePoint {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_MODEL_TIE_POINT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_MODEL_TRANSFORM")]
			public static TagInfo ExifTagModelTransform {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_MODEL_TRANSFORM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_MODE_NUMBER")]
			public static TagInfo ExifTagModeNumber {
				get {
					// Entries are ordered by Java name one character at a time, with the
					// underscore sorting after letters. That is why EXIF_TAG_MODE_NUMBER follows
					// the three MODEL_ entries instead of preceding them.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_MODE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_MODIFY_DATE")]
			public static TagInfo ExifTagModifyDate {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_MODIFY_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_MOIRE_FILTER")]
			public static TagInfo ExifTagMoireFilter {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_MOIRE_FILTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_NOISE_1")]
			public static TagInfo ExifTagNoise1 {
				get {
					// EXIF_TAG_NOISE_1 and EXIF_TAG_NOISE_2 are separate Java fields with separate
					// lookup strings. A copied getter whose string is not updated would still
					// resolve and silently return the neighbouring tag rather than fail.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_NOISE_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_NOISE_2")]
			public static TagInfo ExifTagNoise2 {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_NOISE_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_NUMBEROF_INKS")]
			public static TagInfo ExifTagNumberofInks {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_NUMBEROF_INKS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_OCE_APPLICATION_SELECTOR")]
			public static TagInfo ExifTagOceApplicationSelector {
				get {
					// The four EXIF_TAG_OCE_ entries sit together and differ only in their suffix.
					// When editing any of them, check the whole lookup string against the Register
					// name above it, since a mismatch between the two is not detected.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_OCE_APPLICATION_SELECTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_OCE_IDNUMBER")]
			public static TagInfo ExifTagOceIdnumber {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_OCE_IDNUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_OCE_IMAGE_LOGIC")]
			public static TagInfo ExifTagOceImageLogic {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_OCE_IMAGE_LOGIC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_OCE_SCANJOB_DESC")]
			public static TagInfo ExifTagOceScanjobDesc {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_OCE_SCANJOB_DESC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_OFFSET_SCHEMA")]
			public static TagInfo ExifTagOffsetSchema {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_OFFSET_SCHEMA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_OLD_SUBFILE_TYPE")]
			public static TagInfo ExifTagOldSubfileType {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_OLD_SUBFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_OPIPROXY")]
			public static TagInfo ExifTagOpiproxy {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_OPIPROXY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
			public static TagInfo ExifTagOptoElectricConvFactor {
				get {
					// The Java field name has a double underscore after OPTO, and the lookup
					// string must keep both. The managed name collapses it into
					// ExifTagOptoElectricConvFactor, but dropping an underscore from the string
					// would make the field lookup throw.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_ORIENTATION")]
			public static TagInfo ExifTagOrientation {
				get {
					// Like every property in this class, this one has only a getter. The Java
					// constant can be read from C# but not replaced through the binding.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_ORIENTATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
			public static TagInfo ExifTagOriginalRawFileData {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_ORIGINAL_RAW_FILE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
			public static TagInfo ExifTagOriginalRawFileName {
				get {
					// EXIF_TAG_ORIGINAL_RAW_FILE_DATA and EXIF_TAG_ORIGINAL_RAW_FILE_NAME share a
					// long prefix, so only the last word of the lookup string tells the two reads
					// apart.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_ORIGINAL_RAW_FILE_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_OTHER_IMAGE_LENGTH")]
			public static TagInfo ExifTagOtherImageLength {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_OTHER_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_OTHER_IMAGE_START")]
			public static TagInfo ExifTagOtherImageStart {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_OTHER_IMAGE_START.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_OWNER_NAME")]
			public static TagInfo ExifTagOwnerName {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_OWNER_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PAGE_NAME")]
			public static TagInfo ExifTagPageName {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PAGE_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PAGE_NUMBER")]
			public static TagInfo ExifTagPageNumber {
				get {
					// PAGE_NAME and PAGE_NUMBER follow the same pattern as the other pairs here.
					// Each maps to its own static field, and the two wrappers returned are for
					// different Java objects only if the Java side holds different objects in
					// those fields.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PAGE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
			public static TagInfo ExifTagPhotometricInterpretation {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PHOTOMETRIC_INTERPRETATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PHOTOSHOP_SETTINGS")]
			public static TagInfo ExifTagPhotoshopSettings {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PHOTOSHOP_SETTINGS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PIXEL_FORMAT")]
			public static TagInfo ExifTagPixelFormat {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PIXEL_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
			public static TagInfo ExifTagPixelIntensityRange {
				get {
					// The three PIXEL_ entries (FORMAT, INTENSITY_RANGE, SCALE) are ordered by the
					// character after PIXEL_. A new PIXEL_ field would be placed among them by the
					// same rule.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PIXEL_INTENSITY_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PIXEL_SCALE")]
			public static TagInfo ExifTagPixelScale {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PIXEL_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PLANAR_CONFIGURATION")]
			public static TagInfo ExifTagPlanarConfiguration {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PLANAR_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PREDICTOR")]
			public static TagInfo ExifTagPredictor {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PREDICTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
			public static TagInfo ExifTagPreviewImageLengthIfd0 {
				get {
					// The preview entries come as three LENGTH and three START fields whose
					// suffixes (IFD0, MAKER_NOTES, SUB_IFD1) match across the two groups. In the
					// managed names, IFD0 becomes Ifd0 and SUB_IFD1 becomes SubIfd1.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
			public static TagInfo ExifTagPreviewImageLengthMakerNotes {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
			public static TagInfo ExifTagPreviewImageLengthSubIfd1 {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
			public static TagInfo ExifTagPreviewImageStartIfd0 {
				get {
					// All six preview fields share the same TagInfo descriptor. A START getter
					// that kept a LENGTH field name by mistake would succeed at runtime and hand
					// back the wrong tag.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PREVIEW_IMAGE_START_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
			public static TagInfo ExifTagPreviewImageStartMakerNotes {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1")]
			public static TagInfo ExifTagPreviewImageStartSubIfd1 {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PRIMARY_CHROMATICITIES")]
			public static TagInfo ExifTagPrimaryChromaticities {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PRIMARY_CHROMATICITIES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PRINT_IM")]
			public static TagInfo ExifTagPrintIm {
				get {
					// EXIF_TAG_PRINT_IM follows EXIF_TAG_PRIMARY_CHROMATICITIES because M sorts
					// before N at the fifth letter after EXIF_TAG_. The Register name and the
					// lookup string both use this exact spelling.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PRINT_IM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PROCESSING_SOFTWARE")]
			public static TagInfo ExifTagProcessingSoftware {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PROCESSING_SOFTWARE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXIF_TAG_PROFILE_TYPE")]
			public static TagInfo ExifTagProfileType {
				get {
					// The descriptor part is identical in every lookup string here because every
					// field is typed TagInfo on the Java side. A field of another type would need
					// a different descriptor and a different generic argument to GetObject, or the
					// lookup or the cast would fail.
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_PROFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EXIF_TAG_RASTER_PADDING closes this block. A new tag whose Java name falls in this
			/// range goes in its sorted position with its own Register attribute, getter and
			/// matching lookup string, and it needs TransferLocalRef like the rest.
			/// </summary>
			[Register ("EXIF_TAG_RASTER_PADDING")]
			public static TagInfo ExifTagRasterPadding {
				get {
					return global::Java.Lang.Object.GetObject<TagInfo> (TiffOutputSet._members.StaticFields.GetObjectValue ("EXIF_TAG_RASTER_PADDING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}

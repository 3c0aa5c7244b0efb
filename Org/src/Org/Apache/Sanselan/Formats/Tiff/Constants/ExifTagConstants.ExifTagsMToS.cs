/*
 * Exposes a block of static TagInfo constants, held as fields of a Java class, to managed code as
 * read-only static properties, for field names from EXIF_TAG_MDFILE_TAG through
 * EXIF_TAG_SAMPLES_PER_PIXEL. Every getter takes the same path: it asks `_members.StaticFields`
 * for a static object field identified by a "NAME.descriptor" key, takes the raw JNI handle from
 * the result, and passes it to Java.Lang.Object.GetObject, which builds a managed TagInfo wrapper
 * that takes ownership of the local reference. Nothing is cached on the managed side, so every
 * read repeats the JNI field lookup. No call order is required. Properties appear in ordinal
 * (character-code) order of their Java field names.
 */
namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	public abstract partial class ExifTagConstants : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute records the Java field this property stands for. The same name,
		/// followed by the type descriptor, is repeated as the lookup key in the getter. Renaming
		/// one without the other would leave the attribute and the field actually read pointing at
		/// different fields.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_MDFILE_TAG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileTag {
			// Only a getter exists, so managed code can read the Java constant but cannot assign
			// it. Each call goes to the JVM instead of reading a managed backing field.
			get {
			// The key passed to GetObjectValue has the form NAME.descriptor. "EXIF_TAG_MDFILE_TAG"
			// is the field, and "Lorg/apache/sanselan/formats/tiff/constants/TagInfo;" is its JNI
			// type descriptor: L opens a class type, slashes separate package segments, and the
			// semicolon closes it. The handle is passed with TransferLocalRef, so the new TagInfo
			// wrapper becomes responsible for releasing that local reference.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_MDFILE_TAG.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed names come from the Java name by dropping underscores and capitalising each
		/// segment. For example, EXIF_TAG_MDFILE_UNITS becomes ExifTagMdfileUnits. The Register
		/// string keeps the exact Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_MDFILE_UNITS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileUnits {
			get {
			// Ownership of the local reference moves into the wrapper, so callers must not release
			// the handle themselves. With DoNotTransfer instead, the wrapper would not release the
			// local reference created by the field read.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_MDFILE_UNITS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each access performs a fresh static-field read through JNI. Code that uses
		/// ExifTagMdlabName many times, such as inside a loop, can hold the result in a local
		/// variable to avoid repeated lookups.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_MDLAB_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdlabName {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_MDLAB_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EXIF_TAG_MDPREP_DATE and EXIF_TAG_MDPREP_TIME below are separate Java fields with
		/// separate keys. Their getters share no state, so reading one never affects the other.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_MDPREP_DATE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepDate {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_MDPREP_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_MDPREP_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepTime {
			get {
			// The descriptor part of this key matches every other key here, because each property
			// is typed as TagInfo. If a field's declared Java type differed from the descriptor,
			// the lookup would fail at run time.
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_MDPREP_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Segments without internal underscores stay whole: MDSAMPLE becomes Mdsample, because the
		/// name conversion splits only at underscores.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_MDSAMPLE_INFO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdsampleInfo {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_MDSAMPLE_INFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MDSCALE_PIXEL sorts after MDSAMPLE_INFO because at the fourth character 'C' precedes...
		/// no: 'S' is shared, and at the fifth character 'C' (MDSC) comes after 'A' (MDSA).
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_MDSCALE_PIXEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdscalePixel {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_MDSCALE_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI field names are case-sensitive, so EXIF_TAG_METERING_MODE must match the Java
		/// field's spelling exactly, including case, or the field lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_METERING_MODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMeteringMode {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_METERING_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MIN_SAMPLE_VALUE sits between METERING_MODE and MODEL. Its second letter 'I' follows the
		/// 'E' of METERING and precedes the 'O' of MODEL.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_MIN_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMinSampleValue {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_MIN_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EXIF_TAG_MODEL and EXIF_TAG_MODEL_2 are distinct fields. The shorter name sorts first
		/// because it is a prefix of the longer one, and it maps to ExifTagModel.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_MODEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_MODEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A trailing numeric segment is kept: EXIF_TAG_MODEL_2 becomes ExifTagModel2, with only
		/// the underscore before the digit removed.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_MODEL_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel2 {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_MODEL_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Multi-word suffixes are capitalised per segment: MODEL_TIE_POINT gives ModelTiePoint,
		/// which keeps this property's name distinct from ExifTagModel and ExifTagModel2.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_MODEL_TIE_POINT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTiePoint {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_MODEL_TIE_POINT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter returns a managed TagInfo wrapper around the Java object stored in
		/// EXIF_TAG_MODEL_TRANSFORM. Any members used on the result are calls on that Java object.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_MODEL_TRANSFORM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTransform {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_MODEL_TRANSFORM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MODE_NUMBER follows MODEL_TRANSFORM. Comparing "MODE_" with "MODEL", the fifth
		/// characters are '_' and 'L', and '_' (code 95) sorts after 'L' (code 76) in ordinal
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_MODE_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModeNumber {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_MODE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MODIFY_DATE comes after MODE_NUMBER because at the fourth character 'I' (code 73)
		/// follows 'E' (code 69).
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_MODIFY_DATE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModifyDate {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_MODIFY_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key and the Register name repeat the same field name. Any edit to the Java field's
		/// name has to be applied to both strings of this property.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_MOIRE_FILTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMoireFilter {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_MOIRE_FILTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EXIF_TAG_NOISE_1 maps to ExifTagNoise1, following the same digit rule as ExifTagModel2.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_NOISE_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise1 {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_NOISE_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ExifTagNoise2 reads a separate Java field from ExifTagNoise1. The two getters differ
		/// only in the field name inside their keys.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_NOISE_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise2 {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_NOISE_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NUMBEROF contains no underscore, so it stays one segment and yields ExifTagNumberofInks,
		/// not a name with a separate "Of".
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_NUMBEROF_INKS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNumberofInks {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_NUMBEROF_INKS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Four consecutive properties share the OCE segment, but the code groups nothing. Each
		/// reads its own field through its own key, exactly like the other getters.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_OCE_APPLICATION_SELECTOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceApplicationSelector {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_OCE_APPLICATION_SELECTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IDNUMBER is a single segment in the Java name, so the managed name is
		/// ExifTagOceIdnumber, with only the first letter of the segment capitalised.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_OCE_IDNUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceIdnumber {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_OCE_IDNUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IMAGE_LOGIC becomes ImageLogic. The OCE prefix segment becomes Oce, so the full managed
		/// name is ExifTagOceImageLogic.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_OCE_IMAGE_LOGIC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceImageLogic {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_OCE_IMAGE_LOGIC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SCANJOB_DESC becomes ScanjobDesc. SCANJOB is one segment, so its interior letters stay
		/// lower case.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_OCE_SCANJOB_DESC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceScanjobDesc {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_OCE_SCANJOB_DESC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// OFFSET_SCHEMA follows the OCE block because at the second character 'F' comes after 'C'.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_OFFSET_SCHEMA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOffsetSchema {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_OFFSET_SCHEMA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// OLD_SUBFILE_TYPE sorts after OFFSET_SCHEMA, since 'L' follows 'F' at the second
		/// character.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_OLD_SUBFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOldSubfileType {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_OLD_SUBFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// OPIPROXY has no underscore, so it maps to Opiproxy as a single capitalised segment.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_OPIPROXY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOpiproxy {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_OPIPROXY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name has a double underscore between OPTO and ELECTRIC. The managed name
		/// collapses it, giving ExifTagOptoElectricConvFactor. The Register string and the lookup
		/// key must keep the double underscore, because that is the spelling the field read
		/// matches.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOptoElectricConvFactor {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ORIENTATION precedes the ORIGINAL_ fields because at the fourth character 'E' comes
		/// before 'G'.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_ORIENTATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOrientation {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_ORIENTATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ORIGINAL_RAW_FILE_DATA and ORIGINAL_RAW_FILE_NAME differ only in the last segment. DATA
		/// sorts first, so ExifTagOriginalRawFileData appears before ExifTagOriginalRawFileName.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileData {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_ORIGINAL_RAW_FILE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// As with every getter here, a new JNI local reference is created per read and handed to
		/// the returned wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileName {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_ORIGINAL_RAW_FILE_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// OTHER_IMAGE_LENGTH and OTHER_IMAGE_START are independent fields. LENGTH is listed first
		/// because 'L' precedes 'S'.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_OTHER_IMAGE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageLength {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_OTHER_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_OTHER_IMAGE_START")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageStart {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_OTHER_IMAGE_START.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// OWNER_NAME closes the O names because 'W' follows 'T' at the second character.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_OWNER_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOwnerName {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_OWNER_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PAGE_NAME and PAGE_NUMBER diverge at the second letter of their last segment: 'A'
		/// precedes 'U', so ExifTagPageName comes first.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_PAGE_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageName {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PAGE_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_PAGE_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageNumber {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PAGE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PHOTOMETRIC_INTERPRETATION precedes PHOTOSHOP_SETTINGS because at the sixth character
		/// 'M' comes before 'S'.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotometricInterpretation {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PHOTOMETRIC_INTERPRETATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_PHOTOSHOP_SETTINGS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotoshopSettings {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PHOTOSHOP_SETTINGS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Three properties share the PIXEL segment: FORMAT, INTENSITY_RANGE and SCALE, in ordinal
		/// order of their next segment.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_PIXEL_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelFormat {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PIXEL_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelIntensityRange {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PIXEL_INTENSITY_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EXIF_TAG_PIXEL_SCALE maps to ExifTagPixelScale. The getter returns a TagInfo wrapper for
		/// that field with no managed-side validation.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_PIXEL_SCALE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelScale {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PIXEL_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PLANAR_CONFIGURATION follows the PIXEL names because at the second character 'L' comes
		/// after 'I'.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_PLANAR_CONFIGURATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPlanarConfiguration {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PLANAR_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_PREDICTOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPredictor {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PREDICTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Segments mixing letters and digits keep their digits: IFD0 becomes Ifd0, so the managed
		/// name is ExifTagPreviewImageLengthIfd0.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthIfd0 {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MAKER_NOTES is two segments, so it becomes MakerNotes. It sorts between IFD0 and
		/// SUB_IFD1 because 'M' falls between 'I' and 'S'.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthMakerNotes {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SUB_IFD1 becomes SubIfd1. The underscore between SUB and IFD1 is removed like every
		/// other underscore.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthSubIfd1 {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The PREVIEW_IMAGE_START fields mirror the three PREVIEW_IMAGE_LENGTH fields above, with
		/// the same IFD0, MAKER_NOTES and SUB_IFD1 suffixes. LENGTH sorts before START, so the
		/// three LENGTH properties come first.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartIfd0 {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PREVIEW_IMAGE_START_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartMakerNotes {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartSubIfd1 {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PRIMARY_CHROMATICITIES follows the PREVIEW names because at the third character 'I'
		/// comes after 'E'.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_PRIMARY_CHROMATICITIES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrimaryChromaticities {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PRIMARY_CHROMATICITIES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PRINT_IM has a two-letter final segment, which is capitalised like any other: Im.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_PRINT_IM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrintIm {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PRINT_IM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PROCESSING_SOFTWARE and PROFILE_TYPE share "PRO"; at the fourth character 'C' precedes
		/// 'F', which fixes their order.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_PROCESSING_SOFTWARE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProcessingSoftware {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PROCESSING_SOFTWARE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_PROFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProfileType {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_PROFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RASTER_PADDING opens the R names. Like the rest, it is looked up by exact name with no
		/// fallback if the field is absent.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_RASTER_PADDING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRasterPadding {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_RASTER_PADDING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// EXIF_TAG_RATING is a prefix of EXIF_TAG_RATING_PERCENT, so it sorts first. The two
		/// remain separate fields with separate keys.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_RATING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRating {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_RATING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_RATING_PERCENT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRatingPercent {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_RATING_PERCENT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RAW_DATA_UNIQUE_ID becomes RawDataUniqueId. The final ID segment is capitalised only on
		/// its first letter.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_RAW_DATA_UNIQUE_ID")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawDataUniqueId {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_RAW_DATA_UNIQUE_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RAW_FILE sorts after RAW_DATA_UNIQUE_ID because at the fifth character 'F' follows 'D'.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_RAW_FILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawFile {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_RAW_FILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ExifTagReductionMatrix1 and ExifTagReductionMatrix2 follow the trailing-digit rule and
		/// read two independent fields.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_REDUCTION_MATRIX_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix1 {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_REDUCTION_MATRIX_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_REDUCTION_MATRIX_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix2 {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_REDUCTION_MATRIX_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// REFERENCE_BLACK_WHITE precedes the RELATED_ names because at the third character 'F'
		/// comes before 'L'.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_REFERENCE_BLACK_WHITE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReferenceBlackWhite {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_REFERENCE_BLACK_WHITE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Four RELATED_ properties follow in ordinal order of their next segment:
		/// IMAGE_FILE_FORMAT, IMAGE_LENGTH, IMAGE_WIDTH, then SOUND_FILE.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageFileFormat {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_RELATED_IMAGE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageLength {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_RELATED_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_RELATED_IMAGE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageWidth {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_RELATED_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RELATED_SOUND_FILE comes after the RELATED_IMAGE names because 'S' follows 'I'.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_RELATED_SOUND_FILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedSoundFile {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_RELATED_SOUND_FILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RESOLUTION_UNIT sorts after the RELATED_ names because at the third character 'S'
		/// follows 'L'.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_RESOLUTION_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagResolutionUnit {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_RESOLUTION_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ROWS_PER_STRIP becomes ExifTagRowsPerStrip. Short segments such as PER are capitalised
		/// like longer ones.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_ROWS_PER_STRIP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRowsPerStrip {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_ROWS_PER_STRIP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SAMPLES_PER_PIXEL is the last field in this range. Its getter follows the same
		/// read-handle-wrap sequence as all the others, transferring the local reference to the
		/// returned TagInfo.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_SAMPLES_PER_PIXEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagSamplesPerPixel {
			get {
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_SAMPLES_PER_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

/*
 * Exposes Java static fields holding TIFF and EXIF tag descriptions to C# as read-only static
 * properties. Every getter follows one path: it asks the class's JNI member table for a named
 * static field by the Java field name plus its JNI type descriptor. It then wraps the returned
 * local reference as a managed TagInfo, or as an IList of TagInfo for the two array fields. No
 * value is cached in the shown code, so each property read crosses into Java again. The class
 * holds no instance state, and no call order is needed between the properties.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']"
	public abstract partial class AllTagConstants : global::Java.Lang.Object
	{
		/// <summary>
		/// Internal and on an abstract class, so code outside this assembly cannot create or
		/// subclass instances; callers reach everything through the static properties instead.
		/// </summary>
		internal AllTagConstants ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='ALL_TAGS']"
		[Register ("ALL_TAGS")]
		public static IList<TagInfo> AllTags {
			// The lookup key is the Java field name, a dot, then its JNI descriptor;
			// "[L...TagInfo;" marks an array of TagInfo, so the handle is wrapped as a list rather
			// than a single object. TransferLocalRef hands the local reference to the wrapper,
			// which then owns releasing it.
			get { return JavaArray<TagInfo>.FromJniHandle (_members.StaticFields.GetObjectValue ("ALL_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='ALL_EXIF_TAGS']"
		[Register ("ALL_EXIF_TAGS")]
		public static IList<TagInfo> AllExifTags {
			// Same pattern as AllTags: ALL_EXIF_TAGS is read as a TagInfo array and exposed as an
			// IList. Since nothing is cached, two reads produce two separate wrappers around
			// whatever the Java field holds at that moment.
			get { return JavaArray<TagInfo>.FromJniHandle (_members.StaticFields.GetObjectValue ("ALL_EXIF_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ACTIVE_AREA']"
		[Register ("EXIF_TAG_ACTIVE_AREA")]
		public static TagInfo ExifTagActiveArea {
			// Single-object form: the descriptor "Lorg/.../TagInfo;" has no leading "[", so
			// GetObject<TagInfo> wraps the handle as one TagInfo. If the Java field is null, the
			// returned handle is null and the property yields null.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ACTIVE_AREA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_AFCP_IPTC']"
		[Register ("EXIF_TAG_AFCP_IPTC")]
		public static TagInfo ExifTagAfcpIptc {
			// The text before the dot must match the Java field name exactly, EXIF_TAG_AFCP_IPTC
			// here. A mismatch compiles fine but raises a Java exception the first time this
			// getter runs.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AFCP_IPTC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ALIAS_LAYER_METADATA']"
		[Register ("EXIF_TAG_ALIAS_LAYER_METADATA")]
		public static TagInfo ExifTagAliasLayerMetadata {
			// The Register attribute ties this C# property to the Java field of the same name; the
			// string passed to GetObjectValue has to be kept in step with it.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ALIAS_LAYER_METADATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ALPHA_BYTE_COUNT']"
		[Register ("EXIF_TAG_ALPHA_BYTE_COUNT")]
		public static TagInfo ExifTagAlphaByteCount {
			// Reads EXIF_TAG_ALPHA_BYTE_COUNT afresh on every access. Callers reading it in a loop
			// should hold the result in a local to avoid repeated JNI calls.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ALPHA_BYTE_COUNT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ALPHA_DATA_DISCARD']"
		[Register ("EXIF_TAG_ALPHA_DATA_DISCARD")]
		public static TagInfo ExifTagAlphaDataDiscard {
			// Ownership of the local reference passes to the wrapper through TransferLocalRef; the
			// caller must not release the handle separately.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ALPHA_DATA_DISCARD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ALPHA_OFFSET']"
		[Register ("EXIF_TAG_ALPHA_OFFSET")]
		public static TagInfo ExifTagAlphaOffset {
			// Looks up EXIF_TAG_ALPHA_OFFSET as an object-typed static field. The descriptor must
			// name TagInfo exactly, or the field lookup will not match.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ALPHA_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ANALOG_BALANCE']"
		[Register ("EXIF_TAG_ANALOG_BALANCE")]
		public static TagInfo ExifTagAnalogBalance {
			// Same lookup-then-wrap path; the C# name is the Java name converted to Pascal case,
			// EXIF_TAG_ANALOG_BALANCE becoming ExifTagAnalogBalance.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ANALOG_BALANCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ANNOTATIONS']"
		[Register ("EXIF_TAG_ANNOTATIONS")]
		public static TagInfo ExifTagAnnotations {
			// Returns the TagInfo stored in EXIF_TAG_ANNOTATIONS, with the wrapper taking
			// ownership of the JNI local reference.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ANNOTATIONS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ANTI_ALIAS_STRENGTH']"
		[Register ("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
		public static TagInfo ExifTagAntiAliasStrength {
			// Reads EXIF_TAG_ANTI_ALIAS_STRENGTH on each call; any change made on the Java side to
			// the static field would be visible on the next read.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ANTI_ALIAS_STRENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_APERTURE_VALUE']"
		[Register ("EXIF_TAG_APERTURE_VALUE")]
		public static TagInfo ExifTagApertureValue {
			// Getter for EXIF_TAG_APERTURE_VALUE; the result is typed as TagInfo by
			// GetObject<TagInfo>, matching the descriptor after the dot.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_APERTURE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_APPLICATION_NOTES']"
		[Register ("EXIF_TAG_APPLICATION_NOTES")]
		public static TagInfo ExifTagApplicationNotes {
			// Wraps the handle from EXIF_TAG_APPLICATION_NOTES; a null Java field gives a null
			// property value rather than an empty TagInfo.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_APPLICATION_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_ARTIST']"
		[Register ("EXIF_TAG_ARTIST")]
		public static TagInfo ExifTagArtist {
			// Same static-field read for EXIF_TAG_ARTIST; renaming the C# property is safe, but
			// the quoted Java name must stay unchanged.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ARTIST.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_AS_SHOT_ICCPROFILE']"
		[Register ("EXIF_TAG_AS_SHOT_ICCPROFILE")]
		public static TagInfo ExifTagAsShotIccprofile {
			// The Java name ICCPROFILE has no underscore inside it, so the Pascal-case C# name
			// keeps it as one word, Iccprofile.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AS_SHOT_ICCPROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_AS_SHOT_NEUTRAL']"
		[Register ("EXIF_TAG_AS_SHOT_NEUTRAL")]
		public static TagInfo ExifTagAsShotNeutral {
			// Reads EXIF_TAG_AS_SHOT_NEUTRAL and wraps it; each read performs a new JNI field
			// access.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AS_SHOT_NEUTRAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX']"
		[Register ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
		public static TagInfo ExifTagAsShotPreProfileMatrix {
			// Looks up EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX with the single-object TagInfo
			// descriptor and hands the local reference to the wrapper.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_AS_SHOT_WHITE_XY']"
		[Register ("EXIF_TAG_AS_SHOT_WHITE_XY")]
		public static TagInfo ExifTagAsShotWhiteXy {
			// The Java suffix WHITE_XY becomes WhiteXy in C#, while the quoted lookup string keeps
			// the original upper-case field name.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AS_SHOT_WHITE_XY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BACKGROUND_COLOR_INDICATOR']"
		[Register ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
		public static TagInfo ExifTagBackgroundColorIndicator {
			// Getter for EXIF_TAG_BACKGROUND_COLOR_INDICATOR; same path of static-field read, then
			// GetObject wrap with TransferLocalRef.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BACKGROUND_COLOR_VALUE']"
		[Register ("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
		public static TagInfo ExifTagBackgroundColorValue {
			// Returns the TagInfo held in EXIF_TAG_BACKGROUND_COLOR_VALUE, freshly fetched on each
			// access.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BACKGROUND_COLOR_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BAD_FAX_LINES']"
		[Register ("EXIF_TAG_BAD_FAX_LINES")]
		public static TagInfo ExifTagBadFaxLines {
			// Reads EXIF_TAG_BAD_FAX_LINES; the lookup string joins the field name and its type
			// descriptor with a single dot.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BAD_FAX_LINES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BASELINE_EXPOSURE']"
		[Register ("EXIF_TAG_BASELINE_EXPOSURE")]
		public static TagInfo ExifTagBaselineExposure {
			// Wraps the EXIF_TAG_BASELINE_EXPOSURE handle as TagInfo; ownership of the local
			// reference moves to the wrapper.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BASELINE_EXPOSURE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BASELINE_NOISE']"
		[Register ("EXIF_TAG_BASELINE_NOISE")]
		public static TagInfo ExifTagBaselineNoise {
			// Same read-and-wrap path for EXIF_TAG_BASELINE_NOISE; a missing Java field would
			// surface as an exception only when this getter runs.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BASELINE_NOISE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BASELINE_SHARPNESS']"
		[Register ("EXIF_TAG_BASELINE_SHARPNESS")]
		public static TagInfo ExifTagBaselineSharpness {
			// Getter for EXIF_TAG_BASELINE_SHARPNESS, reading the static field anew on each
			// access.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BASELINE_SHARPNESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BATTERY_LEVEL']"
		[Register ("EXIF_TAG_BATTERY_LEVEL")]
		public static TagInfo ExifTagBatteryLevel {
			// Reads EXIF_TAG_BATTERY_LEVEL; the returned TagInfo is a managed wrapper around the
			// Java object, not a separate C# value.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BATTERY_LEVEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BAYER_GREEN_SPLIT']"
		[Register ("EXIF_TAG_BAYER_GREEN_SPLIT")]
		public static TagInfo ExifTagBayerGreenSplit {
			// Looks up EXIF_TAG_BAYER_GREEN_SPLIT by name and descriptor, then wraps it as
			// TagInfo.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BAYER_GREEN_SPLIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BEST_QUALITY_SCALE']"
		[Register ("EXIF_TAG_BEST_QUALITY_SCALE")]
		public static TagInfo ExifTagBestQualityScale {
			// Getter for EXIF_TAG_BEST_QUALITY_SCALE; null in the Java field maps to null here.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BEST_QUALITY_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH']"
		[Register ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
		public static TagInfo ExifTagBitsPerExtendedRunLength {
			// Reads EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH with the same object descriptor; the
			// long name must match the Java field character for character.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BITS_PER_RUN_LENGTH']"
		[Register ("EXIF_TAG_BITS_PER_RUN_LENGTH")]
		public static TagInfo ExifTagBitsPerRunLength {
			// Same static-field path for EXIF_TAG_BITS_PER_RUN_LENGTH, kept distinct from the
			// EXTENDED variant above only by its lookup string.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BITS_PER_RUN_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BITS_PER_SAMPLE']"
		[Register ("EXIF_TAG_BITS_PER_SAMPLE")]
		public static TagInfo ExifTagBitsPerSample {
			// Returns the TagInfo stored in EXIF_TAG_BITS_PER_SAMPLE, transferring the local
			// reference to the wrapper.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BITS_PER_SAMPLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL']"
		[Register ("EXIF_TAG_BLACK_LEVEL")]
		public static TagInfo ExifTagBlackLevel {
			// Reads EXIF_TAG_BLACK_LEVEL; each call repeats the JNI lookup since no result is
			// stored.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BLACK_LEVEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_DELTA_H']"
		[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_H")]
		public static TagInfo ExifTagBlackLevelDeltaH {
			// The trailing _H in the Java name becomes a capital H in the C# name, as in DeltaH;
			// the lookup string keeps _H.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BLACK_LEVEL_DELTA_H.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_DELTA_V']"
		[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_V")]
		public static TagInfo ExifTagBlackLevelDeltaV {
			// Counterpart of the DELTA_H getter, reading EXIF_TAG_BLACK_LEVEL_DELTA_V through the
			// same path.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BLACK_LEVEL_DELTA_V.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_REPEAT_DIM']"
		[Register ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]
		public static TagInfo ExifTagBlackLevelRepeatDim {
			// Getter for EXIF_TAG_BLACK_LEVEL_REPEAT_DIM, wrapping the returned handle as TagInfo.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BRIGHTNESS']"
		[Register ("EXIF_TAG_BRIGHTNESS")]
		public static TagInfo ExifTagBrightness {
			// Reads EXIF_TAG_BRIGHTNESS; this field name and the one below differ only by the
			// _VALUE suffix, so the quoted strings must not be swapped.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BRIGHTNESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_BRIGHTNESS_VALUE']"
		[Register ("EXIF_TAG_BRIGHTNESS_VALUE")]
		public static TagInfo ExifTagBrightnessValue {
			// Reads EXIF_TAG_BRIGHTNESS_VALUE, distinct from EXIF_TAG_BRIGHTNESS above.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BRIGHTNESS_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CALIBRATION_ILLUMINANT_1']"
		[Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]
		public static TagInfo ExifTagCalibrationIlluminant1 {
			// A numeric suffix _1 drops its underscore in C#, giving
			// ExifTagCalibrationIlluminant1, while the lookup string keeps _1.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CALIBRATION_ILLUMINANT_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CALIBRATION_ILLUMINANT_2']"
		[Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_2")]
		public static TagInfo ExifTagCalibrationIlluminant2 {
			// Same mapping with suffix _2; it reads EXIF_TAG_CALIBRATION_ILLUMINANT_2.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CALIBRATION_ILLUMINANT_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CAMERA_CALIBRATION_1']"
		[Register ("EXIF_TAG_CAMERA_CALIBRATION_1")]
		public static TagInfo ExifTagCameraCalibration1 {
			// Getter for EXIF_TAG_CAMERA_CALIBRATION_1, following the single-object read-and-wrap
			// path.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CAMERA_CALIBRATION_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CAMERA_CALIBRATION_2']"
		[Register ("EXIF_TAG_CAMERA_CALIBRATION_2")]
		public static TagInfo ExifTagCameraCalibration2 {
			// Reads EXIF_TAG_CAMERA_CALIBRATION_2; the wrapper owns the returned local reference.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CAMERA_CALIBRATION_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CAMERA_SERIAL_NUMBER']"
		[Register ("EXIF_TAG_CAMERA_SERIAL_NUMBER")]
		public static TagInfo ExifTagCameraSerialNumber {
			// Fetches EXIF_TAG_CAMERA_SERIAL_NUMBER on each access; callers get the tag
			// description object, not a serial number value.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CAMERA_SERIAL_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CELL_LENGTH']"
		[Register ("EXIF_TAG_CELL_LENGTH")]
		public static TagInfo ExifTagCellLength {
			// Getter for EXIF_TAG_CELL_LENGTH using the TagInfo object descriptor.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CELL_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CELL_WIDTH']"
		[Register ("EXIF_TAG_CELL_WIDTH")]
		public static TagInfo ExifTagCellWidth {
			// Reads EXIF_TAG_CELL_WIDTH by name and wraps it; a null field yields null.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CELL_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CFALAYOUT']"
		[Register ("EXIF_TAG_CFALAYOUT")]
		public static TagInfo ExifTagCfalayout {
			// CFALAYOUT has no inner underscore in Java, so the C# name keeps it as one word,
			// Cfalayout.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFALAYOUT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CFAPATTERN']"
		[Register ("EXIF_TAG_CFAPATTERN")]
		public static TagInfo ExifTagCfapattern {
			// Reads EXIF_TAG_CFAPATTERN; it is a different field from EXIF_TAG_CFAPATTERN_2 below.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFAPATTERN.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CFAPATTERN_2']"
		[Register ("EXIF_TAG_CFAPATTERN_2")]
		public static TagInfo ExifTagCfapattern2 {
			// Reads EXIF_TAG_CFAPATTERN_2, mapped to the C# name ExifTagCfapattern2 by dropping
			// the underscore before the digit.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFAPATTERN_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CFAPLANE_COLOR']"
		[Register ("EXIF_TAG_CFAPLANE_COLOR")]
		public static TagInfo ExifTagCfaplaneColor {
			// Getter for EXIF_TAG_CFAPLANE_COLOR; only the underscore before COLOR splits the C#
			// name into two words.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFAPLANE_COLOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CFAREPEAT_PATTERN_DIM']"
		[Register ("EXIF_TAG_CFAREPEAT_PATTERN_DIM")]
		public static TagInfo ExifTagCfarepeatPatternDim {
			// Reads EXIF_TAG_CFAREPEAT_PATTERN_DIM and wraps the handle as TagInfo.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFAREPEAT_PATTERN_DIM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CHROMA_BLUR_RADIUS']"
		[Register ("EXIF_TAG_CHROMA_BLUR_RADIUS")]
		public static TagInfo ExifTagChromaBlurRadius {
			// Same path for EXIF_TAG_CHROMA_BLUR_RADIUS, with a fresh JNI read each time.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CHROMA_BLUR_RADIUS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CLEAN_FAX_DATA']"
		[Register ("EXIF_TAG_CLEAN_FAX_DATA")]
		public static TagInfo ExifTagCleanFaxData {
			// Returns the TagInfo held in EXIF_TAG_CLEAN_FAX_DATA, passing local-reference
			// ownership to the wrapper.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CLEAN_FAX_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CLIP_PATH']"
		[Register ("EXIF_TAG_CLIP_PATH")]
		public static TagInfo ExifTagClipPath {
			// Reads EXIF_TAG_CLIP_PATH; the lookup fails at call time if the Java field is absent.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CLIP_PATH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CODING_METHODS']"
		[Register ("EXIF_TAG_CODING_METHODS")]
		public static TagInfo ExifTagCodingMethods {
			// Getter for EXIF_TAG_CODING_METHODS using the single TagInfo descriptor.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CODING_METHODS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_COLOR_CHARACTERIZATION']"
		[Register ("EXIF_TAG_COLOR_CHARACTERIZATION")]
		public static TagInfo ExifTagColorCharacterization {
			// Reads EXIF_TAG_COLOR_CHARACTERIZATION and wraps it; nothing is cached between calls.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_CHARACTERIZATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_COLOR_MAP']"
		[Register ("EXIF_TAG_COLOR_MAP")]
		public static TagInfo ExifTagColorMap {
			// Fetches EXIF_TAG_COLOR_MAP; the result is a tag description, not a color map value.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_MAP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_COLOR_MATRIX_1']"
		[Register ("EXIF_TAG_COLOR_MATRIX_1")]
		public static TagInfo ExifTagColorMatrix1 {
			// Reads EXIF_TAG_COLOR_MATRIX_1; the digit suffix follows the same naming rule as the
			// other numbered tags.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_MATRIX_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_COLOR_MATRIX_2']"
		[Register ("EXIF_TAG_COLOR_MATRIX_2")]
		public static TagInfo ExifTagColorMatrix2 {
			// Companion getter reading EXIF_TAG_COLOR_MATRIX_2.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_MATRIX_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_COLOR_RESPONSE_UNIT']"
		[Register ("EXIF_TAG_COLOR_RESPONSE_UNIT")]
		public static TagInfo ExifTagColorResponseUnit {
			// Reads EXIF_TAG_COLOR_RESPONSE_UNIT through the static-field lookup, then wraps it
			// with GetObject<TagInfo>.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_COLOR_SEQUENCE']"
		[Register ("EXIF_TAG_COLOR_SEQUENCE")]
		public static TagInfo ExifTagColorSequence {
			// Getter for EXIF_TAG_COLOR_SEQUENCE; null in Java gives null here.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_SEQUENCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_COLOR_SPACE']"
		[Register ("EXIF_TAG_COLOR_SPACE")]
		public static TagInfo ExifTagColorSpace {
			// Reads EXIF_TAG_COLOR_SPACE anew on each access and transfers the local reference to
			// the wrapper.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_SPACE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_COLOR_TABLE']"
		[Register ("EXIF_TAG_COLOR_TABLE")]
		public static TagInfo ExifTagColorTable {
			// Fetches EXIF_TAG_COLOR_TABLE; the quoted name must match the Java field exactly.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_COMPONENTS_CONFIGURATION']"
		[Register ("EXIF_TAG_COMPONENTS_CONFIGURATION")]
		public static TagInfo ExifTagComponentsConfiguration {
			// Getter for EXIF_TAG_COMPONENTS_CONFIGURATION using the object descriptor for
			// TagInfo.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COMPONENTS_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_COMPRESSED_BITS_PER_PIXEL']"
		[Register ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
		public static TagInfo ExifTagCompressedBitsPerPixel {
			// Reads EXIF_TAG_COMPRESSED_BITS_PER_PIXEL; it is separate from EXIF_TAG_COMPRESSION
			// below despite the shared prefix.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_COMPRESSION']"
		[Register ("EXIF_TAG_COMPRESSION")]
		public static TagInfo ExifTagCompression {
			// Reads EXIF_TAG_COMPRESSION and wraps it as TagInfo.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COMPRESSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES']"
		[Register ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
		public static TagInfo ExifTagConsecutiveBadFaxLines {
			// Getter for EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES, a different field from
			// EXIF_TAG_BAD_FAX_LINES earlier.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CONTRAST_1']"
		[Register ("EXIF_TAG_CONTRAST_1")]
		public static TagInfo ExifTagContrast1 {
			// Reads EXIF_TAG_CONTRAST_1, with the digit suffix mapped into the C# name as
			// ExifTagContrast1.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CONTRAST_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CONTRAST_2']"
		[Register ("EXIF_TAG_CONTRAST_2")]
		public static TagInfo ExifTagContrast2 {
			// Final getter, reading EXIF_TAG_CONTRAST_2 through the same lookup, wrap and
			// ownership-transfer path as every single-object property above.
			get { return GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CONTRAST_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}

/*
 * Exposes static TIFF and EXIF tag descriptors held by a Java class to C# through JNI. Each
 * property reads one named static field of the Java class whenever it is accessed. It passes an
 * encoded "name.descriptor" string to the class's static-field accessor and wraps the returned
 * handle as a managed object. Two properties return Java arrays of descriptors as lists, and the
 * rest return single TagInfo objects. Nothing is cached on the managed side, so every read repeats
 * the JNI lookup.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

#pragma warning disable CS0108

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {
	public abstract partial class TiffConstants : global::Java.Lang.Object {

		/// <summary>
		/// This constructor is internal, so code outside the assembly cannot use it to derive from
		/// this abstract class; callers reach the tags through the static properties without
		/// creating an instance.
		/// </summary>
		internal TiffConstants () {}
		/// <summary>
		/// Register ties this property to the Java field ALL_TAGS. The same field name appears
		/// again, with its type descriptor, in the lookup string inside the getter, and the two
		/// must agree.
		/// </summary>
		[global::Android.Runtime.Register ("ALL_TAGS")]

		public static IList<TagInfo> AllTags {
			// The encoded string ends in "[L...TagInfo;", a JNI array-of-object descriptor, so the
			// lookup yields a reference to a Java array rather than to a single TagInfo.
			get {
				// FromJniHandle wraps the array handle as an IList<TagInfo>. TransferLocalRef
				// gives the wrapping call ownership of the local reference, which is why no
				// release follows. Each access performs a fresh JNI read, so when iterating, hold
				// the list in a local instead of reading AllTags once per element.
				return JavaArray<TagInfo>.FromJniHandle (_members.StaticFields.GetObjectValue ("ALL_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ALL_EXIF_TAGS is a separate Java field from ALL_TAGS. The two lists come from different
		/// fields, and nothing in this class relates their contents.
		/// </summary>
		[global::Android.Runtime.Register ("ALL_EXIF_TAGS")]

		public static IList<TagInfo> AllExifTags {
			// The lookup string is an ordinary literal and is not checked at compile time. If the
			// Java field is renamed or its type changes, this still compiles, and the mismatch
			// shows up only as a failed field lookup at run time.
			get {
				// This uses the same array descriptor and ownership handling as AllTags, differing
				// only in the field name before the dot.
				return JavaArray<TagInfo>.FromJniHandle (_members.StaticFields.GetObjectValue ("ALL_EXIF_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// From here on every property has the same shape: a Register name, a read-only static
		/// property and a getter. The getter's encoded string holds the field name followed by the
		/// descriptor "L...TagInfo;" for a single object.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_ACTIVE_AREA")]

		public static TagInfo ExifTagActiveArea {
			// There is no setter, so C# callers cannot assign the Java field through this class;
			// the value is whatever the Java side holds at the moment of the read.
			get {
				// GetObject<TagInfo> turns the raw handle into a managed TagInfo. TransferLocalRef
				// passes ownership of the JNI local reference to that call, so this getter does
				// not delete the reference itself.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ACTIVE_AREA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// To add a tag, copy this three-part pattern. A typo in just one of the Register name, the
		/// property or the encoded field name still compiles, but it breaks either the mapping or
		/// the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_AFCP_IPTC")]

		public static TagInfo ExifTagAfcpIptc {
			get {
				// The field name before the dot must match the Java declaration exactly, including
				// case and underscores; "EXIF_TAG_AFCP_IPTC" is looked up verbatim.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AFCP_IPTC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// These are static members of an abstract class, so they are read as
		/// TiffConstants.ExifTagAliasLayerMetadata with no instance; the internal constructor is
		/// not involved.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_ALIAS_LAYER_METADATA")]

		public static TagInfo ExifTagAliasLayerMetadata {
			get {
				// The returned object wraps whatever the Java field holds when this line runs, so
				// two reads are separate JNI calls.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ALIAS_LAYER_METADATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_ALPHA_BYTE_COUNT")]

		public static TagInfo ExifTagAlphaByteCount {
			get {
				// Each getter issues its own JNI field read. Code that needs several of these tags
				// in a hot path should read each one once into a local.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ALPHA_BYTE_COUNT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_ALPHA_DATA_DISCARD")]

		public static TagInfo ExifTagAlphaDataDiscard {
			get {
				// The text after the dot is the field's JNI type descriptor. It must name
				// TagInfo's Java class with slashes, as here, and not dots.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ALPHA_DATA_DISCARD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_ALPHA_OFFSET")]

		public static TagInfo ExifTagAlphaOffset {
			get {
				// This shares the "ALPHA" prefix with the two properties above but reads a
				// distinct Java field; nothing here groups them.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ALPHA_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_ANALOG_BALANCE")]

		public static TagInfo ExifTagAnalogBalance {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ANALOG_BALANCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_ANNOTATIONS")]

		public static TagInfo ExifTagAnnotations {
			get {
				// Each getter repeats the full descriptor string; no shared constant exists, so a
				// change to TagInfo's Java package would need every one of these strings updated.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ANNOTATIONS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_ANTI_ALIAS_STRENGTH")]

		public static TagInfo ExifTagAntiAliasStrength {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ANTI_ALIAS_STRENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_APERTURE_VALUE")]

		public static TagInfo ExifTagApertureValue {
			get {
				// This is the same single-object lookup as the getters above; only the field name
				// differs.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_APERTURE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_APPLICATION_NOTES")]

		public static TagInfo ExifTagApplicationNotes {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_APPLICATION_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_ARTIST")]

		public static TagInfo ExifTagArtist {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_ARTIST.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed names come from field names by dropping "EXIF_TAG_" handling into PascalCase:
		/// underscores are removed and each underscore-separated run becomes one capitalised word.
		/// So "AS_SHOT_ICCPROFILE" gives "AsShotIccprofile", and the unseparated run "ICCPROFILE"
		/// stays a single word.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_AS_SHOT_ICCPROFILE")]

		public static TagInfo ExifTagAsShotIccprofile {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AS_SHOT_ICCPROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_AS_SHOT_NEUTRAL")]

		public static TagInfo ExifTagAsShotNeutral {
			get {
				// "EXIF_TAG_AS_SHOT_NEUTRAL" and the other AS_SHOT fields around it are
				// independent lookups. They share a prefix, not a field or an object.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AS_SHOT_NEUTRAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]

		public static TagInfo ExifTagAsShotPreProfileMatrix {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_AS_SHOT_WHITE_XY")]

		public static TagInfo ExifTagAsShotWhiteXy {
			get {
				// The casing of "WHITE_XY" becomes "WhiteXy" under the same rule, because "XY" is
				// one underscore-separated run.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_AS_SHOT_WHITE_XY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]

		public static TagInfo ExifTagBackgroundColorIndicator {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_BACKGROUND_COLOR_VALUE")]

		public static TagInfo ExifTagBackgroundColorValue {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BACKGROUND_COLOR_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_BAD_FAX_LINES")]

		public static TagInfo ExifTagBadFaxLines {
			get {
				// A reference to a field that does not exist on the Java class is not caught by
				// the compiler here; the lookup fails only when this getter runs.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BAD_FAX_LINES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_BASELINE_EXPOSURE")]

		public static TagInfo ExifTagBaselineExposure {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BASELINE_EXPOSURE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_BASELINE_NOISE")]

		public static TagInfo ExifTagBaselineNoise {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BASELINE_NOISE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_BASELINE_SHARPNESS")]

		public static TagInfo ExifTagBaselineSharpness {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BASELINE_SHARPNESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_BATTERY_LEVEL")]

		public static TagInfo ExifTagBatteryLevel {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BATTERY_LEVEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_BAYER_GREEN_SPLIT")]

		public static TagInfo ExifTagBayerGreenSplit {
			get {
				// This follows the same pattern, reading the field EXIF_TAG_BAYER_GREEN_SPLIT each
				// time the property is read.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BAYER_GREEN_SPLIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_BEST_QUALITY_SCALE")]

		public static TagInfo ExifTagBestQualityScale {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BEST_QUALITY_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]

		public static TagInfo ExifTagBitsPerExtendedRunLength {
			get {
				// Longer field names change nothing in the lookup; the whole name up to the dot is
				// matched, here "EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH".
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_BITS_PER_RUN_LENGTH")]

		public static TagInfo ExifTagBitsPerRunLength {
			get {
				// This property and ExifTagBitsPerExtendedRunLength differ only by "EXTENDED" in
				// the field name, so a slip between them still compiles and returns the other tag.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BITS_PER_RUN_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_BITS_PER_SAMPLE")]

		public static TagInfo ExifTagBitsPerSample {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BITS_PER_SAMPLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_BLACK_LEVEL")]

		public static TagInfo ExifTagBlackLevel {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BLACK_LEVEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The H and V variants read two different fields. The single letter after "DELTA_" is the
		/// whole difference between them, both here and in the managed name.
		/// </summary>
		[global::Android.Runtime.Register ("EXIF_TAG_BLACK_LEVEL_DELTA_H")]

		public static TagInfo ExifTagBlackLevelDeltaH {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BLACK_LEVEL_DELTA_H.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_BLACK_LEVEL_DELTA_V")]

		public static TagInfo ExifTagBlackLevelDeltaV {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BLACK_LEVEL_DELTA_V.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]

		public static TagInfo ExifTagBlackLevelRepeatDim {
			get {
				// "REPEAT_DIM" maps to "RepeatDim". Compare "CFAREPEAT_PATTERN_DIM" further down,
				// where "CFAREPEAT" has no underscore and so becomes the single word "Cfarepeat".
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_BRIGHTNESS")]

		public static TagInfo ExifTagBrightness {
			get {
				// EXIF_TAG_BRIGHTNESS and EXIF_TAG_BRIGHTNESS_VALUE below are separate Java
				// fields, so ExifTagBrightness and ExifTagBrightnessValue can return different
				// descriptors.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BRIGHTNESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_BRIGHTNESS_VALUE")]

		public static TagInfo ExifTagBrightnessValue {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_BRIGHTNESS_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]

		public static TagInfo ExifTagCalibrationIlluminant1 {
			get {
				// Numbered fields map by their trailing digit: "CALIBRATION_ILLUMINANT_1" backs
				// ExifTagCalibrationIlluminant1 and "_2" backs the next property. The underscore
				// before the digit is dropped in the managed name.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CALIBRATION_ILLUMINANT_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_2")]

		public static TagInfo ExifTagCalibrationIlluminant2 {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CALIBRATION_ILLUMINANT_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CAMERA_CALIBRATION_1")]

		public static TagInfo ExifTagCameraCalibration1 {
			get {
				// This is the same numbered pattern as the illuminant pair, and each digit selects
				// its own Java field.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CAMERA_CALIBRATION_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CAMERA_CALIBRATION_2")]

		public static TagInfo ExifTagCameraCalibration2 {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CAMERA_CALIBRATION_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CAMERA_SERIAL_NUMBER")]

		public static TagInfo ExifTagCameraSerialNumber {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CAMERA_SERIAL_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CELL_LENGTH")]

		public static TagInfo ExifTagCellLength {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CELL_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CELL_WIDTH")]

		public static TagInfo ExifTagCellWidth {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CELL_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CFALAYOUT")]

		public static TagInfo ExifTagCfalayout {
			get {
				// "CFALAYOUT" has no internal underscore, so it becomes "Cfalayout" in the
				// property name while the lookup keeps the uppercase field name.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFALAYOUT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CFAPATTERN")]

		public static TagInfo ExifTagCfapattern {
			get {
				// EXIF_TAG_CFAPATTERN and EXIF_TAG_CFAPATTERN_2 are two fields, so
				// ExifTagCfapattern and ExifTagCfapattern2 are not aliases of each other.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFAPATTERN.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CFAPATTERN_2")]

		public static TagInfo ExifTagCfapattern2 {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFAPATTERN_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CFAPLANE_COLOR")]

		public static TagInfo ExifTagCfaplaneColor {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFAPLANE_COLOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CFAREPEAT_PATTERN_DIM")]

		public static TagInfo ExifTagCfarepeatPatternDim {
			get {
				// The managed property name plays no part in the lookup; only this string and the
				// Register attribute name the Java field.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CFAREPEAT_PATTERN_DIM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CHROMA_BLUR_RADIUS")]

		public static TagInfo ExifTagChromaBlurRadius {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CHROMA_BLUR_RADIUS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CLEAN_FAX_DATA")]

		public static TagInfo ExifTagCleanFaxData {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CLEAN_FAX_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CLIP_PATH")]

		public static TagInfo ExifTagClipPath {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CLIP_PATH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CODING_METHODS")]

		public static TagInfo ExifTagCodingMethods {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CODING_METHODS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_COLOR_CHARACTERIZATION")]

		public static TagInfo ExifTagColorCharacterization {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_CHARACTERIZATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_COLOR_MAP")]

		public static TagInfo ExifTagColorMap {
			get {
				// This reads EXIF_TAG_COLOR_MAP; EXIF_TAG_COLOR_TABLE further down is a separate
				// field with its own lookup.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_MAP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_COLOR_MATRIX_1")]

		public static TagInfo ExifTagColorMatrix1 {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_MATRIX_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_COLOR_MATRIX_2")]

		public static TagInfo ExifTagColorMatrix2 {
			get {
				// The _1 and _2 matrix properties each read their own field, following the same
				// digit rule as the calibration pairs.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_MATRIX_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_COLOR_RESPONSE_UNIT")]

		public static TagInfo ExifTagColorResponseUnit {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_COLOR_SEQUENCE")]

		public static TagInfo ExifTagColorSequence {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_SEQUENCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_COLOR_SPACE")]

		public static TagInfo ExifTagColorSpace {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_SPACE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_COLOR_TABLE")]

		public static TagInfo ExifTagColorTable {
			get {
				// Although the name is close to ExifTagColorMap, this getter reads only
				// EXIF_TAG_COLOR_TABLE.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_COMPONENTS_CONFIGURATION")]

		public static TagInfo ExifTagComponentsConfiguration {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COMPONENTS_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]

		public static TagInfo ExifTagCompressedBitsPerPixel {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_COMPRESSION")]

		public static TagInfo ExifTagCompression {
			get {
				// "COMPRESSION" reads its own field and shares nothing with
				// EXIF_TAG_COMPRESSED_BITS_PER_PIXEL just above.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COMPRESSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]

		public static TagInfo ExifTagConsecutiveBadFaxLines {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CONTRAST_1")]

		public static TagInfo ExifTagContrast1 {
			get {
				// This is the first of the two numbered contrast fields; its lookup name ends in
				// "_1".
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CONTRAST_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EXIF_TAG_CONTRAST_2")]

		public static TagInfo ExifTagContrast2 {
			// This is the last accessor in the class and follows the same read-wrap-transfer
			// sequence. Any property added after it must keep the Register name and the encoded
			// field name in step.
			get {
				// This getter reads "EXIF_TAG_CONTRAST_2", the second numbered contrast field,
				// with the same single-object descriptor and local-reference hand-off as every
				// other TagInfo getter here.
				return global::Java.Lang.Object.GetObject<TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CONTRAST_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

/*
 * Exposes Java static TagInfo constants of the
 * org/apache/sanselan/formats/tiff/write/TiffOutputSet class as read-only static properties on the
 * nested InterfaceConsts class. Each getter builds a key from the Java field name and the TagInfo
 * type descriptor, then reads that static field through the _members table declared with the peer
 * plumbing. It wraps the returned local reference as a managed TagInfo. The properties keep no
 * state of their own; the only shared state is _members, which is set up before the first read. No
 * call order is required, and any getter can be read first and any number of times.
 */
namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	/// <java-name>
	/// org/apache/sanselan/formats/tiff/write/TiffOutputSet
	/// </java-name>
	public sealed partial class TiffOutputSet : global::Java.Lang.Object
	{
		public static partial class InterfaceConsts
		{
			/// <java-name>
			/// EXIF_TAG_CLIP_PATH
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_CLIP_PATH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagClipPath {
				// There is no caching here. Every get performs a new JNI static field read, so
				// hoist the value out of tight loops.
				get {
					// The lookup key is the Java field name, a dot, and the field's JNI type
					// signature. Both parts must match the bundled library exactly, or the static
					// field lookup fails when the getter runs.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CLIP_PATH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_CODING_METHODS
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_CODING_METHODS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCodingMethods {
				// Only a get accessor is declared, so callers can read the Java static field
				// through this property but cannot assign a different TagInfo to it.
				get {
					// This uses the same lookup pattern as the clip path accessor. Only the field
					// name before the signature differs, and it must stay identical to the Java
					// constant.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CODING_METHODS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_COLOR_CHARACTERIZATION
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_COLOR_CHARACTERIZATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorCharacterization {
				// Property names are derived from the Java field name by splitting at underscores,
				// capitalizing each word and dropping the underscores; for example,
				// EXIF_TAG_COLOR_CHARACTERIZATION becomes Exif, Tag, Color, Characterization,
				// joined as ExifTagColorCharacterization.
				get {
					// GetObjectValue returns a JNI local reference. Passing its Handle with
					// TransferLocalRef hands that reference over to GetObject, which wraps it and
					// releases the local reference, so no explicit delete is needed here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_CHARACTERIZATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_COLOR_MAP
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_COLOR_MAP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMap {
				// The Register attribute above records the Java field name EXIF_TAG_COLOR_MAP, but
				// the getter never reads it and relies only on the string key. Both spellings
				// therefore have to be changed together.
				get {
					// If the Java static field holds null, the returned reference has a zero
					// Handle and GetObject returns null instead of a TagInfo, so callers should be
					// ready for a null result.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_MAP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_COLOR_MATRIX_1
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_COLOR_MATRIX_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix1 {
				// Reading _members reaches a static field of the enclosing TiffOutputSet. The
				// first access from any InterfaceConsts getter therefore runs TiffOutputSet's
				// static initialization, which creates the member table before the lookup.
				get {
					// The trailing digit is part of the Java field name. EXIF_TAG_COLOR_MATRIX_1
					// and EXIF_TAG_COLOR_MATRIX_2 are separate fields, and each needs its own key.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_MATRIX_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_COLOR_MATRIX_2
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_COLOR_MATRIX_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix2 {
				// Apart from the digit, this getter is identical to ExifTagColorMatrix1: it uses
				// the same TagInfo descriptor and the same TransferLocalRef ownership of the
				// returned reference.
				get {
					// This key must differ from the _1 key only in the final digit. A copy-paste
					// slip here would silently return the other matrix definition.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_MATRIX_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_COLOR_RESPONSE_UNIT
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_COLOR_RESPONSE_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorResponseUnit {
				// The type part of each key follows the JNI descriptor rule for object types: an
				// L, then the class name with slashes in place of dots, then a semicolon. So
				// org.apache.sanselan.formats.tiff.constants.TagInfo becomes
				// Lorg/apache/sanselan/formats/tiff/constants/TagInfo;.
				get {
					// Because the descriptor uses slashes rather than dots, each key in this class
					// contains a single dot, and that dot separates the field name from its type.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_COLOR_SEQUENCE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_COLOR_SEQUENCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSequence {
				// As an example of the derivation, EXIF_TAG_COLOR_SEQUENCE splits into Exif, Tag,
				// Color and Sequence, which gives ExifTagColorSequence. The Java spelling inside
				// the key stays upper case with underscores.
				get {
					// The descriptor fixes the declared type of the field, so the lookup matches
					// only a static field declared exactly as TagInfo. A field declared with a
					// subclass or superclass type would not be found under this key.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_SEQUENCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_COLOR_SPACE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_COLOR_SPACE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSpace {
				// EXIF_TAG_COLOR_SPACE is one of a run of COLOR_ names, and neighbouring names
				// differ only after COLOR_, so check the suffix when editing any one of them.
				get {
					// A failed lookup, such as one caused by a mistyped name, shows up as an
					// exception from GetObjectValue when this getter runs. It does not appear
					// earlier, because the key is used only at this call.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_SPACE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_COLOR_TABLE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_COLOR_TABLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorTable {
				// ExifTagColorTable and ExifTagColorMap above are separate properties with
				// separate keys. Their managed names differ in the last word, just as the Java
				// names do.
				get {
					// The getter takes no input, and its only varying piece is the constant key.
					// Its behaviour therefore depends only on the Java class that _members
					// resolves.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COLOR_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_COMPONENTS_CONFIGURATION
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_COMPONENTS_CONFIGURATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagComponentsConfiguration {
				// Multi-word tails are joined without separators, so COMPONENTS_CONFIGURATION
				// becomes ComponentsConfiguration in the property name.
				get {
					// The type argument of GetObject has to agree with the descriptor in the key.
					// Both name TagInfo here, so the managed wrapper type matches the declared
					// type of the Java field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COMPONENTS_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_COMPRESSED_BITS_PER_PIXEL
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompressedBitsPerPixel {
				// The Java name COMPRESSED_BITS_PER_PIXEL adds four words, Compressed, Bits, Per
				// and Pixel, which gives ExifTagCompressedBitsPerPixel.
				get {
					// The result is the value of the Java field at the moment of the call. Nothing
					// here keeps a snapshot, so a later call reflects whatever the field holds at
					// that time.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_COMPRESSION
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_COMPRESSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompression {
				// ExifTagCompression and ExifTagCompressedBitsPerPixel share the COMPRESS stem but
				// are different Java fields, so this key must carry the full name COMPRESSION.
				get {
					// The JNI call runs on the calling thread, and the local reference it creates
					// belongs to that thread until TransferLocalRef hands it to GetObject in the
					// same statement.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COMPRESSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConsecutiveBadFaxLines {
				// Longer names follow the same derivation: CONSECUTIVE_BAD_FAX_LINES gives
				// ConsecutiveBadFaxLines.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_CONTRAST_1
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_CONTRAST_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast1 {
				// A numeric suffix keeps its place but loses its underscore in the property name,
				// so CONTRAST_1 becomes Contrast1, just as COLOR_MATRIX_1 became ColorMatrix1.
				get {
					// EXIF_TAG_CONTRAST_1 and EXIF_TAG_CONTRAST_2 are distinct Java fields. Keep
					// each key matched to its own property.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CONTRAST_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_CONTRAST_2
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_CONTRAST_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast2 {
				// The _2 key here and the _1 key in ExifTagContrast1 must each appear once. If two
				// properties read the same key, both would return the same field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CONTRAST_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_CONVERTER
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_CONVERTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConverter {
				// EXIF_TAG_CONVERTER has a single-word tail, so the derived name is simply
				// ExifTagConverter.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CONVERTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_COPYRIGHT
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_COPYRIGHT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCopyright {
				get {
					// Renaming the managed property does not affect the lookup, but the Register
					// name and the key must both keep the spelling EXIF_TAG_COPYRIGHT.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COPYRIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_CREATE_DATE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_CREATE_DATE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCreateDate {
				// Following the derivation, CREATE_DATE gives CreateDate, so the property is
				// ExifTagCreateDate.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CREATE_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_CURRENT_ICCPROFILE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_CURRENT_ICCPROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentIccprofile {
				get {
					// The Java field name spells ICCPROFILE as one word, while the managed
					// property name is cased as Iccprofile. The key must keep the Java spelling.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CURRENT_ICCPROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentPreProfileMatrix {
				// PRE_PROFILE_MATRIX adds Pre, Profile and Matrix, which gives
				// ExifTagCurrentPreProfileMatrix. This property and ExifTagCurrentIccprofile share
				// the CURRENT_ stem.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_CUSTOM_RENDERED
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_CUSTOM_RENDERED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCustomRendered {
				get {
					// The read, the ownership transfer and the wrapping all happen in one
					// expression. The local reference is never stored in a variable where it could
					// be used after GetObject has taken it over.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CUSTOM_RENDERED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_DATA_TYPE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_DATA_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDataType {
				// DATA_TYPE derives to DataType. Like every other key here, this one reads a
				// static field declared as TagInfo.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DATA_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_DATE_TIME_ORIGINAL
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_DATE_TIME_ORIGINAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDateTimeOriginal {
				// DATE_TIME_ORIGINAL derives to DateTimeOriginal, with each of the three words
				// capitalized.
				get {
					// The key names the Java field EXIF_TAG_DATE_TIME_ORIGINAL. It must not be
					// confused with the EXIF_TAG_CREATE_DATE key read two accessors earlier.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DATE_TIME_ORIGINAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_DECODE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_DECODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDecode {
				// The EXIF_TAG_DECODE field is read the same way, and the result is a TagInfo
				// wrapper as the descriptor in the key requires. This getter does no decoding of
				// its own.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DECODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_DEFAULT_CROP_ORIGIN
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropOrigin {
				// DEFAULT_CROP_ORIGIN and DEFAULT_CROP_SIZE, read next, are neighbouring fields,
				// so take care that their keys do not get swapped when editing either one.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEFAULT_CROP_ORIGIN.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_DEFAULT_CROP_SIZE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_CROP_SIZE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropSize {
				// Compared with the CROP_ORIGIN key in the previous getter, only the last word of
				// this key differs.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEFAULT_CROP_SIZE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_DEFAULT_IMAGE_COLOR
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultImageColor {
				// DEFAULT_IMAGE_COLOR derives to DefaultImageColor, and the DEFAULT_ group
				// continues with DEFAULT_SCALE below.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEFAULT_IMAGE_COLOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_DEFAULT_SCALE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_SCALE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultScale {
				get {
					// If the field cannot be resolved, the exception propagates out of this
					// property getter. A caller reading several tags in a row stops at the first
					// one that fails.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEFAULT_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_DEVICE_SETTING_DESCRIPTION
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDeviceSettingDescription {
				// DEVICE_SETTING_DESCRIPTION derives to DeviceSettingDescription.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_DIGITAL_ZOOM_RATIO
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDigitalZoomRatio {
				// DIGITAL_ZOOM_RATIO derives to DigitalZoomRatio.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DIGITAL_ZOOM_RATIO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_DNG_ADOBE_DATA
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_ADOBE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngAdobeData {
				// This getter opens the DNG_ group. Each Java name in it keeps DNG_ after
				// EXIF_TAG_, and each property name keeps Dng after ExifTag.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_ADOBE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_DNG_BACKWARD_VERSION
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_BACKWARD_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngBackwardVersion {
				get {
					// The DNG_ prefix is part of the Java field name and must be kept in the
					// lookup key.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_BACKWARD_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_DNG_LENS_INFO
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_LENS_INFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngLensInfo {
				// DNG_LENS_INFO derives to DngLensInfo. The DNG_ keys use the same TagInfo
				// descriptor as the rest.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_LENS_INFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_DNG_PENTAX_DATA
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_PENTAX_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPentaxData {
				// DNG_PENTAX_DATA derives to DngPentaxData.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_PENTAX_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_DNG_PRIVATE_DATA
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_PRIVATE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPrivateData {
				// DNG_PRIVATE_DATA and DNG_PENTAX_DATA share the _DATA ending, so the word that
				// tells them apart sits in the middle of the key.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_PRIVATE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_DNG_VERSION
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_DNG_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngVersion {
				// EXIF_TAG_DNG_VERSION and EXIF_TAG_DNG_BACKWARD_VERSION above are separate
				// fields. The shorter key here has no BACKWARD_ in it.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_DOCUMENT_NAME
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_DOCUMENT_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDocumentName {
				// DOCUMENT_NAME derives to DocumentName.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DOCUMENT_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_DOT_RANGE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_DOT_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDotRange {
				// DOT_RANGE derives to DotRange. Here DOT is a word of the Java name, while the
				// single literal dot in the key is still the separator before the descriptor.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DOT_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_EXIF_IMAGE_LENGTH
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXIF_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageLength {
				get {
					// EXIF_TAG_EXIF_IMAGE_LENGTH repeats EXIF in its Java name. The key must keep
					// both occurrences, or the field will not be found.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXIF_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_EXIF_IMAGE_WIDTH
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXIF_IMAGE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageWidth {
				// EXIF_IMAGE_WIDTH pairs with EXIF_IMAGE_LENGTH above, and both keep the doubled
				// EXIF, which gives ExifTagExifImageWidth.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXIF_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_EXIF_OFFSET
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXIF_OFFSET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifOffset {
				get {
					// The field name here is EXIF_TAG_EXIF_OFFSET. The signature after the dot is
					// the same TagInfo type as every other accessor in this class.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXIF_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_EXIF_VERSION
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXIF_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifVersion {
				// EXIF_VERSION and DNG_VERSION both end in VERSION, so the word before it decides
				// which field is read.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXIF_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_EXPOSURE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposure {
				// EXIF_TAG_EXPOSURE starts the EXPOSURE_ group. This key is the bare name, and
				// each longer EXPOSURE_ key below names a different field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_EXPOSURE_COMPENSATION
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_COMPENSATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureCompensation {
				// EXPOSURE_COMPENSATION derives to ExposureCompensation.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_COMPENSATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_EXPOSURE_INDEX
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_INDEX")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndex {
				// EXPOSURE_INDEX derives to ExposureIndex.
				get {
					// EXIF_TAG_EXPOSURE_INDEX and EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD (read by the
					// next accessor) are separate Java fields. Each key selects only its own
					// field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_INDEX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndexExifIfd {
				// The _EXIF_IFD suffix derives to ExifIfd, so the property is
				// ExifTagExposureIndexExifIfd.
				get {
					// This key extends the previous accessor's field name with _EXIF_IFD. Dropping
					// the suffix would return the other definition without any error.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_EXPOSURE_MODE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureMode {
				// EXPOSURE_MODE derives to ExposureMode.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_EXPOSURE_PROGRAM
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_PROGRAM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureProgram {
				// EXPOSURE_PROGRAM derives to ExposureProgram.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_PROGRAM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_EXPOSURE_TIME
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureTime {
				// EXPOSURE_TIME derives to ExposureTime, and like each EXPOSURE_ key it reads its
				// own static field.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <java-name>
			/// EXIF_TAG_EXTRA_SAMPLES
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_EXTRA_SAMPLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExtraSamples {
				// EXTRA_SAMPLES derives to ExtraSamples, and this getter ends the InterfaceConsts
				// property list before the nested class closes.
				get {
					// This is the last accessor in this block. Any new accessor must follow the
					// same pattern: a Register attribute naming the Java field, and a key made of
					// that field name plus the TagInfo signature.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXTRA_SAMPLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
	}
}

/*
 * Exposes static TagInfo values held on the Java side as read-only C# properties of the nested
 * static class InterfaceConsts. They cover Java field names from EXIF_TAG_CODING_METHODS through
 * EXIF_TAG_FAX_RECV_PARAMS, in alphabetical order. Every getter takes the same path. It builds a
 * constant id from the Java field name and the JNI type descriptor of TagInfo, and asks
 * _members.StaticFields to read that static object field. It then hands the returned local
 * reference to Java.Lang.Object.GetObject, which wraps it as a TagInfo. No value is kept on the C#
 * side, so every read goes back to the Java runtime, and the properties can be read in any order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes {

	/// <java-name>
	/// org/apache/sanselan/formats/tiff/fieldtypes/FieldType
	/// </java-name>
	public abstract partial class FieldType : global::Org.Apache.Sanselan.Common.BinaryFileFunctions {

		public static partial class InterfaceConsts {

			/// <java-name>
			/// EXIF_TAG_CODING_METHODS
			/// </java-name>
			[Register ("EXIF_TAG_CODING_METHODS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCodingMethods {
				// Nothing is cached here. Each call performs a fresh JNI static field read and a
				// fresh wrapper lookup, so code that reads this in a tight loop pays that cost on
				// every pass.
				get {

					// The id splits at its first dot. EXIF_TAG_CODING_METHODS is the Java field
					// name. Lorg/apache/sanselan/formats/tiff/constants/TagInfo; is the JNI
					// descriptor of the field's type, where the leading L and trailing semicolon
					// mark an object type and slashes stand in for the package dots.
					const string __id = "EXIF_TAG_CODING_METHODS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						// GetObjectValue yields a JNI local reference. Passing TransferLocalRef
						// hands ownership of that reference to GetObject, which releases it after
						// wrapping, so the Handle must not be kept or used again once this call
						// returns.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_COLOR_CHARACTERIZATION
			/// </java-name>
			[Register ("EXIF_TAG_COLOR_CHARACTERIZATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorCharacterization {
				// Because the value is read on each call rather than stored, the result is
				// whatever the Java field holds at the moment of the call.
				get {

					// Both halves of the id must match the Java side exactly. If the field were
					// renamed, or declared with a type other than TagInfo, the lookup would fail
					// at run time, not at compile time.
					const string __id = "EXIF_TAG_COLOR_CHARACTERIZATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						// When the Java field holds null, the handle is zero and GetObject returns
						// null, so callers receive a null TagInfo rather than an exception.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_COLOR_MAP
			/// </java-name>
			[Register ("EXIF_TAG_COLOR_MAP")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMap {
				// InterfaceConsts is a static class, so this property, like all of its members, is
				// static, and reading it needs no FieldType instance.
				get {

					// The Register attribute above and the field name in this id both spell
					// EXIF_TAG_COLOR_MAP. Editing one without the other leaves the property bound
					// to one name while reading a field with a different name.
					const string __id = "EXIF_TAG_COLOR_MAP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_COLOR_MATRIX_1
			/// </java-name>
			[Register ("EXIF_TAG_COLOR_MATRIX_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix1 {
				get {

					// The Java suffix _1 becomes a bare trailing 1 in ExifTagColorMatrix1. The id
					// keeps the underscore form because JNI matches the Java field name character
					// for character.
					const string __id = "EXIF_TAG_COLOR_MATRIX_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_COLOR_MATRIX_2
			/// </java-name>
			[Register ("EXIF_TAG_COLOR_MATRIX_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix2 {
				// This reads a separate Java field from ExifTagColorMatrix1. The two ids differ
				// only in the final digit of the field name, so a slip in that digit would quietly
				// read the neighbouring field instead.
				get {

					const string __id = "EXIF_TAG_COLOR_MATRIX_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_COLOR_RESPONSE_UNIT
			/// </java-name>
			[Register ("EXIF_TAG_COLOR_RESPONSE_UNIT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorResponseUnit {
				get {

					// Declared const, so the id is a compile-time literal and no string is built
					// on each call; the only per-call work is the JNI read and the wrap.
					const string __id = "EXIF_TAG_COLOR_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						// The getter adds no checks or conversions of its own. Any exception
						// raised by the field read or by the wrapping passes straight to the
						// caller.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_COLOR_SEQUENCE
			/// </java-name>
			[Register ("EXIF_TAG_COLOR_SEQUENCE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSequence {
				// COLOR_SEQUENCE sits between COLOR_RESPONSE_UNIT and COLOR_SPACE, keeping the
				// alphabetical order of Java field names that runs through this class.
				get {

					const string __id = "EXIF_TAG_COLOR_SEQUENCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						// The type argument TagInfo must agree with the class in the descriptor of
						// __id. The id decides which Java field is read, and the type argument
						// decides which C# wrapper type comes back.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_COLOR_SPACE
			/// </java-name>
			[Register ("EXIF_TAG_COLOR_SPACE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSpace {
				get {

					// For example, this lookup reads the static field named EXIF_TAG_COLOR_SPACE
					// whose declared type is TagInfo. A field with the same name but another
					// declared type would not match.
					const string __id = "EXIF_TAG_COLOR_SPACE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_COLOR_TABLE
			/// </java-name>
			[Register ("EXIF_TAG_COLOR_TABLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorTable {
				get {

					const string __id = "EXIF_TAG_COLOR_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						// The Handle here is a raw JNI reference. Nothing in this getter stores
						// it, because once GetObject has taken it over under TransferLocalRef it
						// is no longer this code's to use.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_COMPONENTS_CONFIGURATION
			/// </java-name>
			[Register ("EXIF_TAG_COMPONENTS_CONFIGURATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagComponentsConfiguration {
				// EXIF_TAG_COMPONENTS_CONFIGURATION becomes ExifTagComponentsConfiguration: the
				// underscores are dropped, and each word keeps a leading capital followed by
				// lower-case letters.
				get {

					const string __id = "EXIF_TAG_COMPONENTS_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_COMPRESSED_BITS_PER_PIXEL
			/// </java-name>
			[Register ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompressedBitsPerPixel {
				// The four words after EXIF_TAG_ become CompressedBitsPerPixel in the property
				// name. The id keeps the original underscore spelling, since that is the name the
				// Java field actually has.
				get {

					const string __id = "EXIF_TAG_COMPRESSED_BITS_PER_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_COMPRESSION
			/// </java-name>
			[Register ("EXIF_TAG_COMPRESSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompression {
				get {

					// The id for ExifTagCompressedBitsPerPixel starts with the same characters.
					// The two ids diverge after EXIF_TAG_COMPRESS, so each getter reads its own
					// field.
					const string __id = "EXIF_TAG_COMPRESSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES
			/// </java-name>
			[Register ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConsecutiveBadFaxLines {
				get {

					// The only data that differs from one getter to the next is the field name
					// inside __id, here EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES; the read path is
					// identical.
					const string __id = "EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_CONTRAST_1
			/// </java-name>
			[Register ("EXIF_TAG_CONTRAST_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast1 {
				get {

					// As with the colour matrix pair, the Java suffixes _1 and _2 become trailing
					// digits in ExifTagContrast1 and ExifTagContrast2, while each id keeps its own
					// underscore form.
					const string __id = "EXIF_TAG_CONTRAST_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_CONTRAST_2
			/// </java-name>
			[Register ("EXIF_TAG_CONTRAST_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast2 {
				get {

					// Only the last character of the field name separates this id from the one
					// used by ExifTagContrast1.
					const string __id = "EXIF_TAG_CONTRAST_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_CONVERTER
			/// </java-name>
			[Register ("EXIF_TAG_CONVERTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConverter {
				// A failed read, such as a field name the Java class does not declare, raises an
				// exception from the field read itself, before GetObject is reached.
				get {

					const string __id = "EXIF_TAG_CONVERTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_COPYRIGHT
			/// </java-name>
			[Register ("EXIF_TAG_COPYRIGHT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCopyright {
				// There is no setter, so C# code cannot assign this value. Only the Java side
				// decides what the field holds.
				get {

					const string __id = "EXIF_TAG_COPYRIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_CREATE_DATE
			/// </java-name>
			[Register ("EXIF_TAG_CREATE_DATE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCreateDate {
				// Each call hands back a TagInfo wrapper. This getter makes no promise that two
				// reads return the same wrapper object, so comparing results by reference depends
				// on GetObject, not on this code.
				get {

					const string __id = "EXIF_TAG_CREATE_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_CURRENT_ICCPROFILE
			/// </java-name>
			[Register ("EXIF_TAG_CURRENT_ICCPROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentIccprofile {
				get {

					// The Java field EXIF_TAG_CURRENT_ICCPROFILE has no underscore inside
					// ICCPROFILE. The C# name therefore capitalises only the first letter of that
					// run and reads ExifTagCurrentIccprofile.
					const string __id = "EXIF_TAG_CURRENT_ICCPROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX
			/// </java-name>
			[Register ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentPreProfileMatrix {
				get {

					// The Java name is split only at its underscores to form
					// ExifTagCurrentPreProfileMatrix. This id still spells the whole underscore
					// name.
					const string __id = "EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_CUSTOM_RENDERED
			/// </java-name>
			[Register ("EXIF_TAG_CUSTOM_RENDERED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCustomRendered {
				// Last entry whose Java name begins with C; the next property moves on to
				// EXIF_TAG_DATA_TYPE.
				get {

					const string __id = "EXIF_TAG_CUSTOM_RENDERED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_DATA_TYPE
			/// </java-name>
			[Register ("EXIF_TAG_DATA_TYPE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDataType {
				get {

					// Despite the name ExifTagDataType, the value returned is a TagInfo like every
					// other property here; the id reads EXIF_TAG_DATA_TYPE.
					const string __id = "EXIF_TAG_DATA_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_DATE_TIME_ORIGINAL
			/// </java-name>
			[Register ("EXIF_TAG_DATE_TIME_ORIGINAL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDateTimeOriginal {
				get {

					// EXIF_TAG_DATE_TIME_ORIGINAL maps word by word onto ExifTagDateTimeOriginal.
					// DATA_TYPE sorts before DATE_TIME because A comes before E.
					const string __id = "EXIF_TAG_DATE_TIME_ORIGINAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_DECODE
			/// </java-name>
			[Register ("EXIF_TAG_DECODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDecode {
				get {

					// Short names get no special handling: EXIF_TAG_DECODE goes through the same
					// lookup and wrapping as the longer names.
					const string __id = "EXIF_TAG_DECODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_DEFAULT_CROP_ORIGIN
			/// </java-name>
			[Register ("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropOrigin {
				get {

					// ExifTagDefaultCropOrigin and ExifTagDefaultCropSize differ only in their
					// last word, both in the C# names and in the Java field names inside their
					// ids.
					const string __id = "EXIF_TAG_DEFAULT_CROP_ORIGIN.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_DEFAULT_CROP_SIZE
			/// </java-name>
			[Register ("EXIF_TAG_DEFAULT_CROP_SIZE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropSize {
				get {

					// Read on its own, separately from the crop origin field above; reading one
					// never triggers a read of the other.
					const string __id = "EXIF_TAG_DEFAULT_CROP_SIZE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_DEFAULT_IMAGE_COLOR
			/// </java-name>
			[Register ("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultImageColor {
				get {

					// The field name here is EXIF_TAG_DEFAULT_IMAGE_COLOR. A mismatch in any
					// single character of it makes the JNI lookup fail.
					const string __id = "EXIF_TAG_DEFAULT_IMAGE_COLOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_DEFAULT_SCALE
			/// </java-name>
			[Register ("EXIF_TAG_DEFAULT_SCALE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultScale {
				get {

					// The id EXIF_TAG_DEFAULT_SCALE names the last of the DEFAULT_ fields in this
					// run.
					const string __id = "EXIF_TAG_DEFAULT_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_DEVICE_SETTING_DESCRIPTION
			/// </java-name>
			[Register ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDeviceSettingDescription {
				get {

					// The result of this read goes straight to the caller. The getter keeps no
					// copy, so the next call reads the Java field again.
					const string __id = "EXIF_TAG_DEVICE_SETTING_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_DIGITAL_ZOOM_RATIO
			/// </java-name>
			[Register ("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDigitalZoomRatio {
				get {

					// EXIF_TAG_DIGITAL_ZOOM_RATIO becomes ExifTagDigitalZoomRatio under the same
					// word-by-word casing.
					const string __id = "EXIF_TAG_DIGITAL_ZOOM_RATIO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_DNG_ADOBE_DATA
			/// </java-name>
			[Register ("EXIF_TAG_DNG_ADOBE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngAdobeData {
				// The six EXIF_TAG_DNG_ fields start here. The C# names write that prefix as Dng,
				// while the ids keep the upper-case Java spelling.
				get {

					const string __id = "EXIF_TAG_DNG_ADOBE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_DNG_BACKWARD_VERSION
			/// </java-name>
			[Register ("EXIF_TAG_DNG_BACKWARD_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngBackwardVersion {
				get {

					// The id names EXIF_TAG_DNG_BACKWARD_VERSION; its descriptor half is the same
					// TagInfo descriptor used throughout this class.
					const string __id = "EXIF_TAG_DNG_BACKWARD_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_DNG_LENS_INFO
			/// </java-name>
			[Register ("EXIF_TAG_DNG_LENS_INFO")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngLensInfo {
				get {

					// Reads EXIF_TAG_DNG_LENS_INFO. Like its neighbours, this getter takes no
					// arguments and depends on nothing but the Java field.
					const string __id = "EXIF_TAG_DNG_LENS_INFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_DNG_PENTAX_DATA
			/// </java-name>
			[Register ("EXIF_TAG_DNG_PENTAX_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPentaxData {
				get {

					// EXIF_TAG_DNG_PENTAX_DATA maps to ExifTagDngPentaxData by dropping
					// underscores and casing each word.
					const string __id = "EXIF_TAG_DNG_PENTAX_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_DNG_PRIVATE_DATA
			/// </java-name>
			[Register ("EXIF_TAG_DNG_PRIVATE_DATA")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPrivateData {
				get {

					// The field name EXIF_TAG_DNG_PRIVATE_DATA is the only thing that separates
					// this getter from the other DNG entries.
					const string __id = "EXIF_TAG_DNG_PRIVATE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_DNG_VERSION
			/// </java-name>
			[Register ("EXIF_TAG_DNG_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngVersion {
				get {

					// DNG_VERSION comes after DNG_PRIVATE_DATA because the names are ordered
					// letter by letter, P before V.
					const string __id = "EXIF_TAG_DNG_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_DOCUMENT_NAME
			/// </java-name>
			[Register ("EXIF_TAG_DOCUMENT_NAME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDocumentName {
				get {

					// EXIF_TAG_DOCUMENT_NAME follows the DNG block, since O sorts after N in the
					// third letter.
					const string __id = "EXIF_TAG_DOCUMENT_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_DOT_RANGE
			/// </java-name>
			[Register ("EXIF_TAG_DOT_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDotRange {
				get {

					// The id reads EXIF_TAG_DOT_RANGE. DOCUMENT_NAME precedes it because C sorts
					// before T.
					const string __id = "EXIF_TAG_DOT_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_EXIF_IMAGE_LENGTH
			/// </java-name>
			[Register ("EXIF_TAG_EXIF_IMAGE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageLength {
				get {

					// Exif appears twice in ExifTagExifImageLength because the Java field name
					// EXIF_TAG_EXIF_IMAGE_LENGTH contains it twice. Only the leading ExifTag part
					// is the shared prefix.
					const string __id = "EXIF_TAG_EXIF_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_EXIF_IMAGE_WIDTH
			/// </java-name>
			[Register ("EXIF_TAG_EXIF_IMAGE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageWidth {
				get {

					// Paired with ExifTagExifImageLength above. The two ids differ in their final
					// word, LENGTH versus WIDTH.
					const string __id = "EXIF_TAG_EXIF_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_EXIF_OFFSET
			/// </java-name>
			[Register ("EXIF_TAG_EXIF_OFFSET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifOffset {
				get {

					// EXIF_TAG_EXIF_OFFSET is read the same way; the getter passes on whatever
					// TagInfo the Java field holds.
					const string __id = "EXIF_TAG_EXIF_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_EXIF_VERSION
			/// </java-name>
			[Register ("EXIF_TAG_EXIF_VERSION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifVersion {
				get {

					// The last of the EXIF_TAG_EXIF_ names in this block; the EXPOSURE entries
					// follow.
					const string __id = "EXIF_TAG_EXIF_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_EXPOSURE
			/// </java-name>
			[Register ("EXIF_TAG_EXPOSURE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposure {
				get {

					// JNI matches the whole field name, with no prefix matching. EXIF_TAG_EXPOSURE
					// is therefore a field of its own, distinct from the longer EXIF_TAG_EXPOSURE_
					// names that follow.
					const string __id = "EXIF_TAG_EXPOSURE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_EXPOSURE_COMPENSATION
			/// </java-name>
			[Register ("EXIF_TAG_EXPOSURE_COMPENSATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureCompensation {
				get {

					// The id reads EXIF_TAG_EXPOSURE_COMPENSATION, which sorts first among the
					// EXPOSURE_ names.
					const string __id = "EXIF_TAG_EXPOSURE_COMPENSATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_EXPOSURE_INDEX
			/// </java-name>
			[Register ("EXIF_TAG_EXPOSURE_INDEX")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndex {
				get {

					// The id for ExifTagExposureIndexExifIfd, just below, starts with the same
					// characters, but this one reads exactly EXIF_TAG_EXPOSURE_INDEX.
					const string __id = "EXIF_TAG_EXPOSURE_INDEX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD
			/// </java-name>
			[Register ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndexExifIfd {
				get {

					// The extra _EXIF_IFD at the end of this field name makes it a separate static
					// field. Reading it returns that field's TagInfo, not the one behind
					// ExifTagExposureIndex.
					const string __id = "EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_EXPOSURE_MODE
			/// </java-name>
			[Register ("EXIF_TAG_EXPOSURE_MODE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureMode {
				get {

					// EXIF_TAG_EXPOSURE_MODE becomes ExifTagExposureMode under the same casing
					// rule.
					const string __id = "EXIF_TAG_EXPOSURE_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_EXPOSURE_PROGRAM
			/// </java-name>
			[Register ("EXIF_TAG_EXPOSURE_PROGRAM")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureProgram {
				get {

					// The id EXIF_TAG_EXPOSURE_PROGRAM sorts between MODE and TIME.
					const string __id = "EXIF_TAG_EXPOSURE_PROGRAM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_EXPOSURE_TIME
			/// </java-name>
			[Register ("EXIF_TAG_EXPOSURE_TIME")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureTime {
				get {

					// The last EXPOSURE_ name; EXIF_TAG_EXPOSURE_TIME maps to ExifTagExposureTime.
					const string __id = "EXIF_TAG_EXPOSURE_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_EXTRA_SAMPLES
			/// </java-name>
			[Register ("EXIF_TAG_EXTRA_SAMPLES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExtraSamples {
				get {

					// EXTRA sorts after EXPOSURE because T comes after P in the third letter; the
					// id reads EXIF_TAG_EXTRA_SAMPLES.
					const string __id = "EXIF_TAG_EXTRA_SAMPLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_FAX_PROFILE
			/// </java-name>
			[Register ("EXIF_TAG_FAX_PROFILE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxProfile {
				get {

					// The first of the FAX_ fields. The id EXIF_TAG_FAX_PROFILE is resolved and
					// wrapped exactly like the rest.
					const string __id = "EXIF_TAG_FAX_PROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <java-name>
			/// EXIF_TAG_FAX_RECV_PARAMS
			/// </java-name>
			[Register ("EXIF_TAG_FAX_RECV_PARAMS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvParams {
				get {

					// Final property of this block. EXIF_TAG_FAX_RECV_PARAMS becomes
					// ExifTagFaxRecvParams, with each underscore-separated part cased as a word
					// just as the Java name spells it.
					const string __id = "EXIF_TAG_FAX_RECV_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

					try { 
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}

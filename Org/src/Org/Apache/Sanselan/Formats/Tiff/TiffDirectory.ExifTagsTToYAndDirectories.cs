/*
 * Exposes Java static constants of the TiffDirectory class to C# as read-only static properties,
 * grouped in the nested InterfaceConsts class. The constants are Exif tag descriptors of type
 * TagInfo, one array of Exif directory types, and single Exif directory type values. Every getter
 * follows the same path. It asks TiffDirectory's shared static _members object for a static object
 * field, naming the field by its Java name plus its JNI type signature. It then takes the handle
 * of the returned local reference and wraps it as a managed object that owns that reference.
 * Nothing is cached on the C# side, so each read performs a fresh JNI field lookup and wrapping,
 * and the properties can be read in any order.
 */
namespace Org.Apache.Sanselan.Formats.Tiff {
	/// <summary>
	/// <para><c> public class TiffDirectory extends org.apache.sanselan.formats.tiff.TiffElement implements org.apache.sanselan.formats.tiff.constants.TiffDirectoryConstants </c></para><para>Instances of this class represent tiff directories read from an image file, including the associated tiff entries and other data contained in the directory. No distinction is made between directories of different types, such as Image File Directories (IFD) and Exif directories. </para><para><para>org.apache.sanselan.formats.tiff.TiffElement </para><para>org.apache.sanselan.formats.tiff.constants.TiffDirectoryConstants </para></para>
	/// </summary>
	/// <java-name>
	/// org/apache/sanselan/formats/tiff/TiffDirectory
	/// </java-name>
	public partial class TiffDirectory : global::Org.Apache.Sanselan.Formats.Tiff.TiffElement {
		/// <java-name>
		/// org/apache/sanselan/formats/tiff/TiffDirectory$InterfaceConsts
		/// </java-name>
		[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/TiffDirectory$InterfaceConsts", DoNotGenerateAcw=true)]
		public static partial class InterfaceConsts {

			/// <java-name>
			/// EXIF_TAG_TARGET_PRINTER
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_TARGET_PRINTER")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTargetPrinter {
				// No backing field stores the result, and the same holds for every getter in this
				// class. Each access goes through JNI, so reading the property inside a tight loop
				// repeats the field lookup and the wrapping on every pass.
				get {
					// The lookup key is the Java field name, a dot, then the field's JNI type
					// signature. For an object type the signature is L, the slash-separated class
					// name and a closing semicolon, here naming TagInfo. It must match the Java
					// declaration exactly or the field is not found.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_TARGET_PRINTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_THRESHOLDING
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_THRESHOLDING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagThresholding {
				// The field is read through TiffDirectory._members rather than through a member of
				// InterfaceConsts. The constant is therefore resolved against the Java
				// TiffDirectory class, which per the class summary implements
				// TiffDirectoryConstants and so can reach that interface's static fields.
				get {
					// GetObjectValue yields a JNI local reference. Passing its Handle with
					// TransferLocalRef hands ownership of that reference to GetObject, which
					// releases it once the managed wrapper is in place. Neither this getter nor a
					// caller may delete that reference again.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_THRESHOLDING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_TIFF_EPSTANDARD_ID_1
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId1 {
				// The Register attribute above names the Java field this property stands for, but
				// the getter body never reads that attribute. The name inside the lookup string is
				// what is used at run time, so the attribute and the string must be edited
				// together.
				get {
					// Renaming the C# property ExifTagTiffEpstandardId1 does not change which Java
					// field is read. Only the text before the dot in this string selects the
					// field, here the one whose name ends in _1.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_TIFF_EPSTANDARD_ID_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_TIFF_EPSTANDARD_ID_2
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_TIFF_EPSTANDARD_ID_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId2 {
				// This property and the one before it differ only in the trailing digit of the
				// Java name. Both fields share the TagInfo signature, so a copied getter whose
				// string keeps the wrong digit would quietly return the other constant instead of
				// failing.
				get {
					// The declared return type, the generic argument of GetObject and the class in
					// the signature string all name TagInfo and must stay in step. A signature
					// naming some other class would make the field lookup fail rather than yield a
					// differently typed wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_TIFF_EPSTANDARD_ID_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_TILE_BYTE_COUNTS
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_TILE_BYTE_COUNTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileByteCounts {
				// If the lookup string names no field on the Java class, the read raises a Java
				// field-lookup error, which reaches managed code as an exception. The getter has
				// no fallback value for that case.
				get {
					// When the Java field itself holds null, the handle passed on is zero and
					// GetObject returns null. Callers of ExifTagTileByteCounts and its siblings
					// should therefore be ready for a null TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_TILE_BYTE_COUNTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_TILE_DEPTH
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_TILE_DEPTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileDepth {
				// JNI local references are valid only on the thread that created them. This getter
				// turns the handle into a managed wrapper within the same expression, so the raw
				// local reference never reaches a caller.
				get {
					// For ExifTagTileDepth the Java name EXIF_TAG_TILE_DEPTH appears twice, in the
					// Register attribute and in this string. The C# name uses the same words in
					// Pascal case, with the EXIF_TAG_ prefix written as ExifTag.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_TILE_DEPTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_TILE_LENGTH
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_TILE_LENGTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileLength {
				// Each read of ExifTagTileLength asks the runtime for a fresh local reference. A
				// caller that needs the same TagInfo several times can keep the returned object in
				// a local variable instead of reading the property again.
				get {
					// GetObject may hand back a managed peer that is already registered for the
					// same Java object. Two reads of this property are therefore not guaranteed to
					// give distinct wrapper instances, and reference comparison of results should
					// not be relied on either way.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_TILE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_TILE_OFFSETS
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_TILE_OFFSETS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileOffsets {
				// The accessor takes no arguments and does no checks of its own. Any failure here
				// comes from the JNI field read or the wrapping step.
				get {
					// The string for ExifTagTileOffsets follows the pattern of name, dot,
					// signature. Dropping the final semicolon or writing the class name with dots
					// instead of slashes gives an invalid JNI signature, and the field would not
					// be found.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_TILE_OFFSETS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_TILE_WIDTH
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_TILE_WIDTH")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileWidth {
				// No setter is declared, so this property is read-only from C#. Its value is
				// whatever the Java side currently holds in EXIF_TAG_TILE_WIDTH.
				get {
					// The value flows from the Java field through one local reference straight
					// into a managed TagInfo. No managed state is kept between reads, so a later
					// change to the Java field shows up on the next read.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_TILE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_TIME_ZONE_OFFSET
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_TIME_ZONE_OFFSET")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTimeZoneOffset {
				// The property is static and reads a static field, so it needs no TiffDirectory
				// instance. Its result does not depend on any directory that has been read from a
				// file.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_TIME_ZONE_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_TRANSFER_FUNCTION
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_TRANSFER_FUNCTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferFunction {
				// ExifTagTransferFunction and ExifTagTransferRange are independent fields. Reading
				// one neither loads nor affects the other, because every getter performs its own
				// separate lookup.
				get {
					// Passing an ownership mode other than TransferLocalRef would leave the local
					// reference from GetObjectValue undeleted. Repeated reads could then fill the
					// JNI local reference table.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_TRANSFER_FUNCTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_TRANSFER_RANGE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_TRANSFER_RANGE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferRange {
				// The getter body is a single return with no try block. Any exception from the JNI
				// read therefore propagates unchanged to whoever reads ExifTagTransferRange.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_TRANSFER_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_TRANSFOMATION
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_TRANSFOMATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransfomation {
				get {
					// The name part of this string must equal the Java field name
					// EXIF_TAG_TRANSFOMATION character for character. It is matched against the
					// Java declaration, not against the C# property name ExifTagTransfomation.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_TRANSFOMATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_TRANSPARENCY_INDICATOR
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_TRANSPARENCY_INDICATOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransparencyIndicator {
				get {
					// JNI field lookup is case sensitive, so the upper-case
					// EXIF_TAG_TRANSPARENCY_INDICATOR in this string cannot be swapped for the
					// Pascal-case C# name.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_TRANSPARENCY_INDICATOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_UNCOMPRESSED
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_UNCOMPRESSED")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUncompressed {
				// Every getter here uses TiffDirectory._members, a static member of the outer
				// partial class. Its state is shared by this nested class and by every other part
				// of TiffDirectory that uses it.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_UNCOMPRESSED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_UNIQUE_CAMERA_MODEL
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_UNIQUE_CAMERA_MODEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUniqueCameraModel {
				// ExifTagUniqueCameraModel is reached the same way as its neighbours. Adding
				// another constant means copying this shape and changing both the Register name
				// and the lookup string.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_UNIQUE_CAMERA_MODEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_USER_COMMENT
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_USER_COMMENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUserComment {
				get {
					// For ExifTagUserComment the key splits at the first dot into the name
					// EXIF_TAG_USER_COMMENT and the signature
					// Lorg/apache/sanselan/formats/tiff/constants/TagInfo;. That signature denotes
					// the Java class org.apache.sanselan.formats.tiff.constants.TagInfo.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_USER_COMMENT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_VERSION_YEAR
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_VERSION_YEAR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagVersionYear {
				get {
					// The result is a TagInfo object whatever the Java name suggests. This getter
					// performs no conversion to a number or a string.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_VERSION_YEAR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_WANG_ANNOTATION
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_WANG_ANNOTATION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWangAnnotation {
				get {
					// ExifTagWangAnnotation reads EXIF_TAG_WANG_ANNOTATION and returns the same
					// kind of TagInfo wrapper as the other tag getters. The wrapper owns its
					// reference after GetObject returns.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_WANG_ANNOTATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_WHITE_BALANCE_1
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_WHITE_BALANCE_1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance1 {
				// EXIF_TAG_WHITE_BALANCE_1 maps to the C# name ExifTagWhiteBalance1. The
				// underscore before the digit is dropped in the C# name but kept in the lookup
				// string.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_WHITE_BALANCE_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_WHITE_BALANCE_2
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_WHITE_BALANCE_2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance2 {
				get {
					// This string differs from the previous property's string only in the digit 2.
					// Changing that digit redirects the getter to the other white balance field
					// with no compile-time error.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_WHITE_BALANCE_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_WHITE_LEVEL
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_WHITE_LEVEL")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteLevel {
				get {
					// The read of EXIF_TAG_WHITE_LEVEL returns its result directly. No local
					// variable holds the handle, so nothing is left to clean up after the return.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_WHITE_LEVEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_WHITE_POINT
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_WHITE_POINT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhitePoint {
				get {
					// GetObjectValue returns a reference value, and only its Handle is passed on.
					// GetObject then becomes responsible for that handle under the
					// TransferLocalRef rule.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_WHITE_POINT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_WIDTH_RESOLUTION
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_WIDTH_RESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWidthResolution {
				get {
					// ExifTagWidthResolution follows the TagInfo pattern. It is separate from
					// ExifTagXresolution further down, and each reads its own Java field.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_WIDTH_RESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_XCLIP_PATH_UNITS
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_XCLIP_PATH_UNITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXclipPathUnits {
				get {
					// The name part EXIF_TAG_XCLIP_PATH_UNITS is used verbatim. The C# name
					// ExifTagXclipPathUnits shows the casing rule, in which only the first letter
					// of each underscore-separated word stays upper case.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_XCLIP_PATH_UNITS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_XPAUTHOR
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_XPAUTHOR")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpauthor {
				// ExifTagXpauthor begins a run of five fields whose Java names start with
				// EXIF_TAG_XP. Each has its own string and its own lookup, and none reads through
				// another.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_XPAUTHOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_XPCOMMENT
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_XPCOMMENT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpcomment {
				get {
					// This string names EXIF_TAG_XPCOMMENT, which is a different field from
					// EXIF_TAG_USER_COMMENT above. The two getters return different TagInfo
					// objects unless the Java side makes both fields point at the same object.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_XPCOMMENT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_XPKEYWORDS
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_XPKEYWORDS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpkeywords {
				get {
					// ExifTagXpkeywords returns a single TagInfo, not a list. Nothing in this
					// getter splits or parses keyword text.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_XPKEYWORDS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_XPOSITION
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_XPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXposition {
				get {
					// The string names EXIF_TAG_XPOSITION, not one of the XP fields next to it. A
					// slip in the name here would select a neighbouring field or fail the lookup.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_XPOSITION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_XPSUBJECT
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_XPSUBJECT")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpsubject {
				get {
					// Like every TagInfo getter in this class, this read of EXIF_TAG_XPSUBJECT can
					// return null if the Java field is null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_XPSUBJECT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_XPTITLE
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_XPTITLE")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXptitle {
				get {
					// ExifTagXptitle closes the run of XP fields. Its string carries the same
					// TagInfo signature as the rest of the run.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_XPTITLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_XRESOLUTION
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_XRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXresolution {
				get {
					// ExifTagXresolution and ExifTagYresolution below read two separate fields. A
					// caller that needs both makes two JNI lookups.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_XRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_YCBCR_COEFFICIENTS
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_YCBCR_COEFFICIENTS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrCoefficients {
				get {
					// EXIF_TAG_YCBCR_COEFFICIENTS is one of three YCBCR fields read here. Each of
					// the three getters differs only in the name part of its string.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_YCBCR_COEFFICIENTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_YCBCR_POSITIONING
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_YCBCR_POSITIONING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrPositioning {
				get {
					// The name EXIF_TAG_YCBCR_POSITIONING becomes ExifTagYcbcrPositioning in C#,
					// keeping the same word boundaries as the Java name.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_YCBCR_POSITIONING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_YCBCR_SUB_SAMPLING
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_YCBCR_SUB_SAMPLING")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrSubSampling {
				get {
					// ExifTagYcbcrSubSampling reads a single TagInfo. Nothing in the getter looks
					// at sampling values.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_YCBCR_SUB_SAMPLING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_YCLIP_PATH_UNITS
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_YCLIP_PATH_UNITS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYclipPathUnits {
				get {
					// EXIF_TAG_YCLIP_PATH_UNITS pairs in name with the earlier X clip field, yet
					// it is fetched on its own. Neither getter relies on the other having run.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_YCLIP_PATH_UNITS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_YPOSITION
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_YPOSITION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYposition {
				get {
					// ExifTagYposition reads EXIF_TAG_YPOSITION with the TagInfo signature. An
					// unknown name or a changed signature would make the lookup throw rather than
					// return null.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_YPOSITION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_TAG_YRESOLUTION
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_TAG_YRESOLUTION")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYresolution {
				// ExifTagYresolution is the last TagInfo getter. The properties after it return
				// Exif directory types instead of tag descriptors.
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_TAG_YRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_DIRECTORIES
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_DIRECTORIES")]
			public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories {
				// Unlike the TagInfo getters, this one returns a collection. The Java field holds
				// an array of ExifDirectoryType, and the property type is an IList of the managed
				// TiffDirectoryConstantsExifDirectoryType.
				get {
					// The leading [ in the signature marks a JNI array type. The $ separates the
					// nested Java class ExifDirectoryType from its enclosing
					// TiffDirectoryConstants, which the managed type name joins into one word.
					// JavaArray FromJniHandle takes ownership of the local array reference under
					// TransferLocalRef and presents it as an IList.
					return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_DIRECTORIES.[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_DIRECTORY_EXIF_IFD
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_EXIF_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd {
				// ExifDirectoryExifIfd and the getters after it return one ExifDirectoryType each.
				// They use GetObject rather than JavaArray because their signatures have no [
				// prefix.
				get {
					// The signature here names the nested class with a $, so both the outer name
					// TiffDirectoryConstants and the inner name ExifDirectoryType must stay in the
					// string exactly as declared in Java.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_DIRECTORY_GPS
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_GPS")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps {
				get {
					// EXIF_DIRECTORY_GPS is read the same way as the tag constants. Only the
					// generic argument and the signature class differ from the TagInfo getters.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_GPS.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_DIRECTORY_IFD0
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD0")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0 {
				get {
					// EXIF_DIRECTORY_IFD0 is the first of four numbered IFD fields. Each number
					// selects a separate Java field through its own string.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_DIRECTORY_IFD1
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1 {
				get {
					// The digit in EXIF_DIRECTORY_IFD1 is part of the field name. The C# name
					// ExifDirectoryIfd1 carries the same digit with no separating underscore.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_DIRECTORY_IFD2
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2 {
				get {
					// ExifDirectoryIfd2 reads its own field, and its result may be null if that
					// Java field is null, as with the other single-value getters.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_DIRECTORY_IFD3
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_IFD3")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3 {
				get {
					// ExifDirectoryIfd3 closes the numbered IFD run. Copying it to add another
					// entry needs a new Register name and a new lookup string.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_IFD3.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_DIRECTORY_INTEROP_IFD
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_INTEROP_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd {
				get {
					// EXIF_DIRECTORY_INTEROP_IFD yields an ExifDirectoryType wrapper that owns its
					// reference once GetObject returns, under the same TransferLocalRef rule.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_INTEROP_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_DIRECTORY_MAKER_NOTES
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_MAKER_NOTES")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes {
				get {
					// The name EXIF_DIRECTORY_MAKER_NOTES maps to ExifDirectoryMakerNotes. The
					// read needs no TiffDirectory instance because the field is static.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_DIRECTORY_SUB_IFD
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd {
				get {
					// EXIF_DIRECTORY_SUB_IFD has no digit, unlike the two fields after it. All
					// three are distinct fields with separate lookups.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_DIRECTORY_SUB_IFD1
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD1")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1 {
				get {
					// The name in this string ends in SUB_IFD1. Dropping the digit would read
					// EXIF_DIRECTORY_SUB_IFD from the getter above instead, with no compile-time
					// error.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// EXIF_DIRECTORY_SUB_IFD2
			/// </java-name>
			[global::Android.Runtime.Register ("EXIF_DIRECTORY_SUB_IFD2")]
			public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2 {
				get {
					// ExifDirectorySubIfd2 is the last constant in this class. Like every getter
					// here it reads the field afresh on each access and keeps no copy between
					// reads.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> (global::Org.Apache.Sanselan.Formats.Tiff.TiffDirectory._members.StaticFields.GetObjectValue ("EXIF_DIRECTORY_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}

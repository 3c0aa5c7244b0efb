/*
 * Exposes static fields of the Java TiffImageParser class to C# as read-only static properties,
 * collected in the nested InterfaceConsts class. Each getter passes a string to
 * TiffImageParser._members.StaticFields.GetObjectValue. The string holds a Java field name and its
 * JNI type signature. The getter then takes the raw handle of the returned reference and wraps it
 * as a managed object. Most properties yield one TagInfo or one ExifDirectoryType. ExifDirectories
 * instead turns a Java array into an IList. Nothing is cached here, so every read goes back
 * through JNI, and no property depends on another, so they can be read in any order.
 */
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	/// <summary>
	/// This class parses data formated according to the TIFF specification.
	/// </summary>
	public partial class TiffImageParser : ImageParser
	{
		public static partial class InterfaceConsts
		{

			/// <summary>
			/// Register ties this property to the Java static field EXIF_TAG_TARGET_PRINTER so the
			/// binding layer can match the managed member to its Java counterpart. The C# name is
			/// that Java name turned from upper snake case into Pascal case.
			/// </summary>
			[Register("EXIF_TAG_TARGET_PRINTER")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTargetPrinter
			{
				// The property has only a getter, so from C# the Java field can be read but never
				// assigned.
				get
				{
					// The argument is "field name.type signature". The part after the dot,
					// Lorg/apache/sanselan/formats/tiff/constants/TagInfo;, is the JNI descriptor
					// of the field's declared type. It must match the Java declaration, or JNI
					// cannot resolve the field. GetObject then wraps the returned handle as a
					// TagInfo.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_TARGET_PRINTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Register argument and the field name at the start of the lookup string are the
			/// same text. Keep them identical so that the attribute names the field that is
			/// actually read.
			/// </summary>
			[Register("EXIF_TAG_THRESHOLDING")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagThresholding
			{
				get
				{
					// TransferLocalRef hands the local JNI reference returned by GetObjectValue to
					// GetObject, which takes ownership and releases it after wrapping. Reading
					// .Handle frees nothing by itself, so this flag is what stops local references
					// from piling up across repeated reads.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_THRESHOLDING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_TIFF_EPSTANDARD_ID_1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId1
			{
				// Nothing in this getter catches exceptions, so any failure of the JNI lookup or
				// the wrap reaches the caller unchanged.
				get
				{
					// A trailing number in the Java name is joined to the word before it in the C#
					// name, so ID_1 becomes Id1. The lookup string keeps the exact Java spelling,
					// because only that string is matched at run time.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_TIFF_EPSTANDARD_ID_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_TIFF_EPSTANDARD_ID_2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTiffEpstandardId2
			{
				get
				{
					// This differs from the previous property only in the final digit of the field
					// name. The two read distinct Java fields and return whatever object each
					// field holds.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_TIFF_EPSTANDARD_ID_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_TILE_BYTE_COUNTS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileByteCounts
			{
				get
				{
					// Each read makes a new JNI call and creates a new wrapper request. A caller
					// reading this value in a loop can keep the result in a local variable
					// instead.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_TILE_BYTE_COUNTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_TILE_DEPTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileDepth
			{
				get
				{
					// The type part of the signature begins with L and ends with a semicolon, the
					// JNI form for an object type. Slashes replace the dots of the package name,
					// so org.apache.sanselan.formats.tiff.constants.TagInfo becomes
					// Lorg/apache/sanselan/formats/tiff/constants/TagInfo;.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_TILE_DEPTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_TILE_LENGTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileLength
			{
				get
				{
					// The generic argument to GetObject chooses the managed wrapper type. It is
					// TagInfo here to agree with the Java type named in the signature string.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_TILE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_TILE_OFFSETS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileOffsets
			{
				get
				{
					// Renaming the C# property does not change what is read, because the lookup
					// uses only the string. Changing the string changes which Java field is
					// requested.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_TILE_OFFSETS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_TILE_WIDTH")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTileWidth
			{
				get
				{
					// The property is static and reads through StaticFields, so no TiffImageParser
					// instance is needed; the value belongs to the Java class itself.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_TILE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_TIME_ZONE_OFFSET")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTimeZoneOffset
			{
				get
				{
					// Like every tag property here, this goes through GetObjectValue. That call
					// returns a JNI object reference rather than a managed object, which is why
					// GetObject is still needed.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_TIME_ZONE_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_TRANSFER_FUNCTION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferFunction
			{
				get
				{
					// Handle extracts the raw JNI pointer from the returned reference. GetObject
					// needs that pointer together with the ownership flag to build the managed
					// TagInfo.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_TRANSFER_FUNCTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_TRANSFER_RANGE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransferRange
			{
				get
				{
					// The same pattern as the property above with only the field name changed. The
					// two properties never share state, so reading one has no effect on the other.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_TRANSFER_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_TRANSFOMATION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransfomation
			{
				get
				{
					// The field name in the string is copied exactly from the Java side, because
					// the runtime compares it character for character. The C# property name is
					// derived from it and keeps the same letters.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_TRANSFOMATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_TRANSPARENCY_INDICATOR")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagTransparencyIndicator
			{
				get
				{
					// Properties follow the alphabetical order of their Java field names. A new
					// binding placed by that order stays next to the fields it sorts beside.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_TRANSPARENCY_INDICATOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_UNCOMPRESSED")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUncompressed
			{
				get
				{
					// Adding another property by copying this one means editing three places: the
					// Register argument, the field name in the lookup string, and the property
					// name.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_UNCOMPRESSED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_UNIQUE_CAMERA_MODEL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUniqueCameraModel
			{
				get
				{
					// The getter body has no branches, so every call does the same lookup and
					// returns the same kind of result; only the Java field it names differs from
					// its neighbours.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_UNIQUE_CAMERA_MODEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_USER_COMMENT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagUserComment
			{
				get
				{
					// The return type, the generic argument and the descriptor in the string all
					// name TagInfo. Changing one without the others breaks the match between the
					// managed type and the Java field.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_USER_COMMENT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_VERSION_YEAR")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagVersionYear
			{
				get
				{
					// The field name here contains no number even though the C# name reads like a
					// version label. The descriptor is still TagInfo, like the other EXIF_TAG_
					// fields.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_VERSION_YEAR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_WANG_ANNOTATION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWangAnnotation
			{
				get
				{
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_WANG_ANNOTATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_WHITE_BALANCE_1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance1
			{
				get
				{
					// This is the first of two fields whose names differ only by the suffix _1 and
					// _2. Each suffix becomes a bare digit in the C# name.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_WHITE_BALANCE_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_WHITE_BALANCE_2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteBalance2
			{
				get
				{
					// This is the second of the _1 and _2 pair. Keeping the suffix in the lookup
					// string is what selects this field instead of the previous one.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_WHITE_BALANCE_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_WHITE_LEVEL")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhiteLevel
			{
				get
				{
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_WHITE_LEVEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_WHITE_POINT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWhitePoint
			{
				get
				{
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_WHITE_POINT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_WIDTH_RESOLUTION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagWidthResolution
			{
				get
				{
					// Words of the Java name separated by underscores each start with a capital in
					// C#, so WIDTH_RESOLUTION becomes WidthResolution.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_WIDTH_RESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_XCLIP_PATH_UNITS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXclipPathUnits
			{
				get
				{
					// An unbroken Java word keeps only its first letter capitalised, so
					// XCLIP_PATH_UNITS becomes XclipPathUnits.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_XCLIP_PATH_UNITS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_XPAUTHOR")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpauthor
			{
				get
				{
					// XPAUTHOR has no underscore inside it, so the C# name becomes Xpauthor as a
					// single word. The lookup string must still say XPAUTHOR.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_XPAUTHOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_XPCOMMENT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpcomment
			{
				get
				{
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_XPCOMMENT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_XPKEYWORDS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpkeywords
			{
				get
				{
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_XPKEYWORDS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_XPOSITION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXposition
			{
				get
				{
					// XPOSITION sorts after XPKEYWORDS and before XPSUBJECT, which places it among
					// the XP-prefixed names. Its lookup follows the same TagInfo pattern.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_XPOSITION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_XPSUBJECT")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXpsubject
			{
				get
				{
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_XPSUBJECT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_XPTITLE")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXptitle
			{
				get
				{
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_XPTITLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_XRESOLUTION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagXresolution
			{
				get
				{
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_XRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_YCBCR_COEFFICIENTS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrCoefficients
			{
				get
				{
					// YCBCR is treated as one word in the C# name, giving Ycbcr. This is the first
					// of three properties that share that prefix and read separate fields.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_YCBCR_COEFFICIENTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_YCBCR_POSITIONING")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrPositioning
			{
				get
				{
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_YCBCR_POSITIONING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_YCBCR_SUB_SAMPLING")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYcbcrSubSampling
			{
				get
				{
					// SUB_SAMPLING stays as two words in C#, SubSampling, because the Java name
					// separates them with an underscore.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_YCBCR_SUB_SAMPLING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_YCLIP_PATH_UNITS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYclipPathUnits
			{
				get
				{
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_YCLIP_PATH_UNITS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_YPOSITION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYposition
			{
				get
				{
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_YPOSITION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_TAG_YRESOLUTION")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagYresolution
			{
				get
				{
					// This is the last EXIF_TAG_ property in this file. What follows reads fields
					// of a different Java type, so the descriptor and the generic argument change.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_TAG_YRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unlike its neighbours, this binds a Java array field, so the property type is an
			/// IList of ExifDirectoryType rather than a single object.
			/// </summary>
			[Register("EXIF_DIRECTORIES")]
			public static global::System.Collections.Generic.IList<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories
			{
				// As with the other getters, each read fetches the array again over JNI. Callers
				// iterating it several times can store the list once.
				get
				{
					// A leading [ in the descriptor marks a one-dimensional array whose element
					// type follows. JavaArray<T>.FromJniHandle takes that handle, with the same
					// ownership transfer, and returns it as an
					// IList<TiffDirectoryConstantsExifDirectoryType>.
					return global::Android.Runtime.JavaArray<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_DIRECTORIES.[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_DIRECTORY_EXIF_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd
			{
				get
				{
					// The $ in the descriptor separates the outer class TiffDirectoryConstants
					// from its nested class ExifDirectoryType. The C# binding joins the two into
					// the single type name used as the generic argument.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_DIRECTORY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_DIRECTORY_GPS")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps
			{
				get
				{
					// This reads a single ExifDirectoryType rather than an array, so it uses
					// GetObject and a descriptor without the leading [.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_DIRECTORY_GPS.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_DIRECTORY_IFD0")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0
			{
				get
				{
					// Digits at the end of IFD0 to IFD3 stay attached to the word in both names,
					// giving Ifd0 in C#. Each number is a separate Java field.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_DIRECTORY_IFD1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1
			{
				get
				{
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_DIRECTORY_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2
			{
				get
				{
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_DIRECTORY_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_DIRECTORY_IFD3")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3
			{
				get
				{
					// Same pattern as the three IFD properties before it. Only the field name in
					// the string decides which ExifDirectoryType object is returned.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_DIRECTORY_IFD3.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_DIRECTORY_INTEROP_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd
			{
				get
				{
					// INTEROP_IFD becomes InteropIfd. The descriptor remains the nested
					// ExifDirectoryType type, so the same generic argument applies.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_DIRECTORY_INTEROP_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_DIRECTORY_MAKER_NOTES")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes
			{
				get
				{
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_DIRECTORY_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_DIRECTORY_SUB_IFD")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd
			{
				get
				{
					// SUB_IFD has no number, while the two properties after it add 1 and 2. These
					// are three distinct field names in the lookup strings.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_DIRECTORY_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_DIRECTORY_SUB_IFD1")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1
			{
				get
				{
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_DIRECTORY_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register("EXIF_DIRECTORY_SUB_IFD2")]
			public static Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2
			{
				get
				{
					// This is the last binding in the class. Like every getter above, it returns a
					// fresh wrapper on each read and releases the local JNI reference through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(TiffImageParser._members.StaticFields.GetObjectValue("EXIF_DIRECTORY_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}

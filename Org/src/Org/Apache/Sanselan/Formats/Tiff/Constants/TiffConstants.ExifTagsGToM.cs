/*
 * Exposes Java static fields of type TagInfo, declared on the Java TiffConstants class, as
 * read-only static C# properties, so managed code can pass the same tag descriptors the Java
 * imaging code uses. Every getter follows one path. It asks the class's _members accessor for a
 * named static field through JNI, takes the handle of the returned local reference, and passes it
 * to Java.Lang.Object.GetObject, which yields a managed TagInfo wrapper. No value is kept on the
 * managed side, so each read goes back to the Java field. The getters share no mutable state
 * beyond that accessor and need no call order.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	[Android.Runtime.RegisterAttribute("org/apache/sanselan/formats/tiff/constants/TiffConstants", DoNotGenerateAcw=true)]
	public abstract partial class TiffConstants : Java.Lang.Object
	{
		/// <summary>
		/// The string in each property's Register attribute must match the Java field name exactly,
		/// including case and underscores, because it names the Java member this property stands
		/// for. The C# property name is free to differ in form, as ExifTagGrayResponseUnit does
		/// here.
		/// </summary>
		[Android.Runtime.RegisterAttribute("EXIF_TAG_GRAY_RESPONSE_UNIT")]
		public static TagInfo ExifTagGrayResponseUnit {
			// Only a get accessor is declared, so C# code can read this tag descriptor but cannot
			// assign another TagInfo through the binding.
			get {
				// The lookup key joins the Java field name and its JNI type signature with a dot.
				// Here EXIF_TAG_GRAY_RESPONSE_UNIT is the name and
				// Lorg/apache/sanselan/formats/tiff/constants/TagInfo; is the signature: L opens a
				// class type, slashes separate package parts, and the semicolon closes it. If
				// either half disagrees with the Java declaration, the JNI field lookup fails and
				// an exception surfaces instead of a value.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue ("EXIF_TAG_GRAY_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The attribute string and the part of the key before the dot must stay identical. The
		/// attribute only labels the member, while the key string is what the runtime lookup
		/// actually uses, so a mismatch would read a field other than the one the attribute names.
		/// </summary>
		[Android.Runtime.RegisterAttribute("EXIF_TAG_HALFTONE_HINTS")]
		public static TagInfo ExifTagHalftoneHints {
			get {
				// JniHandleOwnership.TransferLocalRef hands the local reference from
				// GetObjectValue over to GetObject, which releases it once the wrapper is set up.
				// The getter therefore must not delete that reference itself. Reusing the handle
				// after this call would touch a reference that has already been released.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_HALFTONE_HINTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_HCUSAGE")]
		public static TagInfo ExifTagHcusage {
			get {
				// Nothing is cached. Every read of this property repeats the JNI field lookup and
				// the wrapping step, so code that uses a tag many times in a loop can keep the
				// returned TagInfo in a local variable instead.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_HCUSAGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_HEIGHT_RESOLUTION")]
		public static TagInfo ExifTagHeightResolution {
			get {
				// If the Java static field holds null, the handle passed to GetObject is zero and
				// the property returns null instead of throwing. Callers that dereference the
				// result must handle that case.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_HEIGHT_RESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_HOST_COMPUTER")]
		public static TagInfo ExifTagHostComputer {
			get {
				// The type argument TagInfo fixes the managed wrapper type and matches the class
				// in the signature string. Changing one without the other would make the managed
				// type disagree with the object the field holds.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_HOST_COMPUTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_ICC_PROFILE")]
		public static TagInfo ExifTagIccProfile {
			get {
				// The prefix global:: resolves Java.Lang.Object from the root namespace, so no
				// type named Java inside the Org.Apache.Sanselan namespaces can shadow it.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ICC_PROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_BYTE_COUNT")]
		public static TagInfo ExifTagImageByteCount {
			get {
				// The property is static, so reading it needs no instance of this abstract class,
				// which C# code cannot construct directly.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_BYTE_COUNT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_COLOR_INDICATOR")]
		public static TagInfo ExifTagImageColorIndicator {
			get {
				// ExifTagImageColorIndicator and ExifTagImageColorValue read two separate Java
				// fields whose names share a prefix. A getter copied from its neighbour must have
				// both the attribute and the key string changed, or it silently returns the wrong
				// tag.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_COLOR_INDICATOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_COLOR_VALUE")]
		public static TagInfo ExifTagImageColorValue {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_COLOR_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_DATA_DISCARD")]
		public static TagInfo ExifTagImageDataDiscard {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_DATA_DISCARD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_DEPTH")]
		public static TagInfo ExifTagImageDepth {
			get {
				// The key is passed as a literal on every call, so a typo is not caught at build
				// time. It only shows up when the property is first read at run time.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_DEPTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_DESCRIPTION")]
		public static TagInfo ExifTagImageDescription {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_HEIGHT")]
		public static TagInfo ExifTagImageHeight {
			get {
				// ExifTagImageHeight and ExifTagImageHeightIfd0 are separate fields that differ
				// only by the _IFD0 suffix. Each key string must carry its own suffix, since
				// dropping it would make both properties return the same descriptor.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_HEIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_HEIGHT_IFD0")]
		public static TagInfo ExifTagImageHeightIfd0 {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_HEIGHT_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_HISTORY")]
		public static TagInfo ExifTagImageHistory {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_HISTORY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD")]
		public static TagInfo ExifTagImageHistoryExifIfd {
			get {
				// The _EXIF_IFD suffix makes this a different Java field from
				// EXIF_TAG_IMAGE_HISTORY above. The two properties never share a value through
				// this code, because each reads only its own key.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_ID")]
		public static TagInfo ExifTagImageId {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_LAYER")]
		public static TagInfo ExifTagImageLayer {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_LAYER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_NUMBER")]
		public static TagInfo ExifTagImageNumber {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD")]
		public static TagInfo ExifTagImageNumberExifIfd {
			get {
				// Like the history pair, ExifTagImageNumber and ExifTagImageNumberExifIfd are read
				// from two distinct static fields, so they can hold different TagInfo objects.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_OFFSET")]
		public static TagInfo ExifTagImageOffset {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_SOURCE_DATA")]
		public static TagInfo ExifTagImageSourceData {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_SOURCE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_TYPE")]
		public static TagInfo ExifTagImageType {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_UNIQUE_ID")]
		public static TagInfo ExifTagImageUniqueId {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_UNIQUE_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_WIDTH")]
		public static TagInfo ExifTagImageWidth {
			get {
				// ExifTagImageWidth pairs with ExifTagImageWidthIfd0 the same way the height
				// properties do, and the same suffix rule applies to both keys.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IMAGE_WIDTH_IFD0")]
		public static TagInfo ExifTagImageWidthIfd0 {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IMAGE_WIDTH_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_INDEXED")]
		public static TagInfo ExifTagIndexed {
			get {
				// Properties appear in ASCII order of their Java field names. That is why INDEXED
				// follows every IMAGE_ name (M sorts before N) and INK_ names precede INTERGRAPH_
				// names (K sorts before T).
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_INDEXED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_INK_NAMES")]
		public static TagInfo ExifTagInkNames {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_INK_NAMES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_INK_SET")]
		public static TagInfo ExifTagInkSet {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_INK_SET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS")]
		public static TagInfo ExifTagIntergraphFlagRegisters {
			get {
				// The three INTERGRAPH_ properties and INTERLACE keep that order because G sorts
				// before L in INTERG versus INTERL. A new field placed by the same rule lands in a
				// predictable spot.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_INTERGRAPH_MATRIX")]
		public static TagInfo ExifTagIntergraphMatrix {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_INTERGRAPH_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_INTERGRAPH_PACKET_DATA")]
		public static TagInfo ExifTagIntergraphPacketData {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_INTERGRAPH_PACKET_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_INTERLACE")]
		public static TagInfo ExifTagInterlace {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_INTERLACE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_INTEROP_INDEX")]
		public static TagInfo ExifTagInteropIndex {
			get {
				// The INTEROP_ keys end in INDEX, OFFSET and VERSION. Each property returns only
				// the field its own key names, with no fallback to a neighbour if the lookup
				// fails.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_INTEROP_INDEX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_INTEROP_OFFSET")]
		public static TagInfo ExifTagInteropOffset {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_INTEROP_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_INTEROP_VERSION")]
		public static TagInfo ExifTagInteropVersion {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_INTEROP_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IPTC_NAA")]
		public static TagInfo ExifTagIptcNaa {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IPTC_NAA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_ISO")]
		public static TagInfo ExifTagIso {
			get {
				// EXIF_TAG_ISO appears both in the attribute and before the dot in the key. A
				// short name like this is easy to mistype in only one of the two places.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_ISO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_IT8HEADER")]
		public static TagInfo ExifTagIt8header {
			get {
				// Managed names keep the Java words but run some of them together, as in
				// ExifTagIt8header and ExifTagJpegactables. Searching by the attribute string
				// finds the Java field more reliably than searching by the property name.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_IT8HEADER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_JPEGACTABLES")]
		public static TagInfo ExifTagJpegactables {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_JPEGACTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_JPEGDCTABLES")]
		public static TagInfo ExifTagJpegdctables {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_JPEGDCTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_JPEGLOSSLESS_PREDICTORS")]
		public static TagInfo ExifTagJpeglosslessPredictors {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_JPEGLOSSLESS_PREDICTORS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_JPEGPOINT_TRANSFORMS")]
		public static TagInfo ExifTagJpegpointTransforms {
			get {
				// JPEGPOINT_TRANSFORMS sorts before JPEGPROC because O comes before R. JPEGTABLES
				// then follows JPEGRESTART_INTERVAL, and every JPEG name precedes JPG_ because E
				// sorts before G.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_JPEGPOINT_TRANSFORMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_JPEGPROC")]
		public static TagInfo ExifTagJpegproc {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_JPEGPROC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_JPEGQTABLES")]
		public static TagInfo ExifTagJpegqtables {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_JPEGQTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_JPEGRESTART_INTERVAL")]
		public static TagInfo ExifTagJpegrestartInterval {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_JPEGRESTART_INTERVAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_JPEGTABLES")]
		public static TagInfo ExifTagJpegtables {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_JPEGTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2")]
		public static TagInfo ExifTagJpgFromRawLengthIfd2 {
			get {
				// The six JPG_FROM_RAW properties differ only in LENGTH or START and in the IFD2,
				// SUB_IFD or SUB_IFD2 ending. Each key must carry the exact ending of its
				// property's attribute, since every combination is its own Java field.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD")]
		public static TagInfo ExifTagJpgFromRawLengthSubIfd {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2")]
		public static TagInfo ExifTagJpgFromRawLengthSubIfd2 {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_JPG_FROM_RAW_START_IFD2")]
		public static TagInfo ExifTagJpgFromRawStartIfd2 {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_JPG_FROM_RAW_START_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD")]
		public static TagInfo ExifTagJpgFromRawStartSubIfd {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2")]
		public static TagInfo ExifTagJpgFromRawStartSubIfd2 {
			get {
				// ExifTagJpgFromRawStartSubIfd2 ends the JPG_FROM_RAW group. Its key differs from
				// ExifTagJpgFromRawStartSubIfd only by the trailing 2.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_LEAF_DATA")]
		public static TagInfo ExifTagLeafData {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_LEAF_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_LEAF_SUB_IFD")]
		public static TagInfo ExifTagLeafSubIfd {
			get {
				// EXIF_TAG_LEAF_SUB_IFD is a separate static field from EXIF_TAG_LEAF_DATA, and
				// each getter reads only its own field on every access.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_LEAF_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_LENS")]
		public static TagInfo ExifTagLens {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_LENS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_LIGHT_SOURCE")]
		public static TagInfo ExifTagLightSource {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_LIGHT_SOURCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_LINEARIZATION_TABLE")]
		public static TagInfo ExifTagLinearizationTable {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_LINEARIZATION_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_LINEAR_RESPONSE_LIMIT")]
		public static TagInfo ExifTagLinearResponseLimit {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_LINEAR_RESPONSE_LIMIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_LOCALIZED_CAMERA_MODEL")]
		public static TagInfo ExifTagLocalizedCameraModel {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_LOCALIZED_CAMERA_MODEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_MAKE")]
		public static TagInfo ExifTagMake {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MAKE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_MAKER_NOTE")]
		public static TagInfo ExifTagMakerNote {
			get {
				// EXIF_TAG_MAKER_NOTE sorts after EXIF_TAG_MAKE because the shorter name comes
				// first. MAKER_NOTE and MAKER_NOTE_SAFETY are still two distinct fields, so their
				// keys must not be swapped.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MAKER_NOTE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_MAKER_NOTE_SAFETY")]
		public static TagInfo ExifTagMakerNoteSafety {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MAKER_NOTE_SAFETY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_MASKED_AREAS")]
		public static TagInfo ExifTagMaskedAreas {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MASKED_AREAS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_MATTEING")]
		public static TagInfo ExifTagMatteing {
			get {
				// EXIF_TAG_MATTEING is used exactly as the Java field spells it. Correcting the
				// spelling in the key would break the JNI lookup.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MATTEING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_MAX_APERTURE_VALUE")]
		public static TagInfo ExifTagMaxApertureValue {
			get {
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MAX_APERTURE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Android.Runtime.RegisterAttribute("EXIF_TAG_MAX_SAMPLE_VALUE")]
		public static TagInfo ExifTagMaxSampleValue {
			get {
				// Adding a tag to this run means copying the attribute, property and key together,
				// writing the Java field name identically in the attribute and before the dot, and
				// keeping the TagInfo signature unchanged.
				return global::Java.Lang.Object.GetObject<TagInfo>(_members.StaticFields.GetObjectValue("EXIF_TAG_MAX_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

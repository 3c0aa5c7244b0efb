/*
 * Exposes static Java fields of TiffConstants as read-only static C# properties, each returning a
 * TagInfo, for the fields whose names after EXIF_TAG_ start with C through G. Every getter takes
 * the same path. It asks the shared _members table for a static field by a key made of the Java
 * field name, a dot and the JNI signature of TagInfo. It then takes the raw JNI handle of the
 * returned local reference and lets Java.Lang.Object.GetObject wrap it as a managed TagInfo,
 * handing over ownership of that reference. Nothing is stored on the C# side, so each read repeats
 * the lookup and the properties need no call order.
 */
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	public abstract partial class TiffConstants : global::Java.Lang.Object {

		/// <java-name>
		/// EXIF_TAG_CONVERTER
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_CONVERTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConverter {
			// The key is spelled out by hand: EXIF_TAG_CONVERTER, a dot, then
			// Lorg/apache/sanselan/formats/tiff/constants/TagInfo; with slashes in the package
			// path and a closing semicolon. A wrong character only shows up when the lookup fails
			// at run time, not at build time.
			get {
				// GetObjectValue returns a JNI local reference. TransferLocalRef hands that
				// reference to the wrapper, which becomes responsible for releasing it, so this
				// getter must not delete or reuse the handle itself.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CONVERTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_COPYRIGHT
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_COPYRIGHT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCopyright {
			// The Register attribute above and the key below both spell EXIF_TAG_COPYRIGHT. Keep
			// them in step if the Java field is renamed, because the lookup itself reads only the
			// key string.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COPYRIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_CREATE_DATE
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_CREATE_DATE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCreateDate {
			// There is no backing field, so every read of ExifTagCreateDate crosses into the Java
			// runtime again. Code that reads it many times in a loop can keep the result in a
			// local.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CREATE_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_CURRENT_ICCPROFILE
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_CURRENT_ICCPROFILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentIccprofile {
			// The C# name recases the Java name word by word, so ICCPROFILE becomes Iccprofile as
			// written. Renaming the property does not change which Java field is read.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CURRENT_ICCPROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentPreProfileMatrix {
			// Only a getter exists, so C# callers cannot assign the Java static field through this
			// property.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_CUSTOM_RENDERED
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_CUSTOM_RENDERED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCustomRendered {
			// Because the property is static it works without a TiffConstants instance, which
			// matters because the class is abstract and cannot be created directly.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CUSTOM_RENDERED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_DATA_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_DATA_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDataType {
			// The TagInfo in the key's signature and the TagInfo type argument of GetObject name
			// the same class. Changing one without the other would leave the key describing a
			// different type than the property returns.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DATA_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_DATE_TIME_ORIGINAL
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_DATE_TIME_ORIGINAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDateTimeOriginal {
			// DATA_TYPE comes before DATE_TIME_ORIGINAL because the properties follow ordinal
			// order of the Java names, and A sorts before E at the fourth letter.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DATE_TIME_ORIGINAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_DECODE
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_DECODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDecode {
			// This getter adds no check or fallback of its own. Whatever the lookup and the
			// wrapping produce is returned as is.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DECODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_DEFAULT_CROP_ORIGIN
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropOrigin {
			// DEFAULT_CROP_ORIGIN and DEFAULT_CROP_SIZE are two separate static fields read by two
			// separate lookups. Nothing here ties their values together.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEFAULT_CROP_ORIGIN.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_DEFAULT_CROP_SIZE
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_CROP_SIZE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropSize {
			get {
				// Worked key: EXIF_TAG_DEFAULT_CROP_SIZE, plus a dot, plus the TagInfo signature,
				// gives
				// EXIF_TAG_DEFAULT_CROP_SIZE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;.
				// That single string names both the field and its declared Java type.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEFAULT_CROP_SIZE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_DEFAULT_IMAGE_COLOR
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultImageColor {
			// Handle is the raw pointer inside the JniObjectReference. Only that pointer is passed
			// on, and the reference value is not used again after this expression.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEFAULT_IMAGE_COLOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_DEFAULT_SCALE
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_DEFAULT_SCALE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultScale {
			// The DEFAULT_ group runs CROP, IMAGE, SCALE, matching the ordinal order of the first
			// letter after DEFAULT_. A new field in this group belongs where its name sorts.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEFAULT_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_DEVICE_SETTING_DESCRIPTION
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDeviceSettingDescription {
			// The wrapper returned here reflects the object stored in the Java field at the moment
			// of the read. A later read fetches the field again, so it sees whatever the field
			// then holds.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_DIGITAL_ZOOM_RATIO
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDigitalZoomRatio {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DIGITAL_ZOOM_RATIO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_DNG_ADOBE_DATA
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_DNG_ADOBE_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngAdobeData {
			// The DNG_ fields start here and run ADOBE, BACKWARD, LENS, PENTAX, PRIVATE, VERSION
			// in ordinal order. Each is fetched on its own, and none needs another to be read
			// first.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_ADOBE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_DNG_BACKWARD_VERSION
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_DNG_BACKWARD_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngBackwardVersion {
			get {
				// The local reference from the lookup is handed to the wrapper within the same
				// expression. If this line were split to keep the handle in a variable, that
				// handoff would still have to happen exactly once.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_BACKWARD_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_DNG_LENS_INFO
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_DNG_LENS_INFO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngLensInfo {
			get {
				// TransferLocalRef fits here because the reference comes fresh from the lookup and
				// nothing else holds it. With DoNotTransfer the local reference would be left for
				// some other code to release.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_LENS_INFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_DNG_PENTAX_DATA
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_DNG_PENTAX_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPentaxData {
			// The part before the dot is matched exactly and uses the Java spelling
			// EXIF_TAG_DNG_PENTAX_DATA. The C# name ExifTagDngPentaxData plays no part in the
			// lookup.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_PENTAX_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_DNG_PRIVATE_DATA
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_DNG_PRIVATE_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPrivateData {
			// PENTAX sorts before PRIVATE because, at the second letter, E precedes R.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_PRIVATE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_DNG_VERSION
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_DNG_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngVersion {
			// This closes the DNG_ group. DOCUMENT_NAME follows because DNG and DOC differ at the
			// second letter, and N comes before O.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_DOCUMENT_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_DOCUMENT_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDocumentName {
			get {
				// GetObject turns the raw handle into a managed TagInfo usable from C#, and the
				// property returns that wrapper with no further processing.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DOCUMENT_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_DOT_RANGE
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_DOT_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDotRange {
			// DOC and DOT differ at the third letter, C before T, so DOCUMENT_NAME precedes
			// DOT_RANGE.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DOT_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_EXIF_IMAGE_LENGTH
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_EXIF_IMAGE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageLength {
			// These names repeat EXIF after the EXIF_TAG_ prefix. The key must keep the doubled
			// word exactly, as in EXIF_TAG_EXIF_IMAGE_LENGTH.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXIF_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_EXIF_IMAGE_WIDTH
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_EXIF_IMAGE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageWidth {
			// LENGTH and WIDTH are read independently, so a caller that needs both TagInfo objects
			// makes two lookups and gets two wrappers.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXIF_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_EXIF_OFFSET
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_EXIF_OFFSET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifOffset {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXIF_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_EXIF_VERSION
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_EXIF_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifVersion {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXIF_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_EXPOSURE
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposure {
			// EXIF_TAG_EXPOSURE is a prefix of the six field names after it, so it sorts first.
			// Each key still ends the name at the dot, so EXPOSURE and EXPOSURE_TIME cannot match
			// the same field.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_EXPOSURE_COMPENSATION
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_COMPENSATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureCompensation {
			get {
				// Worked key:
				// EXIF_TAG_EXPOSURE_COMPENSATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;.
				// Everything after the dot is identical in every getter here; only the field name
				// changes.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_COMPENSATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_EXPOSURE_INDEX
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_INDEX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndex {
			// Two fields share the stem EXPOSURE_INDEX. The one with the _EXIF_IFD suffix is a
			// separate Java field with its own key, and this code does not relate the two.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_INDEX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndexExifIfd {
			// This is read only through its own key with the _EXIF_IFD suffix. Dropping the suffix
			// from the string would silently return the plain EXPOSURE_INDEX field instead.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_EXPOSURE_MODE
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_MODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureMode {
			// The EXPOSURE_ names run COMPENSATION, INDEX, INDEX_EXIF_IFD, MODE, PROGRAM, TIME, in
			// ordinal order of their first letters C, I, M, P, T.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_EXPOSURE_PROGRAM
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_PROGRAM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureProgram {
			// Like every getter here, this one has no side effects beyond the JNI lookup and the
			// wrap, so the properties can be read in any order.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_PROGRAM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_EXPOSURE_TIME
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_EXPOSURE_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureTime {
			// The result is typed as TagInfo at compile time. Callers need no cast, because
			// GetObject already applies the TagInfo type argument.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_EXTRA_SAMPLES
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_EXTRA_SAMPLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExtraSamples {
			// EXTRA_SAMPLES follows the EXPOSURE_ group because EXP and EXT differ at the third
			// letter, P before T.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXTRA_SAMPLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FAX_PROFILE
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FAX_PROFILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxProfile {
			// The FAX_ fields run PROFILE, RECV_PARAMS, RECV_TIME, SUB_ADDRESS. FAX sorts before
			// FILE because A precedes I.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FAX_PROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FAX_RECV_PARAMS
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FAX_RECV_PARAMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvParams {
			// RECV_PARAMS and RECV_TIME share the RECV_ stem but are separate fields. They sort by
			// P before T.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FAX_RECV_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FAX_RECV_TIME
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FAX_RECV_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvTime {
			get {
				// The returned wrapper owns the reference it was given. Disposing it is the
				// caller's choice, and doing so does not affect later reads, which fetch the field
				// again.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FAX_RECV_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FAX_SUB_ADDRESS
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FAX_SUB_ADDRESS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxSubAddress {
			// The C# name keeps Sub and Address as separate words, mirroring SUB_ADDRESS in the
			// Java field name exactly.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FAX_SUB_ADDRESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FILE_SOURCE
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FILE_SOURCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFileSource {
			// FILE_SOURCE precedes FILL_ORDER because, at the fourth letter, E comes before L.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FILE_SOURCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FILL_ORDER
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FILL_ORDER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFillOrder {
			// The Register string and the key prefix both read EXIF_TAG_FILL_ORDER. The attribute
			// maps the property to the Java field, while the key drives the actual read.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FILL_ORDER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FLASH
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FLASH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlash {
			// EXIF_TAG_FLASH is followed by FLASHPIX_VERSION and only then FLASH_ENERGY. In
			// ordinal order the letter P (0x50) sorts before the underscore (0x5F).
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FLASH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FLASHPIX_VERSION
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FLASHPIX_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashpixVersion {
			// FLASHPIX_VERSION is its own field, even though its name begins with FLASH. The dot
			// in the key keeps the lookup from confusing it with EXIF_TAG_FLASH.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FLASHPIX_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FLASH_ENERGY
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FLASH_ENERGY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergy {
			// FLASH_ENERGY and FLASH_ENERGY_EXIF_IFD form another plain and _EXIF_IFD pair. Each
			// is fetched separately, and neither is derived from the other.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FLASH_ENERGY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FLASH_ENERGY_EXIF_IFD
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FLASH_ENERGY_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergyExifIfd {
			get {
				// Worked key:
				// EXIF_TAG_FLASH_ENERGY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;.
				// It is the longest kind of name here, and the suffix must appear in both the
				// attribute and the key.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FLASH_ENERGY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FNUMBER
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FNUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFnumber {
			// The C# name ExifTagFnumber lowercases the N of NUMBER because the Java name has no
			// separator between F and NUMBER.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FNUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FOCAL_LENGTH
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLength {
			// FNUMBER precedes FOCAL_LENGTH because, at the second letter, N comes before O.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLengthIn35mmFormat {
			// The digits in 35MM stay inside the name: the Java field is
			// EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT, and the C# name writes them as In35mmFormat.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnit {
			// FOCAL_LENGTH_IN_35MM_FORMAT precedes FOCAL_PLANE_ because L precedes P after FOCAL_.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnitExifIfd {
			// Three FOCAL_PLANE_ values, RESOLUTION_UNIT, XRESOLUTION and YRESOLUTION, each come
			// as a plain and an _EXIF_IFD field. That gives six getters, each with its own key.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FOCAL_PLANE_XRESOLUTION
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolution {
			// XRESOLUTION is one word in the Java name, so the C# name is Xresolution rather than
			// XResolution. The lookup only cares about the key string.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolutionExifIfd {
			// Per-read cost is the same for every getter: one static field lookup plus one wrap.
			// Reading the plain and _EXIF_IFD variants together costs two of each.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FOCAL_PLANE_YRESOLUTION
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolution {
			// YRESOLUTION sorts after XRESOLUTION because X precedes Y. The RESOLUTION_UNIT pair
			// comes before both because R precedes X.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolutionExifIfd {
			get {
				// The wrapper is built from a fresh local reference on every call. Callers should
				// not rely on two reads of this property returning the same C# instance.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FREE_BYTE_COUNTS
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FREE_BYTE_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeByteCounts {
			// FREE_ follows FOCAL_ because O precedes R at the second letter. Within the group,
			// BYTE_COUNTS precedes OFFSETS because B precedes O.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FREE_BYTE_COUNTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_FREE_OFFSETS
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_FREE_OFFSETS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeOffsets {
			// FREE_BYTE_COUNTS and FREE_OFFSETS are independent reads. This code neither checks
			// nor pairs them.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FREE_OFFSETS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_GAIN_CONTROL
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_GAIN_CONTROL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGainControl {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GAIN_CONTROL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_GAMMA
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_GAMMA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGamma {
			// This static getter takes no parameters and touches no instance state, so it gives
			// the same result no matter which object or thread asks, as long as the Java field is
			// unchanged.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GAMMA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_GDALMETADATA
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_GDALMETADATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalmetadata {
			// GDALMETADATA is one run of letters in the Java name, so the C# name is Gdalmetadata
			// as written. It sorts before GDALNO_DATA because M precedes N.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GDALMETADATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_GDALNO_DATA
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_GDALNO_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalnoData {
			// The C# name ExifTagGdalnoData mirrors the Java split GDALNO_DATA. The underscore
			// falls after NO, so Gdalno becomes one word.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GDALNO_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_GEO_TIFF_ASCII_PARAMS
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffAsciiParams {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_GEO_TIFF_DIRECTORY
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_GEO_TIFF_DIRECTORY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDirectory {
			get {
				// Worked key:
				// EXIF_TAG_GEO_TIFF_DIRECTORY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;.
				// The signature part uses the L prefix and ; suffix that JNI requires for object
				// types.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GEO_TIFF_DIRECTORY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDoubleParams {
			// The GEO_TIFF_ fields are read one at a time, so a caller needing all three pays for
			// three lookups.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_GLOBAL_PARAMETERS_IFD
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_GLOBAL_PARAMETERS_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGlobalParametersIfd {
			// GEO sorts before GLOBAL because E precedes L, and GLOBAL sorts before GPSINFO
			// because L precedes P.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GLOBAL_PARAMETERS_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_GPSINFO
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_GPSINFO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGpsinfo {
			// GPSINFO has no underscore in the Java name, so the C# property is ExifTagGpsinfo.
			// The key must still use the upper-case Java spelling.
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GPSINFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXIF_TAG_GRAY_RESPONSE_CURVE
		/// </java-name>
		[global::Android.Runtime.Register ("EXIF_TAG_GRAY_RESPONSE_CURVE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseCurve {
			// GRAY_RESPONSE_CURVE is the last field here, placed after GPSINFO because R follows
			// P. A new G field that sorts later would go after it.
			get {
				// Like the getters before it, this one returns whatever GetObject builds from the
				// handle, with no caching, checks or conversion added.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GRAY_RESPONSE_CURVE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

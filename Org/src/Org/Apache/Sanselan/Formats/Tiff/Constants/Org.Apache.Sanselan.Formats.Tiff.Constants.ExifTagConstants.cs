/*
 * Exposes Java static TagInfo fields as read-only managed static properties, so C# code gets the
 * same tag descriptor objects the Java side holds. Every getter follows one path: a constant id
 * joins a Java field name to its JNI type descriptor, _members.StaticFields.GetObjectValue reads
 * that static field through JNI, and Java.Lang.Object.GetObject wraps the returned reference as a
 * managed TagInfo. Nothing is cached in managed fields, so each property read does a fresh JNI
 * lookup and the getters need no call order. The properties are sorted by Java field name in ASCII
 * order.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {
	public abstract partial class ExifTagConstants : global::Java.Lang.Object {

		/// <summary>
		/// The Register value names the Java static field behind this property. Keep it equal to
		/// the text before the dot in __id, EXIF_TAG_COPYRIGHT here, so the attribute and the
		/// runtime lookup point at the same field.
		/// </summary>
		[Register ("EXIF_TAG_COPYRIGHT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCopyright {
			get {
				// The id has the form FIELD.Descriptor. The part before the dot is the Java field
				// name, and the rest is the JNI descriptor for an object type: 'L', the
				// slash-separated class name org/apache/sanselan/formats/tiff/constants/TagInfo,
				// then ';'. The lookup fails if either part differs from the Java declaration, so
				// change this string only together with the Java side.
				const string __id = "EXIF_TAG_COPYRIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				// Reads the field's value at call time. Because no managed copy is kept, two reads
				// of ExifTagCopyright make two JNI calls and see whatever the Java field holds at
				// each moment.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject builds or finds the managed TagInfo peer for the raw handle.
				// TransferLocalRef gives the JNI local reference in __v to that call, so this
				// getter must not reuse or free __v.Handle after the return.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_CREATE_DATE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCreateDate {
			get {
				// Only the field name EXIF_TAG_CREATE_DATE differs from the previous getter. It
				// appears twice, in Register and here, and both copies must change together.
				const string __id = "EXIF_TAG_CREATE_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_CURRENT_ICCPROFILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentIccprofile {
			get {
				// The managed name spells "Iccprofile" while the Java field is CURRENT_ICCPROFILE.
				// Only this string matters for the lookup, so the property can be renamed without
				// breaking the binding.
				const string __id = "EXIF_TAG_CURRENT_ICCPROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentPreProfileMatrix {
			get {
				// Follows CURRENT_ICCPROFILE because in ASCII order "ICC" sorts before "PRE" after
				// the shared CURRENT_ prefix.
				const string __id = "EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_CUSTOM_RENDERED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCustomRendered {
			get {
				// The read and wrap steps match the other getters. This one resolves
				// EXIF_TAG_CUSTOM_RENDERED with the TagInfo descriptor.
				const string __id = "EXIF_TAG_CUSTOM_RENDERED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_DATA_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDataType {
			get {
				// EXIF_TAG_DATA_TYPE sorts before EXIF_TAG_DATE_TIME_ORIGINAL because 'A' precedes
				// 'E' in the fourth letter of the word after EXIF_TAG_.
				const string __id = "EXIF_TAG_DATA_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_DATE_TIME_ORIGINAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDateTimeOriginal {
			get {
				// The managed property drops the underscores but keeps the word order of
				// EXIF_TAG_DATE_TIME_ORIGINAL. The JNI lookup uses the underscored form in this
				// string.
				const string __id = "EXIF_TAG_DATE_TIME_ORIGINAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_DECODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDecode {
			get {
				// Resolves EXIF_TAG_DECODE. As with every getter here, a typo in this constant
				// would only show up at run time, when the static field lookup fails.
				const string __id = "EXIF_TAG_DECODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropOrigin {
			get {
				// The first of four DEFAULT_ getters. Each reads its own Java field, so the crop,
				// colour and scale entries are independent objects.
				const string __id = "EXIF_TAG_DEFAULT_CROP_ORIGIN.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_DEFAULT_CROP_SIZE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropSize {
			get {
				// Shares the DEFAULT_CROP_ prefix with the previous getter. ORIGIN sorts before
				// SIZE in ASCII, which fixes the order in this listing.
				const string __id = "EXIF_TAG_DEFAULT_CROP_SIZE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultImageColor {
			get {
				// Resolves EXIF_TAG_DEFAULT_IMAGE_COLOR. The returned wrapper is typed TagInfo by
				// the generic argument, which must agree with the descriptor after the dot.
				const string __id = "EXIF_TAG_DEFAULT_IMAGE_COLOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_DEFAULT_SCALE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultScale {
			get {
				// The last DEFAULT_ field. Nothing is stored between calls, so reading
				// ExifTagDefaultScale repeatedly repeats the JNI lookup each time.
				const string __id = "EXIF_TAG_DEFAULT_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDeviceSettingDescription {
			get {
				// Resolves EXIF_TAG_DEVICE_SETTING_DESCRIPTION. The Register value above must hold
				// the same field name for the attribute and the lookup to agree.
				const string __id = "EXIF_TAG_DEVICE_SETTING_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDigitalZoomRatio {
			get {
				// EXIF_TAG_DIGITAL_ZOOM_RATIO sorts between DEVICE_ and DNG_ because 'I' falls
				// between 'E' and 'N' at the second letter.
				const string __id = "EXIF_TAG_DIGITAL_ZOOM_RATIO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_DNG_ADOBE_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngAdobeData {
			get {
				// The first of six DNG_ fields. Each maps to its own Java static field, and none
				// shares a lookup with another.
				const string __id = "EXIF_TAG_DNG_ADOBE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_DNG_BACKWARD_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngBackwardVersion {
			get {
				// Resolves EXIF_TAG_DNG_BACKWARD_VERSION. It is a separate field from
				// EXIF_TAG_DNG_VERSION further down, so the two properties can return different
				// objects.
				const string __id = "EXIF_TAG_DNG_BACKWARD_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_DNG_LENS_INFO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngLensInfo {
			get {
				// Resolves EXIF_TAG_DNG_LENS_INFO. The local reference from this read is handed to
				// GetObject, as in every getter here.
				const string __id = "EXIF_TAG_DNG_LENS_INFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_DNG_PENTAX_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPentaxData {
			get {
				// Resolves EXIF_TAG_DNG_PENTAX_DATA through the same name-plus-descriptor lookup
				// used throughout this class.
				const string __id = "EXIF_TAG_DNG_PENTAX_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_DNG_PRIVATE_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPrivateData {
			get {
				// Resolves EXIF_TAG_DNG_PRIVATE_DATA. PENTAX precedes PRIVATE because 'E' sorts
				// before 'R' at the second letter.
				const string __id = "EXIF_TAG_DNG_PRIVATE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_DNG_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngVersion {
			get {
				// The last DNG_ field. VERSION sorts after PRIVATE, so it closes that group in the
				// listing.
				const string __id = "EXIF_TAG_DNG_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_DOCUMENT_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDocumentName {
			get {
				// Resolves EXIF_TAG_DOCUMENT_NAME. DOCUMENT precedes DOT_RANGE because 'C' sorts
				// before 'T' at the third letter.
				const string __id = "EXIF_TAG_DOCUMENT_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_DOT_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDotRange {
			get {
				// Resolves EXIF_TAG_DOT_RANGE. The managed name is the Java name in Pascal case,
				// but the lookup uses only this string.
				const string __id = "EXIF_TAG_DOT_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_EXIF_IMAGE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageLength {
			get {
				// Resolves EXIF_TAG_EXIF_IMAGE_LENGTH. The doubled EXIF comes from the Java field
				// name, with the EXIF_TAG_ prefix followed by EXIF_IMAGE_LENGTH.
				const string __id = "EXIF_TAG_EXIF_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_EXIF_IMAGE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageWidth {
			get {
				// Pairs with the previous getter. LENGTH and WIDTH are separate Java fields, each
				// read on demand.
				const string __id = "EXIF_TAG_EXIF_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_EXIF_OFFSET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifOffset {
			get {
				// Resolves EXIF_TAG_EXIF_OFFSET through the same read and wrap steps as the image
				// size getters above.
				const string __id = "EXIF_TAG_EXIF_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_EXIF_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifVersion {
			get {
				// Resolves EXIF_TAG_EXIF_VERSION. It is a different Java field from the DNG and
				// FLASHPIX version entries, so each property gives its own TagInfo.
				const string __id = "EXIF_TAG_EXIF_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_EXPOSURE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposure {
			get {
				// EXIF_TAG_EXPOSURE sorts after every EXIF_TAG_EXIF_ name because 'I' precedes 'P'
				// at the third letter of that word.
				const string __id = "EXIF_TAG_EXPOSURE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_EXPOSURE_COMPENSATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureCompensation {
			get {
				// The first of the longer EXPOSURE_ names. A bare name sorts before any longer
				// name it begins, so EXPOSURE precedes EXPOSURE_COMPENSATION.
				const string __id = "EXIF_TAG_EXPOSURE_COMPENSATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_EXPOSURE_INDEX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndex {
			get {
				// Resolves EXIF_TAG_EXPOSURE_INDEX. Its _EXIF_IFD twin in the next getter is a
				// separate Java field, not an alias.
				const string __id = "EXIF_TAG_EXPOSURE_INDEX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndexExifIfd {
			get {
				// The _EXIF_IFD suffix names a second static field. The two index properties read
				// different fields, so whether they return the same object depends on the Java
				// side alone.
				const string __id = "EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_EXPOSURE_MODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureMode {
			get {
				// Resolves EXIF_TAG_EXPOSURE_MODE. It sorts after EXPOSURE_INDEX_EXIF_IFD because
				// 'M' follows 'I'.
				const string __id = "EXIF_TAG_EXPOSURE_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_EXPOSURE_PROGRAM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureProgram {
			get {
				// Resolves EXIF_TAG_EXPOSURE_PROGRAM using the field-name and TagInfo-descriptor
				// id form shared by all getters.
				const string __id = "EXIF_TAG_EXPOSURE_PROGRAM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_EXPOSURE_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureTime {
			get {
				// Resolves EXIF_TAG_EXPOSURE_TIME, the last EXPOSURE_ field in ASCII order after
				// MODE and PROGRAM.
				const string __id = "EXIF_TAG_EXPOSURE_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_EXTRA_SAMPLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExtraSamples {
			get {
				// EXTRA sorts after every EXPOSURE name because 'T' follows 'P' at the third
				// letter. The lookup itself is unchanged.
				const string __id = "EXIF_TAG_EXTRA_SAMPLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FAX_PROFILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxProfile {
			get {
				// The first of four FAX_ fields. Each getter reads its own field, and no state
				// passes between them.
				const string __id = "EXIF_TAG_FAX_PROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FAX_RECV_PARAMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvParams {
			get {
				// Resolves EXIF_TAG_FAX_RECV_PARAMS. It shares the RECV_ prefix with the next
				// getter, and PARAMS sorts before TIME.
				const string __id = "EXIF_TAG_FAX_RECV_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FAX_RECV_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvTime {
			get {
				// Resolves EXIF_TAG_FAX_RECV_TIME. Ownership of the JNI local reference passes to
				// GetObject here too.
				const string __id = "EXIF_TAG_FAX_RECV_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FAX_SUB_ADDRESS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxSubAddress {
			get {
				// Resolves EXIF_TAG_FAX_SUB_ADDRESS. SUB follows RECV in ASCII, which places it
				// last in the FAX_ group.
				const string __id = "EXIF_TAG_FAX_SUB_ADDRESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FILE_SOURCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFileSource {
			get {
				// Resolves EXIF_TAG_FILE_SOURCE. FILE sorts before FILL because 'E' precedes 'L'
				// at the fourth letter.
				const string __id = "EXIF_TAG_FILE_SOURCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FILL_ORDER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFillOrder {
			get {
				// Resolves EXIF_TAG_FILL_ORDER through the same static-field read used for every
				// property in this class.
				const string __id = "EXIF_TAG_FILL_ORDER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FLASH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlash {
			get {
				// Resolves EXIF_TAG_FLASH. The bare name precedes FLASHPIX_VERSION and
				// FLASH_ENERGY because it is a prefix of both.
				const string __id = "EXIF_TAG_FLASH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FLASHPIX_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashpixVersion {
			get {
				// FLASHPIX_VERSION comes before FLASH_ENERGY in this ASCII ordering: after
				// "FLASH", 'P' (0x50) sorts before '_' (0x5F).
				const string __id = "EXIF_TAG_FLASHPIX_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FLASH_ENERGY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergy {
			get {
				// Resolves EXIF_TAG_FLASH_ENERGY. The next getter reads the separate _EXIF_IFD
				// field of the same base name.
				const string __id = "EXIF_TAG_FLASH_ENERGY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FLASH_ENERGY_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergyExifIfd {
			get {
				// A distinct Java field from EXIF_TAG_FLASH_ENERGY. Swapping the two id strings
				// would silently swap which TagInfo each property returns.
				const string __id = "EXIF_TAG_FLASH_ENERGY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FNUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFnumber {
			get {
				// Resolves EXIF_TAG_FNUMBER. The managed name keeps "Fnumber" as one word because
				// the Java field has no underscore there.
				const string __id = "EXIF_TAG_FNUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FOCAL_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLength {
			get {
				// Resolves EXIF_TAG_FOCAL_LENGTH. It precedes FOCAL_LENGTH_IN_35MM_FORMAT because
				// it is that name's prefix.
				const string __id = "EXIF_TAG_FOCAL_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLengthIn35mmFormat {
			get {
				// The managed name writes 35mm in lower case, but the lookup needs the exact
				// upper-case Java name EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT.
				const string __id = "EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnit {
			get {
				// The first of three FOCAL_PLANE_ base fields. Each has an _EXIF_IFD twin read by
				// the getter right after it.
				const string __id = "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnitExifIfd {
			get {
				// The twin of the resolution-unit field. It is a separate Java static, so the two
				// properties can return different TagInfo objects.
				const string __id = "EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolution {
			get {
				// Resolves EXIF_TAG_FOCAL_PLANE_XRESOLUTION. RESOLUTION_UNIT precedes XRESOLUTION
				// because 'R' sorts before 'X'.
				const string __id = "EXIF_TAG_FOCAL_PLANE_XRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolutionExifIfd {
			get {
				// The _EXIF_IFD twin of the X-resolution field, read through the same lookup and
				// ownership transfer.
				const string __id = "EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolution {
			get {
				// Resolves EXIF_TAG_FOCAL_PLANE_YRESOLUTION. 'Y' follows 'X', so the Y pair comes
				// after the X pair.
				const string __id = "EXIF_TAG_FOCAL_PLANE_YRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolutionExifIfd {
			get {
				// The last FOCAL_PLANE_ field. Like every getter, it returns whatever the Java
				// static holds at the moment of the call.
				const string __id = "EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FREE_BYTE_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeByteCounts {
			get {
				// Resolves EXIF_TAG_FREE_BYTE_COUNTS. BYTE sorts before OFFSETS, which sets the
				// order within the FREE_ pair.
				const string __id = "EXIF_TAG_FREE_BYTE_COUNTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_FREE_OFFSETS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeOffsets {
			get {
				// Resolves EXIF_TAG_FREE_OFFSETS. It is a separate field from FREE_BYTE_COUNTS, so
				// each property needs its own lookup.
				const string __id = "EXIF_TAG_FREE_OFFSETS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GAIN_CONTROL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGainControl {
			get {
				// Resolves EXIF_TAG_GAIN_CONTROL. GAIN precedes GAMMA because 'I' sorts before 'M'
				// at the third letter.
				const string __id = "EXIF_TAG_GAIN_CONTROL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GAMMA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGamma {
			get {
				// Resolves EXIF_TAG_GAMMA with the shared TagInfo descriptor after the dot.
				const string __id = "EXIF_TAG_GAMMA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GDALMETADATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalmetadata {
			get {
				// The managed name "Gdalmetadata" keeps the Java field's lack of underscores.
				// Lookup depends only on EXIF_TAG_GDALMETADATA here.
				const string __id = "EXIF_TAG_GDALMETADATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GDALNO_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalnoData {
			get {
				// Resolves EXIF_TAG_GDALNO_DATA. GDALM sorts before GDALN, which is why the
				// metadata getter comes first.
				const string __id = "EXIF_TAG_GDALNO_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffAsciiParams {
			get {
				// The first of three GEO_TIFF_ fields. Each getter reads its own static, and none
				// depends on another being read first.
				const string __id = "EXIF_TAG_GEO_TIFF_ASCII_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GEO_TIFF_DIRECTORY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDirectory {
			get {
				// Resolves EXIF_TAG_GEO_TIFF_DIRECTORY. DIRECTORY precedes DOUBLE_PARAMS because
				// 'I' sorts before 'O'.
				const string __id = "EXIF_TAG_GEO_TIFF_DIRECTORY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDoubleParams {
			get {
				// Resolves EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS, the last GEO_TIFF_ entry in ASCII
				// order.
				const string __id = "EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GLOBAL_PARAMETERS_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGlobalParametersIfd {
			get {
				// Resolves EXIF_TAG_GLOBAL_PARAMETERS_IFD. GLOBAL precedes GPSINFO because 'L'
				// sorts before 'P' at the second letter.
				const string __id = "EXIF_TAG_GLOBAL_PARAMETERS_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GPSINFO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGpsinfo {
			get {
				// The managed name "Gpsinfo" follows the Java field EXIF_TAG_GPSINFO, which has no
				// underscore between its words.
				const string __id = "EXIF_TAG_GPSINFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GRAY_RESPONSE_CURVE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseCurve {
			get {
				// Resolves EXIF_TAG_GRAY_RESPONSE_CURVE. It shares the GRAY_RESPONSE_ prefix with
				// the final getter, and CURVE sorts before UNIT.
				const string __id = "EXIF_TAG_GRAY_RESPONSE_CURVE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXIF_TAG_GRAY_RESPONSE_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseUnit {
			get {
				// The last property in this listing. Adding another field means repeating the
				// whole pattern: a Register name, a matching id string and the same read and wrap
				// steps.
				const string __id = "EXIF_TAG_GRAY_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

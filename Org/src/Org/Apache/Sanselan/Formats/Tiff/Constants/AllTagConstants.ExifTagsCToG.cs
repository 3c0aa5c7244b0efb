/*
 * Exposes a run of Java static fields of the Java class
 * org/apache/sanselan/formats/tiff/constants/AllTagConstants as read-only static C# properties,
 * each typed as TagInfo. Every getter follows the same path: it asks the class's static-field
 * accessor, _members, for one field by an encoded key. That key is the Java field name, a dot,
 * then the JNI type signature of TagInfo. The getter takes the raw handle of the returned local
 * reference and passes it to Java.Lang.Object.GetObject, which wraps it as a managed TagInfo and
 * takes ownership of that reference. Nothing is cached on the managed side, so every read calls
 * into the Java VM again. The getters share no state beyond _members, so they can be called in any
 * order.
 */
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']"
	[global::Android.Runtime.Register ("org/apache/sanselan/formats/tiff/constants/AllTagConstants", DoNotGenerateAcw=true)]
	public abstract partial class AllTagConstants : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CONVERTER']"
		[Register ("EXIF_TAG_CONVERTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConverter {
			// Only a getter is declared, so C# code can read EXIF_TAG_CONVERTER but never assign
			// it. The Java binding goes by the Register name and the key string, not by the C#
			// property name.
			get {
				// The key splits into the field name before the dot and the JNI signature after
				// it. The L...; form names a reference type, here TagInfo. Both parts must match
				// the Java declaration, or the lookup fails at run time rather than at compile
				// time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CONVERTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_COPYRIGHT']"
		[Register ("EXIF_TAG_COPYRIGHT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCopyright {
			// EXIF_TAG_COPYRIGHT is looked up again on every read. Hold the result in a local
			// variable when it is used several times in a loop.
			get {
				// TransferLocalRef hands the local reference from GetObjectValue over to
				// GetObject. This code must not delete or reuse that handle afterwards.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_COPYRIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CREATE_DATE']"
		[Register ("EXIF_TAG_CREATE_DATE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCreateDate {
			// This getter takes no arguments and changes no managed state. Reading
			// EXIF_TAG_CREATE_DATE twice just repeats the same JNI lookup.
			get {
				// The field name inside this key must stay identical to the Register attribute
				// above. If one is edited without the other, the attribute and the real lookup
				// point at different Java fields.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CREATE_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CURRENT_ICCPROFILE']"
		[Register ("EXIF_TAG_CURRENT_ICCPROFILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentIccprofile {
			// The C# name ExifTagCurrentIccprofile is cased differently from the Java field
			// EXIF_TAG_CURRENT_ICCPROFILE. Search by the Java name when tracing where this
			// constant comes from.
			get {
				// If the Java static field holds null, the reference handle is zero and GetObject
				// returns null. Callers should be ready for a null TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CURRENT_ICCPROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX']"
		[Register ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCurrentPreProfileMatrix {
			// The property is static, so no instance of this abstract class is needed to read
			// EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX.
			get {
				// The generic argument TagInfo and the signature in the key describe the same
				// type. Changing only one of them leaves the wrapper type out of step with the
				// Java field's declared type.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CURRENT_PRE_PROFILE_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_CUSTOM_RENDERED']"
		[Register ("EXIF_TAG_CUSTOM_RENDERED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCustomRendered {
			// Reads EXIF_TAG_CUSTOM_RENDERED through the same accessor as every other getter here.
			// No ordering between getters is required.
			get {
				// .Handle pulls the raw pointer out of the reference that GetObjectValue returns.
				// GetObject then takes over that reference because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_CUSTOM_RENDERED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DATA_TYPE']"
		[Register ("EXIF_TAG_DATA_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDataType {
			// EXIF_TAG_DATA_TYPE is the Java field behind this property. The C# name only drops
			// the underscores and changes the casing.
			get {
				// Because the key is a plain string, a typo here compiles cleanly and only shows
				// up as a failure when this getter is first read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DATA_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DATE_TIME_ORIGINAL']"
		[Register ("EXIF_TAG_DATE_TIME_ORIGINAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDateTimeOriginal {
			// Each access to ExifTagDateTimeOriginal makes one JNI static-field read. There is no
			// lazy field or static constructor caching the result.
			get {
				// The dotted key pairs EXIF_TAG_DATE_TIME_ORIGINAL with the TagInfo signature. The
				// accessor resolves the Java field from that pair.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DATE_TIME_ORIGINAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DECODE']"
		[Register ("EXIF_TAG_DECODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDecode {
			// Maps the Java field EXIF_TAG_DECODE to a read-only static property.
			get {
				// Ownership of the local reference moves into GetObject here. Nothing in this
				// getter releases the reference itself.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DECODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DEFAULT_CROP_ORIGIN']"
		[Register ("EXIF_TAG_DEFAULT_CROP_ORIGIN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropOrigin {
			// EXIF_TAG_DEFAULT_CROP_ORIGIN and EXIF_TAG_DEFAULT_CROP_SIZE below are separate Java
			// fields with separate keys. This code does not link them.
			get {
				// The returned value is whatever object the Java field refers to at the moment of
				// the call, wrapped as TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEFAULT_CROP_ORIGIN.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DEFAULT_CROP_SIZE']"
		[Register ("EXIF_TAG_DEFAULT_CROP_SIZE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultCropSize {
			// Reads EXIF_TAG_DEFAULT_CROP_SIZE, the second of the two crop fields, on its own JNI
			// lookup.
			get {
				// Same key format as the crop-origin getter, with only the field name changed. The
				// signature part must stay the TagInfo descriptor.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEFAULT_CROP_SIZE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DEFAULT_IMAGE_COLOR']"
		[Register ("EXIF_TAG_DEFAULT_IMAGE_COLOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultImageColor {
			// The Java field EXIF_TAG_DEFAULT_IMAGE_COLOR is exposed with no setter, so the
			// binding never writes to the Java side.
			get {
				// A missing or renamed Java field makes this key unresolvable, and the read fails
				// at run time instead of returning a default.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEFAULT_IMAGE_COLOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DEFAULT_SCALE']"
		[Register ("EXIF_TAG_DEFAULT_SCALE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDefaultScale {
			// ExifTagDefaultScale reads the Java field EXIF_TAG_DEFAULT_SCALE each time it is
			// accessed.
			get {
				// TransferLocalRef is needed because GetObjectValue produces a local reference.
				// Passing a different ownership mode would change who is responsible for releasing
				// it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEFAULT_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DEVICE_SETTING_DESCRIPTION']"
		[Register ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDeviceSettingDescription {
			// This getter covers EXIF_TAG_DEVICE_SETTING_DESCRIPTION, one of the longer field
			// names. The key below must spell it out in full.
			get {
				// The Register attribute and this key both carry
				// EXIF_TAG_DEVICE_SETTING_DESCRIPTION. Keep them in step when renaming.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DEVICE_SETTING_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DIGITAL_ZOOM_RATIO']"
		[Register ("EXIF_TAG_DIGITAL_ZOOM_RATIO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDigitalZoomRatio {
			// Reads EXIF_TAG_DIGITAL_ZOOM_RATIO as a TagInfo wrapper. The property does no
			// conversion of its own.
			get {
				// GetObject builds the managed TagInfo from the handle. The key's L...; descriptor
				// tells the accessor what type the Java field holds.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DIGITAL_ZOOM_RATIO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DNG_ADOBE_DATA']"
		[Register ("EXIF_TAG_DNG_ADOBE_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngAdobeData {
			// The first of several DNG-prefixed fields. Each is a separate Java static with its
			// own key and lookup.
			get {
				// Key for EXIF_TAG_DNG_ADOBE_DATA. As with the rest, a null field value comes back
				// as null rather than throwing.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_ADOBE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DNG_BACKWARD_VERSION']"
		[Register ("EXIF_TAG_DNG_BACKWARD_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngBackwardVersion {
			// The C# name ExifTagDngBackwardVersion follows the Java field name word for word.
			get {
				// One JNI read per access. Cache the result in the caller if it is needed
				// repeatedly.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_BACKWARD_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DNG_LENS_INFO']"
		[Register ("EXIF_TAG_DNG_LENS_INFO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngLensInfo {
			// EXIF_TAG_DNG_LENS_INFO is read the same way as the neighbouring DNG fields.
			get {
				// The local reference produced for EXIF_TAG_DNG_LENS_INFO is owned by GetObject
				// from this point on.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_LENS_INFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DNG_PENTAX_DATA']"
		[Register ("EXIF_TAG_DNG_PENTAX_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPentaxData {
			// Reads the Java field EXIF_TAG_DNG_PENTAX_DATA. The property name is kept exactly as
			// the binding maps it.
			get {
				// Only the field name in this key differs from the other DNG getters. The TagInfo
				// signature half is identical across all of them.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_PENTAX_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DNG_PRIVATE_DATA']"
		[Register ("EXIF_TAG_DNG_PRIVATE_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngPrivateData {
			// EXIF_TAG_DNG_PRIVATE_DATA is exposed read-only like every property in this file.
			get {
				// If EXIF_TAG_DNG_PRIVATE_DATA were declared in Java with another type, this
				// signature would no longer match and the lookup would fail.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_PRIVATE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DNG_VERSION']"
		[Register ("EXIF_TAG_DNG_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDngVersion {
			// Reads EXIF_TAG_DNG_VERSION. It is separate from EXIF_TAG_DNG_BACKWARD_VERSION above,
			// and the two are fetched independently.
			get {
				// The handle passed on here belongs to GetObject after the call because of
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DNG_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DOCUMENT_NAME']"
		[Register ("EXIF_TAG_DOCUMENT_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDocumentName {
			// Maps EXIF_TAG_DOCUMENT_NAME to a static TagInfo property with no setter.
			get {
				// GetObjectValue returns a reference to the object the static field holds. .Handle
				// exposes it so GetObject can wrap it.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DOCUMENT_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_DOT_RANGE']"
		[Register ("EXIF_TAG_DOT_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagDotRange {
			// The Java field EXIF_TAG_DOT_RANGE is read fresh on every access.
			get {
				// The key must keep the trailing semicolon of the L...; descriptor. Without it,
				// the signature no longer matches a reference type.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_DOT_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXIF_IMAGE_LENGTH']"
		[Register ("EXIF_TAG_EXIF_IMAGE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageLength {
			// ExifTagExifImageLength and ExifTagExifImageWidth below read two distinct Java
			// fields. Nothing here combines them into a size.
			get {
				// Local-reference ownership moves into GetObject, so no explicit cleanup follows
				// in this getter.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXIF_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXIF_IMAGE_WIDTH']"
		[Register ("EXIF_TAG_EXIF_IMAGE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifImageWidth {
			// Reads EXIF_TAG_EXIF_IMAGE_WIDTH, the companion of the image-length field above.
			get {
				// A zero handle, from a null Java field, makes GetObject return null instead of a
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXIF_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXIF_OFFSET']"
		[Register ("EXIF_TAG_EXIF_OFFSET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifOffset {
			// EXIF_TAG_EXIF_OFFSET is exposed like the other constants. The property does no
			// interpretation of the tag.
			get {
				// Key and Register name both read EXIF_TAG_EXIF_OFFSET. A mismatch would bind the
				// attribute and the lookup to different fields.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXIF_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXIF_VERSION']"
		[Register ("EXIF_TAG_EXIF_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExifVersion {
			// The Java field EXIF_TAG_EXIF_VERSION backs this property.
			get {
				// Each evaluation of this expression crosses into the Java VM. Hot paths should
				// read the property once.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXIF_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXPOSURE']"
		[Register ("EXIF_TAG_EXPOSURE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposure {
			// EXIF_TAG_EXPOSURE is a different Java field from EXIF_TAG_EXPOSURE_TIME and the
			// other EXPOSURE_* constants below.
			get {
				// The short key EXIF_TAG_EXPOSURE matches only that exact field name. The lookup
				// does not match by prefix.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXPOSURE_COMPENSATION']"
		[Register ("EXIF_TAG_EXPOSURE_COMPENSATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureCompensation {
			// Reads EXIF_TAG_EXPOSURE_COMPENSATION through the static-field accessor.
			get {
				// The generic TagInfo here must agree with the descriptor in the key, or the
				// wrapper type and the Java field type diverge.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_COMPENSATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXPOSURE_INDEX']"
		[Register ("EXIF_TAG_EXPOSURE_INDEX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndex {
			// EXIF_TAG_EXPOSURE_INDEX and EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD, which comes next, are
			// two separate Java fields. A caller must pick the one it means.
			get {
				// This key names EXIF_TAG_EXPOSURE_INDEX without the suffix, so it never resolves
				// to the _EXIF_IFD variant.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_INDEX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD']"
		[Register ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureIndexExifIfd {
			// Reads the _EXIF_IFD variant of the exposure-index field. It has its own key and its
			// own JNI lookup.
			get {
				// The suffix _EXIF_IFD is part of the Java field name, so it must appear in both
				// the key and the Register attribute.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_INDEX_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXPOSURE_MODE']"
		[Register ("EXIF_TAG_EXPOSURE_MODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureMode {
			// Maps EXIF_TAG_EXPOSURE_MODE to a read-only TagInfo property.
			get {
				// The local reference for EXIF_TAG_EXPOSURE_MODE is handed to GetObject and not
				// touched again here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXPOSURE_PROGRAM']"
		[Register ("EXIF_TAG_EXPOSURE_PROGRAM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureProgram {
			// EXIF_TAG_EXPOSURE_PROGRAM is read on each access, with no managed caching.
			get {
				// A misspelt field name in this string would pass the compiler and fail only when
				// the getter runs.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_PROGRAM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXPOSURE_TIME']"
		[Register ("EXIF_TAG_EXPOSURE_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExposureTime {
			// Reads EXIF_TAG_EXPOSURE_TIME, distinct from the plain EXIF_TAG_EXPOSURE field above.
			get {
				// GetObject returns null for a null field value, so ExifTagExposureTime can be
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXPOSURE_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_EXTRA_SAMPLES']"
		[Register ("EXIF_TAG_EXTRA_SAMPLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagExtraSamples {
			// The Java field EXIF_TAG_EXTRA_SAMPLES backs this static property.
			get {
				// The accessor resolves EXIF_TAG_EXTRA_SAMPLES by name plus signature. Both must
				// match the Java class exactly.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_EXTRA_SAMPLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FAX_PROFILE']"
		[Register ("EXIF_TAG_FAX_PROFILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxProfile {
			// The first of four FAX-prefixed fields, each read independently.
			get {
				// TransferLocalRef passes ownership of this field's local reference to GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FAX_PROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FAX_RECV_PARAMS']"
		[Register ("EXIF_TAG_FAX_RECV_PARAMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvParams {
			// ExifTagFaxRecvParams keeps the abbreviated form of the Java field
			// EXIF_TAG_FAX_RECV_PARAMS.
			get {
				// Only the field name differs from the other FAX getters. The descriptor half
				// stays the TagInfo type.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FAX_RECV_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FAX_RECV_TIME']"
		[Register ("EXIF_TAG_FAX_RECV_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxRecvTime {
			// Reads EXIF_TAG_FAX_RECV_TIME as a TagInfo wrapper on every access.
			get {
				// The handle taken from the field reference goes straight into GetObject, which
				// owns it afterwards.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FAX_RECV_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FAX_SUB_ADDRESS']"
		[Register ("EXIF_TAG_FAX_SUB_ADDRESS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFaxSubAddress {
			// EXIF_TAG_FAX_SUB_ADDRESS is exposed through the same read-only pattern.
			get {
				// Renaming the Java field would need this key and the Register attribute updated
				// together.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FAX_SUB_ADDRESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FILE_SOURCE']"
		[Register ("EXIF_TAG_FILE_SOURCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFileSource {
			// Reads EXIF_TAG_FILE_SOURCE through the static-field accessor.
			get {
				// The result is null when the Java field is null, and a TagInfo wrapper otherwise.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FILE_SOURCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FILL_ORDER']"
		[Register ("EXIF_TAG_FILL_ORDER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFillOrder {
			// EXIF_TAG_FILL_ORDER is read again each time ExifTagFillOrder is accessed.
			get {
				// The key pairs EXIF_TAG_FILL_ORDER with the TagInfo JNI descriptor separated by a
				// dot.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FILL_ORDER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FLASH']"
		[Register ("EXIF_TAG_FLASH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlash {
			// EXIF_TAG_FLASH is distinct from EXIF_TAG_FLASHPIX_VERSION and the FLASH_ENERGY
			// fields that follow. Each has its own key.
			get {
				// An exact-name lookup, so EXIF_TAG_FLASH never resolves to a longer
				// FLASH-prefixed field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FLASH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FLASHPIX_VERSION']"
		[Register ("EXIF_TAG_FLASHPIX_VERSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashpixVersion {
			// Reads EXIF_TAG_FLASHPIX_VERSION, with no underscore between FLASH and PIX in the
			// Java name.
			get {
				// The spelling inside this key has to keep FLASHPIX joined, as the Register
				// attribute does.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FLASHPIX_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FLASH_ENERGY']"
		[Register ("EXIF_TAG_FLASH_ENERGY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergy {
			// EXIF_TAG_FLASH_ENERGY and its _EXIF_IFD variant below are separate Java fields with
			// separate lookups.
			get {
				// The local reference for the plain flash-energy field is owned by GetObject after
				// this call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FLASH_ENERGY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FLASH_ENERGY_EXIF_IFD']"
		[Register ("EXIF_TAG_FLASH_ENERGY_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFlashEnergyExifIfd {
			// Reads the _EXIF_IFD flash-energy field. This code does not relate it to the plain
			// one.
			get {
				// The _EXIF_IFD suffix is part of the key, so this lookup targets only that
				// variant.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FLASH_ENERGY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FNUMBER']"
		[Register ("EXIF_TAG_FNUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFnumber {
			// ExifTagFnumber maps to the Java field EXIF_TAG_FNUMBER.
			get {
				// One JNI static-field read per access. The value is not stored on the managed
				// side.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FNUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FOCAL_LENGTH']"
		[Register ("EXIF_TAG_FOCAL_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLength {
			// Reads EXIF_TAG_FOCAL_LENGTH, which is separate from the 35mm-format field below.
			get {
				// GetObject wraps the handle as TagInfo, or returns null if the Java field holds
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT']"
		[Register ("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalLengthIn35mmFormat {
			// The C# name ExifTagFocalLengthIn35mmFormat mirrors the Java field
			// EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT.
			get {
				// The key keeps 35MM in upper case as the Java field does. Field lookup is
				// case-sensitive.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_LENGTH_IN_35MM_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT']"
		[Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnit {
			// The first of three focal-plane pairs. Each Java field has a plain form and an
			// _EXIF_IFD form, read independently.
			get {
				// This key names the plain resolution-unit field. The _EXIF_IFD form has its own
				// getter next.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD']"
		[Register ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneResolutionUnitExifIfd {
			// Reads EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD, the longest key in this group.
			get {
				// Every word of the long field name must survive in this string. A dropped
				// underscore breaks the lookup at run time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FOCAL_PLANE_XRESOLUTION']"
		[Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolution {
			// EXIF_TAG_FOCAL_PLANE_XRESOLUTION keeps X joined to RESOLUTION, and the C# name
			// follows that as Xresolution.
			get {
				// The reference to the plain X-resolution field passes to GetObject under
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD']"
		[Register ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneXresolutionExifIfd {
			// The _EXIF_IFD form of the X-resolution field, read on its own lookup.
			get {
				// Only the suffix distinguishes this key from the plain X-resolution key above.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_XRESOLUTION_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FOCAL_PLANE_YRESOLUTION']"
		[Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolution {
			// Reads EXIF_TAG_FOCAL_PLANE_YRESOLUTION, the Y counterpart of the X field.
			get {
				// Same key format as the X-resolution getter, with the letter changed from X to Y.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD']"
		[Register ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFocalPlaneYresolutionExifIfd {
			// The _EXIF_IFD form of the Y-resolution field completes the third focal-plane pair.
			get {
				// GetObject owns this field's local reference after the call. Null field values
				// give null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FOCAL_PLANE_YRESOLUTION_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FREE_BYTE_COUNTS']"
		[Register ("EXIF_TAG_FREE_BYTE_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeByteCounts {
			// EXIF_TAG_FREE_BYTE_COUNTS and EXIF_TAG_FREE_OFFSETS below are read separately, and
			// nothing here pairs them.
			get {
				// The key must keep the plural COUNTS to match the Java field name.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FREE_BYTE_COUNTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_FREE_OFFSETS']"
		[Register ("EXIF_TAG_FREE_OFFSETS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagFreeOffsets {
			// Reads EXIF_TAG_FREE_OFFSETS through the static-field accessor.
			get {
				// Local-reference ownership moves into GetObject, as in every getter in this file.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_FREE_OFFSETS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_GAIN_CONTROL']"
		[Register ("EXIF_TAG_GAIN_CONTROL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGainControl {
			// EXIF_TAG_GAIN_CONTROL backs this read-only static property.
			get {
				// A fresh JNI read happens each time this expression runs.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GAIN_CONTROL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_GAMMA']"
		[Register ("EXIF_TAG_GAMMA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGamma {
			// Reads the Java field EXIF_TAG_GAMMA as a TagInfo wrapper.
			get {
				// The short key must match EXIF_TAG_GAMMA exactly, including case.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GAMMA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_GDALMETADATA']"
		[Register ("EXIF_TAG_GDALMETADATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalmetadata {
			// ExifTagGdalmetadata keeps the Java spelling EXIF_TAG_GDALMETADATA, with no
			// underscore inside GDALMETADATA.
			get {
				// The key's field name has to stay joined as GDALMETADATA to match the Register
				// attribute.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GDALMETADATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_GDALNO_DATA']"
		[Register ("EXIF_TAG_GDALNO_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGdalnoData {
			// Reads EXIF_TAG_GDALNO_DATA, whose underscore falls after GDALNO in the Java name.
			get {
				// The key mirrors the Java field name character for character, which is what the
				// lookup requires.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GDALNO_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_GEO_TIFF_ASCII_PARAMS']"
		[Register ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffAsciiParams {
			// The first of three GEO_TIFF fields, each fetched on its own.
			get {
				// TransferLocalRef makes GetObject the owner of the ASCII-params field's local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GEO_TIFF_ASCII_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_GEO_TIFF_DIRECTORY']"
		[Register ("EXIF_TAG_GEO_TIFF_DIRECTORY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDirectory {
			// EXIF_TAG_GEO_TIFF_DIRECTORY is read independently of the two params fields around
			// it.
			get {
				// Only the last word of the field name differs from the neighbouring GEO_TIFF
				// keys.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GEO_TIFF_DIRECTORY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS']"
		[Register ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGeoTiffDoubleParams {
			// Reads EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS, the companion of the ASCII-params field.
			get {
				// A null Java field here yields a null TagInfo from GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GEO_TIFF_DOUBLE_PARAMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_GLOBAL_PARAMETERS_IFD']"
		[Register ("EXIF_TAG_GLOBAL_PARAMETERS_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGlobalParametersIfd {
			// EXIF_TAG_GLOBAL_PARAMETERS_IFD ends in _IFD rather than _EXIF_IFD, so its key is
			// written differently from the focal-plane pairs.
			get {
				// The key carries the full field name and the TagInfo descriptor, which the
				// accessor needs to find the field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GLOBAL_PARAMETERS_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_GPSINFO']"
		[Register ("EXIF_TAG_GPSINFO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGpsinfo {
			// ExifTagGpsinfo maps to the Java field EXIF_TAG_GPSINFO, which has no underscore
			// between GPS and INFO.
			get {
				// The lookup repeats on every read, and ownership of the reference passes to
				// GetObject.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GPSINFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='EXIF_TAG_GRAY_RESPONSE_CURVE']"
		[Register ("EXIF_TAG_GRAY_RESPONSE_CURVE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagGrayResponseCurve {
			// Reads EXIF_TAG_GRAY_RESPONSE_CURVE, the last field in this group, through the same
			// accessor path.
			get {
				// As with every getter above, this key and the Register attribute must name the
				// same Java field, or the lookup fails when the property is read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue ("EXIF_TAG_GRAY_RESPONSE_CURVE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

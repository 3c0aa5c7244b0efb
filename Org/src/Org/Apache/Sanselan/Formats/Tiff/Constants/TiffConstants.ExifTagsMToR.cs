/*
 * Exposes Java static fields of TiffConstants that each hold a TagInfo object as read-only static
 * C# properties, running alphabetically from EXIF_TAG_MDCOLOR_TABLE to EXIF_TAG_ROWS_PER_STRIP.
 * Each of the 67 getters does the same three steps. It builds a key from the Java field name and
 * its JNI type signature, asks the class's static _members table for the field's value, and wraps
 * the returned local reference as a managed TagInfo. No value is stored on the C# side, so every
 * property read goes through JNI again. The getters take no arguments and need no call order among
 * themselves.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']"
	public abstract partial class TiffConstants : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MDCOLOR_TABLE']"
		[Register ("EXIF_TAG_MDCOLOR_TABLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdcolorTable {
			// Reads the Java static field EXIF_TAG_MDCOLOR_TABLE on every call and keeps nothing
			// in a C# field, so a caller reading it inside a loop pays one JNI field read per
			// access.
			get {
				// The key is the Java field name, a dot, then the JNI type descriptor. The leading
				// L and trailing semicolon mark an object of class
				// org.apache.sanselan.formats.tiff.constants.TagInfo, written with slashes in
				// place of dots.
				const string __id = "EXIF_TAG_MDCOLOR_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// GetObjectValue resolves the static field from this key and returns a JNI local
				// reference to its value. A name or signature that does not match the Java class
				// makes the lookup raise an exception instead of returning a value.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// of it, so __v must not be used after this line. A null Java field gives a zero
				// handle, and the getter then returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MDFILE_TAG']"
		[Register ("EXIF_TAG_MDFILE_TAG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileTag {
			// The managed name ExifTagMdfileTag plays no part in the lookup; only the key string
			// below does. Renaming the property therefore leaves the Java field that is read,
			// EXIF_TAG_MDFILE_TAG, unchanged.
			get {
				const string __id = "EXIF_TAG_MDFILE_TAG.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MDFILE_UNITS']"
		[Register ("EXIF_TAG_MDFILE_UNITS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdfileUnits {
			get {
				// A typo here, for example EXIF_TAG_MDFILE_UNIT without the S, would point at a
				// Java field that does not exist. Because the string is not checked when
				// compiling, that fails at the first read, not at build time.
				const string __id = "EXIF_TAG_MDFILE_UNITS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MDLAB_NAME']"
		[Register ("EXIF_TAG_MDLAB_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdlabName {
			get {
				const string __id = "EXIF_TAG_MDLAB_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// __v holds a JNI local reference to the current value of EXIF_TAG_MDLAB_NAME.
				// Local references are limited per native frame, and this one is passed straight
				// to GetObject on the next line rather than stored.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MDPREP_DATE']"
		[Register ("EXIF_TAG_MDPREP_DATE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepDate {
			get {
				const string __id = "EXIF_TAG_MDPREP_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject<TagInfo> returns a managed peer typed as TagInfo for the handle. If
				// EXIF_TAG_MDPREP_DATE holds null in Java, the handle is zero and the property
				// yields null, so callers need a null check before use.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MDPREP_TIME']"
		[Register ("EXIF_TAG_MDPREP_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdprepTime {
			// Getter for EXIF_TAG_MDPREP_TIME. Being static, it needs no TiffConstants instance,
			// which matters because the abstract class cannot be created directly.
			get {
				const string __id = "EXIF_TAG_MDPREP_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MDSAMPLE_INFO']"
		[Register ("EXIF_TAG_MDSAMPLE_INFO")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdsampleInfo {
			get {
				// The key is a compile-time constant, so building it costs nothing per call. Only
				// the JNI read and the wrap on the next two lines do work at run time for
				// EXIF_TAG_MDSAMPLE_INFO.
				const string __id = "EXIF_TAG_MDSAMPLE_INFO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MDSCALE_PIXEL']"
		[Register ("EXIF_TAG_MDSCALE_PIXEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdscalePixel {
			get {
				const string __id = "EXIF_TAG_MDSCALE_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// A JNI static field lookup initializes the Java TiffConstants class if that has
				// not happened yet. The first read of EXIF_TAG_MDSCALE_PIXEL, or of any getter
				// here, may therefore run that class's static initializer.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_METERING_MODE']"
		[Register ("EXIF_TAG_METERING_MODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMeteringMode {
			get {
				const string __id = "EXIF_TAG_METERING_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The returned TagInfo wraps whatever object EXIF_TAG_METERING_MODE references at
				// the moment of the read. Nothing is cached here, so a later read reflects the
				// Java field's value at that later time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MIN_SAMPLE_VALUE']"
		[Register ("EXIF_TAG_MIN_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMinSampleValue {
			// Exposes EXIF_TAG_MIN_SAMPLE_VALUE with a getter only, so the Java static field
			// cannot be assigned through this property.
			get {
				const string __id = "EXIF_TAG_MIN_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MODEL']"
		[Register ("EXIF_TAG_MODEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel {
			get {
				// EXIF_TAG_MODEL must match the Java name exactly. It is distinct from
				// EXIF_TAG_MODEL_2 further down, and each key resolves to its own Java field even
				// though both carry the same TagInfo signature.
				const string __id = "EXIF_TAG_MODEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MODEL_2']"
		[Register ("EXIF_TAG_MODEL_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModel2 {
			// Java EXIF_TAG_MODEL_2 maps to the managed name ExifTagModel2: underscores are
			// dropped and the digit stays, while the lookup key below keeps the underscored Java
			// spelling.
			get {
				const string __id = "EXIF_TAG_MODEL_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MODEL_TIE_POINT']"
		[Register ("EXIF_TAG_MODEL_TIE_POINT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTiePoint {
			get {
				const string __id = "EXIF_TAG_MODEL_TIE_POINT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// An exception from the JNI read of EXIF_TAG_MODEL_TIE_POINT propagates straight
				// out of the getter; no catch exists here, so no partial or default TagInfo is
				// ever returned on failure.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MODEL_TRANSFORM']"
		[Register ("EXIF_TAG_MODEL_TRANSFORM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModelTransform {
			get {
				const string __id = "EXIF_TAG_MODEL_TRANSFORM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The handle comes from the JniObjectReference in __v. After this call the wrapper
				// owns that reference, so the same __v must not be handed to GetObject a second
				// time.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MODE_NUMBER']"
		[Register ("EXIF_TAG_MODE_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModeNumber {
			get {
				// The Java name here is EXIF_TAG_MODE_NUMBER, with no L after MODE. The key must
				// keep that spelling, because field lookup matches names character by character.
				const string __id = "EXIF_TAG_MODE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MODIFY_DATE']"
		[Register ("EXIF_TAG_MODIFY_DATE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagModifyDate {
			// The Register attribute above records the Java name EXIF_TAG_MODIFY_DATE for the
			// binding runtime. The key below must carry the same name for the read to reach the
			// same field.
			get {
				const string __id = "EXIF_TAG_MODIFY_DATE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_MOIRE_FILTER']"
		[Register ("EXIF_TAG_MOIRE_FILTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMoireFilter {
			get {
				const string __id = "EXIF_TAG_MOIRE_FILTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// GetObjectValue on StaticFields reads a static field, so no Java object handle is
				// passed. The Java class itself is the target when EXIF_TAG_MOIRE_FILTER is read.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_NOISE_1']"
		[Register ("EXIF_TAG_NOISE_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise1 {
			get {
				const string __id = "EXIF_TAG_NOISE_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The generic argument fixes the result type as TagInfo. The descriptor in the key
				// names the same class, so the object read from EXIF_TAG_NOISE_1 matches the
				// declared property type.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_NOISE_2']"
		[Register ("EXIF_TAG_NOISE_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNoise2 {
			get {
				// EXIF_TAG_NOISE_2 and EXIF_TAG_NOISE_1 differ only in the trailing digit and
				// share one type signature. Swapping the two key strings would raise no error;
				// each property would return the other's TagInfo.
				const string __id = "EXIF_TAG_NOISE_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_NUMBEROF_INKS']"
		[Register ("EXIF_TAG_NUMBEROF_INKS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagNumberofInks {
			// Java EXIF_TAG_NUMBEROF_INKS becomes ExifTagNumberofInks. NUMBEROF has no underscore
			// inside it in the Java name, so the managed name keeps it as one word, and the key
			// must do the same.
			get {
				const string __id = "EXIF_TAG_NUMBEROF_INKS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OCE_APPLICATION_SELECTOR']"
		[Register ("EXIF_TAG_OCE_APPLICATION_SELECTOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceApplicationSelector {
			get {
				const string __id = "EXIF_TAG_OCE_APPLICATION_SELECTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// The read of EXIF_TAG_OCE_APPLICATION_SELECTOR yields a local reference that is
				// valid only in the current JNI frame and thread. It therefore has to be wrapped
				// before the getter returns, as the next line does.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OCE_IDNUMBER']"
		[Register ("EXIF_TAG_OCE_IDNUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceIdnumber {
			get {
				const string __id = "EXIF_TAG_OCE_IDNUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Returns the TagInfo peer for EXIF_TAG_OCE_IDNUMBER, or null when the Java field
				// is null. Ownership of the local reference passes to GetObject at this point.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OCE_IMAGE_LOGIC']"
		[Register ("EXIF_TAG_OCE_IMAGE_LOGIC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceImageLogic {
			get {
				// In the key for EXIF_TAG_OCE_IMAGE_LOGIC, the part before the dot is the Java
				// field name and the part after it is the field's type. Both halves must agree
				// with the Java declaration.
				const string __id = "EXIF_TAG_OCE_IMAGE_LOGIC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OCE_SCANJOB_DESC']"
		[Register ("EXIF_TAG_OCE_SCANJOB_DESC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOceScanjobDesc {
			// The property ExifTagOceScanjobDesc keeps SCANJOB as one word because the Java name
			// EXIF_TAG_OCE_SCANJOB_DESC has no underscore inside it. The key must use that same
			// Java spelling.
			get {
				const string __id = "EXIF_TAG_OCE_SCANJOB_DESC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OFFSET_SCHEMA']"
		[Register ("EXIF_TAG_OFFSET_SCHEMA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOffsetSchema {
			get {
				const string __id = "EXIF_TAG_OFFSET_SCHEMA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// If EXIF_TAG_OFFSET_SCHEMA were declared in Java with a type other than TagInfo,
				// the signature in the key would no longer match. This read would then throw
				// rather than return a mistyped value.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OLD_SUBFILE_TYPE']"
		[Register ("EXIF_TAG_OLD_SUBFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOldSubfileType {
			get {
				const string __id = "EXIF_TAG_OLD_SUBFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef fits here because nothing else holds the local reference from
				// the read of EXIF_TAG_OLD_SUBFILE_TYPE. GetObject frees it once the managed peer
				// is found or made.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OPIPROXY']"
		[Register ("EXIF_TAG_OPIPROXY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOpiproxy {
			get {
				// EXIF_TAG_OPIPROXY is one run of letters after the prefix, and the managed name
				// ExifTagOpiproxy follows it. The key has to carry the Java spelling exactly as
				// declared.
				const string __id = "EXIF_TAG_OPIPROXY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR']"
		[Register ("EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOptoElectricConvFactor {
			get {
				// The Java name has a double underscore, EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR,
				// while the property is ExifTagOptoElectricConvFactor. The key must keep both
				// underscores, or the lookup finds no field.
				const string __id = "EXIF_TAG_OPTO__ELECTRIC_CONV_FACTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_ORIENTATION']"
		[Register ("EXIF_TAG_ORIENTATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOrientation {
			// Exposes EXIF_TAG_ORIENTATION as a managed view of the Java TagInfo object. Reading
			// the property twice performs two separate JNI reads.
			get {
				const string __id = "EXIF_TAG_ORIENTATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_ORIGINAL_RAW_FILE_DATA']"
		[Register ("EXIF_TAG_ORIGINAL_RAW_FILE_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileData {
			get {
				const string __id = "EXIF_TAG_ORIGINAL_RAW_FILE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// __v refers to the value of EXIF_TAG_ORIGINAL_RAW_FILE_DATA only for the rest of
				// this getter. It is a stack-local handle that the next line consumes.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_ORIGINAL_RAW_FILE_NAME']"
		[Register ("EXIF_TAG_ORIGINAL_RAW_FILE_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOriginalRawFileName {
			get {
				const string __id = "EXIF_TAG_ORIGINAL_RAW_FILE_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the reference read from EXIF_TAG_ORIGINAL_RAW_FILE_NAME. The result is
				// typed as TagInfo, matching the descriptor in the key, and is null if the field
				// is null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OTHER_IMAGE_LENGTH']"
		[Register ("EXIF_TAG_OTHER_IMAGE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageLength {
			get {
				// Key for EXIF_TAG_OTHER_IMAGE_LENGTH. Its descriptor is identical to that of
				// every other key in this file, so only the name part tells these fields apart.
				const string __id = "EXIF_TAG_OTHER_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OTHER_IMAGE_START']"
		[Register ("EXIF_TAG_OTHER_IMAGE_START")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOtherImageStart {
			// Getter for EXIF_TAG_OTHER_IMAGE_START. It runs the same key, read and wrap sequence
			// as the neighbouring properties, with no caching between calls.
			get {
				const string __id = "EXIF_TAG_OTHER_IMAGE_START.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_OWNER_NAME']"
		[Register ("EXIF_TAG_OWNER_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagOwnerName {
			get {
				const string __id = "EXIF_TAG_OWNER_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// Reads EXIF_TAG_OWNER_NAME as a static object field of TiffConstants. A failure
				// during the lookup throws here, before any wrapping is attempted.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PAGE_NAME']"
		[Register ("EXIF_TAG_PAGE_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageName {
			get {
				const string __id = "EXIF_TAG_PAGE_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject receives the raw handle and TransferLocalRef together. Passing the
				// handle alone without that ownership flag would leave the local reference from
				// EXIF_TAG_PAGE_NAME unreleased.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PAGE_NUMBER']"
		[Register ("EXIF_TAG_PAGE_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPageNumber {
			get {
				// EXIF_TAG_PAGE_NUMBER and EXIF_TAG_PAGE_NAME share a prefix and a type. Only the
				// exact name in this key decides which of the two Java fields is read.
				const string __id = "EXIF_TAG_PAGE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PHOTOMETRIC_INTERPRETATION']"
		[Register ("EXIF_TAG_PHOTOMETRIC_INTERPRETATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotometricInterpretation {
			// Exposes EXIF_TAG_PHOTOMETRIC_INTERPRETATION. The managed name
			// ExifTagPhotometricInterpretation comes from splitting at each underscore and
			// capitalizing each word, giving Exif, Tag, Photometric and Interpretation.
			get {
				const string __id = "EXIF_TAG_PHOTOMETRIC_INTERPRETATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PHOTOSHOP_SETTINGS']"
		[Register ("EXIF_TAG_PHOTOSHOP_SETTINGS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPhotoshopSettings {
			get {
				const string __id = "EXIF_TAG_PHOTOSHOP_SETTINGS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// The value of EXIF_TAG_PHOTOSHOP_SETTINGS comes back as a local reference.
				// Holding it across calls would not work, since it is only valid within the
				// current native frame.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PIXEL_FORMAT']"
		[Register ("EXIF_TAG_PIXEL_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelFormat {
			get {
				const string __id = "EXIF_TAG_PIXEL_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Produces the managed TagInfo for EXIF_TAG_PIXEL_FORMAT. A zero handle, from a
				// null Java field, yields a null result rather than an exception.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PIXEL_INTENSITY_RANGE']"
		[Register ("EXIF_TAG_PIXEL_INTENSITY_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelIntensityRange {
			get {
				// EXIF_TAG_PIXEL_INTENSITY_RANGE, EXIF_TAG_PIXEL_FORMAT and EXIF_TAG_PIXEL_SCALE
				// share a prefix. This key selects among them only by its full name.
				const string __id = "EXIF_TAG_PIXEL_INTENSITY_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PIXEL_SCALE']"
		[Register ("EXIF_TAG_PIXEL_SCALE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPixelScale {
			// Getter for EXIF_TAG_PIXEL_SCALE. It is static and read-only, and every access
			// performs its own JNI lookup.
			get {
				const string __id = "EXIF_TAG_PIXEL_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PLANAR_CONFIGURATION']"
		[Register ("EXIF_TAG_PLANAR_CONFIGURATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPlanarConfiguration {
			get {
				const string __id = "EXIF_TAG_PLANAR_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// The static field read for EXIF_TAG_PLANAR_CONFIGURATION may be the first access
				// to the Java class, in which case the class is initialized before the value is
				// returned.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PREDICTOR']"
		[Register ("EXIF_TAG_PREDICTOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPredictor {
			get {
				const string __id = "EXIF_TAG_PREDICTOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Hands the local reference for EXIF_TAG_PREDICTOR to GetObject, which owns it
				// from this point. __v is not used after this line.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0']"
		[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthIfd0 {
			get {
				// The key keeps the digit in IFD0 exactly as the Java name spells it. The managed
				// name ExifTagPreviewImageLengthIfd0 also keeps it, lowering only the letters.
				const string __id = "EXIF_TAG_PREVIEW_IMAGE_LENGTH_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES']"
		[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthMakerNotes {
			// Exposes EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES. Its managed name joins the six
			// words after the prefix, giving ExifTagPreviewImageLengthMakerNotes.
			get {
				const string __id = "EXIF_TAG_PREVIEW_IMAGE_LENGTH_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1']"
		[Register ("EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageLengthSubIfd1 {
			get {
				const string __id = "EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// Reads EXIF_TAG_PREVIEW_IMAGE_LENGTH_SUB_IFD1. This key and the IFD0 and
				// MAKER_NOTES keys beside it differ only in their suffix, so each suffix must
				// match the Java name exactly.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PREVIEW_IMAGE_START_IFD0']"
		[Register ("EXIF_TAG_PREVIEW_IMAGE_START_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartIfd0 {
			get {
				const string __id = "EXIF_TAG_PREVIEW_IMAGE_START_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the reference for EXIF_TAG_PREVIEW_IMAGE_START_IFD0 as TagInfo, or returns
				// null if the Java field is null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES']"
		[Register ("EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartMakerNotes {
			get {
				// The key for EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES differs from the LENGTH
				// variant above only in START. A mix-up between the two would read the other field
				// without any error.
				const string __id = "EXIF_TAG_PREVIEW_IMAGE_START_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1']"
		[Register ("EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPreviewImageStartSubIfd1 {
			// Getter for EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1. It keeps no state, so calling it
			// from different places gives the field's current value each time.
			get {
				const string __id = "EXIF_TAG_PREVIEW_IMAGE_START_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PRIMARY_CHROMATICITIES']"
		[Register ("EXIF_TAG_PRIMARY_CHROMATICITIES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrimaryChromaticities {
			get {
				const string __id = "EXIF_TAG_PRIMARY_CHROMATICITIES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// GetObjectValue reads EXIF_TAG_PRIMARY_CHROMATICITIES through the member table
				// that is shared by every getter in this class.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PRINT_IM']"
		[Register ("EXIF_TAG_PRINT_IM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagPrintIm {
			get {
				const string __id = "EXIF_TAG_PRINT_IM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Returns the TagInfo for EXIF_TAG_PRINT_IM. The managed name ExifTagPrintIm keeps
				// IM as a word, so it is capitalized as Im.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PROCESSING_SOFTWARE']"
		[Register ("EXIF_TAG_PROCESSING_SOFTWARE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProcessingSoftware {
			get {
				// Key for EXIF_TAG_PROCESSING_SOFTWARE. If the field name or the TagInfo
				// descriptor were changed on one side only, the lookup would throw at run time.
				const string __id = "EXIF_TAG_PROCESSING_SOFTWARE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_PROFILE_TYPE']"
		[Register ("EXIF_TAG_PROFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagProfileType {
			// Exposes EXIF_TAG_PROFILE_TYPE. It offers no setter, so assigning the Java field
			// would need a separate path outside this property.
			get {
				const string __id = "EXIF_TAG_PROFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_RASTER_PADDING']"
		[Register ("EXIF_TAG_RASTER_PADDING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRasterPadding {
			get {
				const string __id = "EXIF_TAG_RASTER_PADDING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// Local reference to the value of EXIF_TAG_RASTER_PADDING. It is consumed
				// immediately by the wrap on the next line, so no extra local references build up
				// across calls.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_RATING']"
		[Register ("EXIF_TAG_RATING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRating {
			get {
				const string __id = "EXIF_TAG_RATING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps EXIF_TAG_RATING with TransferLocalRef, so the wrapper, not this getter, is
				// responsible for releasing the reference.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_RATING_PERCENT']"
		[Register ("EXIF_TAG_RATING_PERCENT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRatingPercent {
			get {
				// EXIF_TAG_RATING_PERCENT extends the name EXIF_TAG_RATING, but lookup uses whole
				// names. Each of the two keys reaches only its own field.
				const string __id = "EXIF_TAG_RATING_PERCENT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_RAW_DATA_UNIQUE_ID']"
		[Register ("EXIF_TAG_RAW_DATA_UNIQUE_ID")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawDataUniqueId {
			// Getter for EXIF_TAG_RAW_DATA_UNIQUE_ID. The managed name ExifTagRawDataUniqueId
			// capitalizes ID as Id, while the key keeps the Java uppercase form.
			get {
				const string __id = "EXIF_TAG_RAW_DATA_UNIQUE_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_RAW_FILE']"
		[Register ("EXIF_TAG_RAW_FILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRawFile {
			get {
				const string __id = "EXIF_TAG_RAW_FILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// Reads EXIF_TAG_RAW_FILE. This name is also the start of other Java names, yet
				// lookup matches the whole name, so only this field is returned.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_REDUCTION_MATRIX_1']"
		[Register ("EXIF_TAG_REDUCTION_MATRIX_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix1 {
			get {
				const string __id = "EXIF_TAG_REDUCTION_MATRIX_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Produces the TagInfo for EXIF_TAG_REDUCTION_MATRIX_1. Ownership of the local
				// reference moves to the wrapper, so this getter leaves nothing to release.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_REDUCTION_MATRIX_2']"
		[Register ("EXIF_TAG_REDUCTION_MATRIX_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReductionMatrix2 {
			get {
				// EXIF_TAG_REDUCTION_MATRIX_2 differs from the MATRIX_1 key only in its last
				// digit. Both share the TagInfo descriptor, so an exchange between them would go
				// unnoticed at run time.
				const string __id = "EXIF_TAG_REDUCTION_MATRIX_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_REFERENCE_BLACK_WHITE']"
		[Register ("EXIF_TAG_REFERENCE_BLACK_WHITE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagReferenceBlackWhite {
			// Exposes EXIF_TAG_REFERENCE_BLACK_WHITE. Its getter repeats the same three-step read
			// and wrap with a fresh JNI lookup on every access.
			get {
				const string __id = "EXIF_TAG_REFERENCE_BLACK_WHITE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_RELATED_IMAGE_FILE_FORMAT']"
		[Register ("EXIF_TAG_RELATED_IMAGE_FILE_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageFileFormat {
			get {
				const string __id = "EXIF_TAG_RELATED_IMAGE_FILE_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// Static field read for EXIF_TAG_RELATED_IMAGE_FILE_FORMAT. Exceptions from a
				// failed lookup pass through unchanged, since nothing here catches them.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_RELATED_IMAGE_LENGTH']"
		[Register ("EXIF_TAG_RELATED_IMAGE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageLength {
			get {
				const string __id = "EXIF_TAG_RELATED_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Returns the TagInfo for EXIF_TAG_RELATED_IMAGE_LENGTH. A null Java field, seen
				// as a zero handle, gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_RELATED_IMAGE_WIDTH']"
		[Register ("EXIF_TAG_RELATED_IMAGE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedImageWidth {
			get {
				// Key for EXIF_TAG_RELATED_IMAGE_WIDTH. It pairs with the LENGTH key above, and
				// the two are told apart only by the last word of the field name.
				const string __id = "EXIF_TAG_RELATED_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_RELATED_SOUND_FILE']"
		[Register ("EXIF_TAG_RELATED_SOUND_FILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRelatedSoundFile {
			// Getter for EXIF_TAG_RELATED_SOUND_FILE. Like the others, it holds no cached value,
			// so every call reads the Java field anew.
			get {
				const string __id = "EXIF_TAG_RELATED_SOUND_FILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_RESOLUTION_UNIT']"
		[Register ("EXIF_TAG_RESOLUTION_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagResolutionUnit {
			get {
				const string __id = "EXIF_TAG_RESOLUTION_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// Reads EXIF_TAG_RESOLUTION_UNIT. The returned local reference belongs to this
				// call until the next line passes it on with TransferLocalRef.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='TiffConstants']/field[@name='EXIF_TAG_ROWS_PER_STRIP']"
		[Register ("EXIF_TAG_ROWS_PER_STRIP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagRowsPerStrip {
			get {
				const string __id = "EXIF_TAG_ROWS_PER_STRIP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the value of EXIF_TAG_ROWS_PER_STRIP, the last field in this alphabetical
				// group. As with the others, the wrapper takes over the local reference and the
				// result is null for a null field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

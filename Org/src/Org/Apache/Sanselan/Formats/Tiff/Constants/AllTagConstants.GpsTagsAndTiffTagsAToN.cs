/*
 * Exposes static fields of the Java class AllTagConstants to C# as static read-only properties.
 * Each property yields one TagInfo object, except one that yields an array of them. Every getter
 * follows the same path: it asks _members.StaticFields for the object held in a Java static field,
 * named by a key that joins the Java field name and its JNI type descriptor. It then wraps the
 * returned local reference as a managed object, which takes over that reference. Nothing is cached
 * on the C# side, so each read crosses JNI again, and no getter depends on another having run
 * first. TIFF and GPS entries are mixed together in no numeric order, and lookups go by name, so
 * their order here has no effect.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']"
	public abstract partial class AllTagConstants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_IMAGE_WIDTH']"
		[Register ("TIFF_TAG_IMAGE_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageWidth {
			// Each read of this property performs a fresh JNI static-field read, because nothing
			// is stored in a C# field. Code that needs the width tag inside a loop should copy it
			// into a local first.
			get {
				// The key has two parts, split at the dot: the Java field name
				// TIFF_TAG_IMAGE_WIDTH and the descriptor
				// Lorg/apache/sanselan/formats/tiff/constants/TagInfo;, which means one object of
				// that class. Both parts must match the Java declaration exactly, or the field
				// lookup fails and no value comes back.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetObjectValue yields a JNI local reference. TransferLocalRef hands it to
				// GetObject, which wraps it and then releases the local reference, so repeated
				// reads do not pile up local references in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_IMAGE_LENGTH']"
		[Register ("TIFF_TAG_IMAGE_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageLength {
			get {
				// The Register attribute above already records the Java field name, and this
				// string repeats it. Renaming the C# property is harmless, but this string must
				// keep naming the Java field exactly.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// If the Java field holds null, the handle is zero and GetObject returns null
				// instead of throwing. Callers of TiffTagImageLength should therefore allow for a
				// null TagInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_BITS_PER_SAMPLE']"
		[Register ("TIFF_TAG_BITS_PER_SAMPLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagBitsPerSample {
			// The getter is static and there is no setter, so no AllTagConstants instance is
			// needed, and the class is abstract anyway. The value changes only if Java code
			// assigns the field, and the next read then returns the new object.
			get {
				// Example: reading TiffTagBitsPerSample resolves the static field
				// TIFF_TAG_BITS_PER_SAMPLE on the Java class and fetches its object reference into
				// __v. The next line then turns __v.Handle into a managed TagInfo.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_BITS_PER_SAMPLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_COMPRESSION']"
		[Register ("TIFF_TAG_COMPRESSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCompression {
			get {
				// __v is a JNI object reference value, and only its Handle is passed on. Ownership
				// of that handle moves with it on the following line, so __v must not be used
				// after the return.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_COMPRESSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_JPEG_INTERCHANGE_FORMAT']"
		[Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormat {
			get {
				// This entry and TiffTagJpegInterchangeFormatLength read two distinct Java fields,
				// and nothing here ties their values together. A caller that needs both reads each
				// property separately.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH']"
		[Register ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormatLength {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetObject<TagInfo> asks for a TagInfo wrapper. The descriptor in the key already
				// fixes the field's declared Java type as TagInfo, which keeps the requested
				// wrapper type consistent with the field.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_JPEG_RESTART_INTERVAL']"
		[Register ("TIFF_TAG_JPEG_RESTART_INTERVAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegRestartInterval {
			get {
				// Changing only the type descriptor in this key, for example to a primitive type,
				// would make the lookup ask for a different field signature. The call would then
				// no longer find this TagInfo field.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_JPEG_RESTART_INTERVAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_JPEG_LOSSLESS_PREDICTORS']"
		[Register ("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegLosslessPredictors {
			// Like the other getters, this one keeps no managed cache and takes no lock.
			// Concurrent reads from several threads each perform their own JNI lookup.
			get {
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_JPEG_POINT_TRANSFORMS']"
		[Register ("TIFF_TAG_JPEG_POINT_TRANSFORMS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegPointTransforms {
			get {
				// The descriptor's leading L and trailing semicolon mark a single object
				// reference. The [L form used by AllTiffTags denotes an array of the same class
				// instead.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_JPEG_POINT_TRANSFORMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_JPEG_QTABLES']"
		[Register ("TIFF_TAG_JPEG_QTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegQtables {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_JPEG_QTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The value is returned straight from GetObject, so a null field reaches the
				// caller unchanged and there is no fallback value.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_JPEG_DCTABLES']"
		[Register ("TIFF_TAG_JPEG_DCTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegDctables {
			get {
				// QTABLES, DCTABLES and ACTABLES sit next to each other here, but each is looked
				// up by its own name. Their order has no effect on which field each getter
				// returns.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_JPEG_DCTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_JPEG_ACTABLES']"
		[Register ("TIFF_TAG_JPEG_ACTABLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegActables {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_JPEG_ACTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// After this call, the returned TagInfo wrapper owns the reference formerly held
				// in __v, and the getter keeps no copy of the handle.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_LATITUDE_REF']"
		[Register ("GPS_TAG_GPS_LATITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitudeRef {
			get {
				// The _REF field and the value field for latitude are separate Java statics.
				// Reading GpsTagGpsLatitudeRef does not read GpsTagGpsLatitude, so a caller
				// working with a position needs both reads.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_LATITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_LATITUDE']"
		[Register ("GPS_TAG_GPS_LATITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitude {
			get {
				// Example: GpsTagGpsLatitude builds the key from GPS_TAG_GPS_LATITUDE plus the
				// TagInfo descriptor. The static-field read returns a reference, and GetObject
				// wraps it; only the field name differs from the TIFF getters above.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_LATITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_LONGITUDE_REF']"
		[Register ("GPS_TAG_GPS_LONGITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitudeRef {
			get {
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_LONGITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Passing ownership with TransferLocalRef matters when many of these properties
				// are read in one native call chain. Otherwise each unreleased local reference
				// would occupy a slot until the frame returns.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_LONGITUDE']"
		[Register ("GPS_TAG_GPS_LONGITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitude {
			get {
				// A misspelled field name in this key is not caught at build time. The failure
				// appears only when the property is first read at run time.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_LONGITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='ALL_TIFF_TAGS']"
		[Register ("ALL_TIFF_TAGS")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTiffTags {
			// Unlike the single-tag properties, this getter returns a list of TagInfo taken from a
			// Java array field. Each read repeats the lookup, so iterate over a list held in a
			// local rather than reading AllTiffTags for every element.
			get {
				// The descriptor starts with [, so the lookup targets an array-of-TagInfo field.
				// Pairing this key with GetObject<TagInfo>, as the other getters do, would request
				// the wrong wrapper for the returned object.
				var __v = _members.StaticFields.GetObjectValue ("ALL_TIFF_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// JavaArray<TagInfo>.FromJniHandle presents the array reference as an
				// IList<TagInfo>. Through TransferLocalRef it takes over the local reference, just
				// as GetObject does in the single-tag getters.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_GRAY_RESPONSE_CURVE']"
		[Register ("TIFF_TAG_GRAY_RESPONSE_CURVE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseCurve {
			get {
				// GRAY_RESPONSE_CURVE sits among the GPS entries, far from GRAY_RESPONSE_UNIT
				// further down. The two getters share nothing and can be read in any order.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_GRAY_RESPONSE_CURVE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_SPEED_REF']"
		[Register ("GPS_TAG_GPS_SPEED_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeedRef {
			get {
				// GpsTagGpsSpeedRef and GpsTagGpsSpeed follow the same ref-and-value pattern as
				// latitude, and their keys differ only by the _REF suffix. Dropping that suffix
				// here would silently return the other field's TagInfo.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_SPEED_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_SPEED']"
		[Register ("GPS_TAG_GPS_SPEED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeed {
			get {
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_SPEED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The wrapper is typed TagInfo. Any narrower type the Java object might have is
				// not exposed through this property's signature.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_TRACK_REF']"
		[Register ("GPS_TAG_GPS_TRACK_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrackRef {
			get {
				// Keys are case-sensitive, so GPS_TAG_GPS_TRACK_REF must match the Java field's
				// upper-case name character for character.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_TRACK_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_TRACK']"
		[Register ("GPS_TAG_GPS_TRACK")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrack {
			get {
				// Reading GpsTagGpsTrack before or after GpsTagGpsTrackRef gives the same results.
				// These getters share no state apart from going through _members.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_TRACK.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_IMG_DIRECTION_REF']"
		[Register ("GPS_TAG_GPS_IMG_DIRECTION_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirectionRef {
			get {
				// There is no try/catch around the read. A failed lookup therefore propagates out
				// of the property getter to the caller.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_IMG_DIRECTION_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_IMG_DIRECTION']"
		[Register ("GPS_TAG_GPS_IMG_DIRECTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirection {
			get {
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_IMG_DIRECTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Example: two reads of GpsTagGpsImgDirection perform two static-field reads and
				// two ownership transfers. Whether both return the same managed wrapper is decided
				// inside GetObject, not here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_MAP_DATUM']"
		[Register ("GPS_TAG_GPS_MAP_DATUM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMapDatum {
			get {
				// Unlike the neighbouring direction entries, MAP_DATUM has no _REF companion here,
				// so this getter stands alone. Its key follows the same name-dot-descriptor form.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_MAP_DATUM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_DEST_LATITUDE_REF']"
		[Register ("GPS_TAG_GPS_DEST_LATITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitudeRef {
			get {
				// The DEST_ prefix separates destination fields from the position fields
				// GPS_TAG_GPS_LATITUDE and GPS_TAG_GPS_LATITUDE_REF. Confusing the two prefixes in
				// the key would return the other TagInfo without any error.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_LATITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_DEST_LATITUDE']"
		[Register ("GPS_TAG_GPS_DEST_LATITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitude {
			get {
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_LATITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The generic argument fixes the return type at TagInfo, so no cast is needed
				// where the property is used.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_DEST_LONGITUDE_REF']"
		[Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitudeRef {
			get {
				// DEST_LATITUDE_REF, DEST_LATITUDE, DEST_LONGITUDE_REF and DEST_LONGITUDE each
				// have their own getter. A caller assembling a destination makes four separate JNI
				// reads.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_LONGITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_DEST_LONGITUDE']"
		[Register ("GPS_TAG_GPS_DEST_LONGITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitude {
			get {
				// Editing this string is enough to point the property at another Java field of the
				// same type. The Register attribute above would need the same name to stay
				// consistent with it.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_LONGITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_HALFTONE_HINTS']"
		[Register ("TIFF_TAG_HALFTONE_HINTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHalftoneHints {
			get {
				// The part after the dot uses slashes between package names, as JNI descriptors
				// do. The dotted Java form of the class name would not be recognised here.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_HALFTONE_HINTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_IMAGE_DESCRIPTION']"
		[Register ("TIFF_TAG_IMAGE_DESCRIPTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageDescription {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_IMAGE_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// GetObject receives the raw handle, not __v itself, so the ownership flag is the
				// only thing telling it to release the reference after wrapping.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_MAKE']"
		[Register ("TIFF_TAG_MAKE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMake {
			get {
				// Example: TiffTagMake looks up TIFF_TAG_MAKE with the TagInfo descriptor. If that
				// field is null, __v.Handle is zero and the return line yields null.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_MAKE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_MODEL']"
		[Register ("TIFF_TAG_MODEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagModel {
			get {
				// The getter has no effect beyond the JNI read and the reference release. Reading
				// it from logging or a debugger watch changes nothing held by this class.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_MODEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_VERSION_ID']"
		[Register ("GPS_TAG_GPS_VERSION_ID")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsVersionId {
			get {
				// GPS_VERSION_ID, like the other GPS entries, is read from AllTagConstants itself.
				// The key carries no class name, only the field name and its type.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_VERSION_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_AREA_INFORMATION']"
		[Register ("GPS_TAG_GPS_AREA_INFORMATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAreaInformation {
			get {
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_AREA_INFORMATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Nothing between the lookup and the return checks the handle. The result is
				// exactly what the Java field held at the moment of the read.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_DATE_STAMP']"
		[Register ("GPS_TAG_GPS_DATE_STAMP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDateStamp {
			get {
				// DATE_STAMP and TIME_STAMP are separate fields with separate getters. Reading
				// both means two lookups, and nothing here makes the two reads happen as one step.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DATE_STAMP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_DEST_BEARING']"
		[Register ("GPS_TAG_GPS_DEST_BEARING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearing {
			get {
				// Here the value field DEST_BEARING comes before its DEST_BEARING_REF companion,
				// the reverse of the latitude pairs. Each key names its own field, so this
				// ordering has no effect.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_BEARING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_DEST_BEARING_REF']"
		[Register ("GPS_TAG_GPS_DEST_BEARING_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearingRef {
			get {
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_BEARING_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The getter holds nothing after returning. From then on the TagInfo wrapper
				// carries the reference, and its lifetime is governed by that wrapper, not by this
				// property.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_DEST_DISTANCE']"
		[Register ("GPS_TAG_GPS_DEST_DISTANCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistance {
			get {
				// The descriptor is identical across every single-tag key, and only the text
				// before the dot selects the field. Adding a tag by copying a getter means
				// changing that prefix and the Register name.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_DISTANCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_DEST_DISTANCE_REF']"
		[Register ("GPS_TAG_GPS_DEST_DISTANCE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistanceRef {
			get {
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_DISTANCE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// A null field yields null here, as in the other single-tag getters, and a failed
				// lookup throws out of the getter.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_DIFFERENTIAL']"
		[Register ("GPS_TAG_GPS_DIFFERENTIAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDifferential {
			get {
				// This key and the one for GpsTagGpsDop below differ only in the field name. A
				// name with no matching Java field fails at the first read instead of returning
				// some default TagInfo.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DIFFERENTIAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_DOP']"
		[Register ("GPS_TAG_GPS_DOP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDop {
			get {
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DOP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Each single-tag getter uses the same pairing of GetObject<T> and
				// TransferLocalRef. The pairing matters because the local reference from the line
				// above is released nowhere else.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_MEASURE_MODE']"
		[Register ("GPS_TAG_GPS_MEASURE_MODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMeasureMode {
			get {
				// Example: a caller listing GPS tags reads GpsTagGpsMeasureMode and the others one
				// at a time. Each read is one static-field fetch and one wrapping step, with no
				// batching.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_MEASURE_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_PROCESSING_METHOD']"
		[Register ("GPS_TAG_GPS_PROCESSING_METHOD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsProcessingMethod {
			get {
				// GPS_TAG_GPS_PROCESSING_METHOD is fetched by name when the getter runs. Adding or
				// reordering fields on the Java class does not disturb this getter while this name
				// and type stay the same.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_PROCESSING_METHOD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_SATELLITES']"
		[Register ("GPS_TAG_GPS_SATELLITES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSatellites {
			get {
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_SATELLITES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// Wrapping happens on every read. When the same tag is needed several times,
				// holding the returned TagInfo in a local avoids repeating the JNI work.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_STATUS']"
		[Register ("GPS_TAG_GPS_STATUS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsStatus {
			get {
				// The static-field read runs against the Java class, so that class must be
				// loadable when this getter first runs. The C# property adds no initialisation
				// step of its own.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_STATUS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='GPS_TAG_GPS_TIME_STAMP']"
		[Register ("GPS_TAG_GPS_TIME_STAMP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTimeStamp {
			get {
				// The getter cannot tell a field that is null on purpose from one not yet assigned
				// on the Java side. Both arrive as a zero handle and become null.
				var __v = _members.StaticFields.GetObjectValue ("GPS_TAG_GPS_TIME_STAMP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_ARTIST']"
		[Register ("TIFF_TAG_ARTIST")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagArtist {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_ARTIST.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_CELL_LENGTH']"
		[Register ("TIFF_TAG_CELL_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellLength {
			get {
				// CELL_LENGTH and CELL_WIDTH share the same descriptor. Swapping their key strings
				// would swap the returned TagInfo objects without any error.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_CELL_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_CELL_WIDTH']"
		[Register ("TIFF_TAG_CELL_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellWidth {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_CELL_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_COLOR_MAP']"
		[Register ("TIFF_TAG_COLOR_MAP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagColorMap {
			get {
				// This getter returns the TagInfo held in the COLOR_MAP field, not the colour
				// table of any image. This class reads no image data.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_COLOR_MAP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_COPYRIGHT']"
		[Register ("TIFF_TAG_COPYRIGHT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCopyright {
			get {
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_COPYRIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				// The handle goes to GetObject before __v goes out of scope, so the local
				// reference is released on this line and not left to the frame.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_DATE_TIME']"
		[Register ("TIFF_TAG_DATE_TIME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDateTime {
			get {
				// TIFF_TAG_DATE_TIME is a different field from the GPS DATE_STAMP entry. The TIFF_
				// and GPS_ prefixes in the key select different Java fields even where the tag
				// names look alike.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_DATE_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_DOCUMENT_NAME']"
		[Register ("TIFF_TAG_DOCUMENT_NAME")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDocumentName {
			get {
				// Example: TiffTagDocumentName reads the key TIFF_TAG_DOCUMENT_NAME with the
				// TagInfo descriptor and gets an object reference. It returns a TagInfo wrapper,
				// or null if the field is null.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_DOCUMENT_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_DOT_RANGE']"
		[Register ("TIFF_TAG_DOT_RANGE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDotRange {
			get {
				// DOT_RANGE, INK_NAMES, INK_SET and NUMBER_OF_INKS are related by name but read
				// through separate getters, and none of them depends on another.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_DOT_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_EXTRA_SAMPLES']"
		[Register ("TIFF_TAG_EXTRA_SAMPLES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagExtraSamples {
			get {
				// EXTRA_SAMPLES is looked up like every other single tag. The getter checks
				// neither the key nor the result, so a typo shows up only as a run-time failure on
				// first read.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_EXTRA_SAMPLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_FILL_ORDER']"
		[Register ("TIFF_TAG_FILL_ORDER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFillOrder {
			get {
				// FILL_ORDER, like its neighbours, has no setter here. Assigning a new TagInfo to
				// the field is possible only from the Java side, and this getter would then return
				// the new object.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_FILL_ORDER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_FREE_BYTE_COUNTS']"
		[Register ("TIFF_TAG_FREE_BYTE_COUNTS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeByteCounts {
			get {
				// FREE_BYTE_COUNTS and FREE_OFFSETS form a pair by name. This getter returns only
				// the counts entry and reads nothing from the offsets field.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_FREE_BYTE_COUNTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_FREE_OFFSETS']"
		[Register ("TIFF_TAG_FREE_OFFSETS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeOffsets {
			get {
				// The offsets entry is read independently of FREE_BYTE_COUNTS above. Nothing here
				// ensures that the two fields describe matching data, so a caller relying on that
				// must check it.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_FREE_OFFSETS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_GRAY_RESPONSE_UNIT']"
		[Register ("TIFF_TAG_GRAY_RESPONSE_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseUnit {
			get {
				// The companion entry GRAY_RESPONSE_CURVE appears much earlier. The two getters
				// are unrelated in code, and the order of members has no effect on the lookups.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_GRAY_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_HOST_COMPUTER']"
		[Register ("TIFF_TAG_HOST_COMPUTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHostComputer {
			get {
				// HOST_COMPUTER follows the same lookup and ownership steps as every other single
				// tag. Only the field name in this key makes it differ from them.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_HOST_COMPUTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_INK_NAMES']"
		[Register ("TIFF_TAG_INK_NAMES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkNames {
			get {
				// INK_NAMES and INK_SET share a prefix but have separate keys. Shortening either
				// key to the common prefix would name a field the lookup cannot find.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_INK_NAMES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_INK_SET']"
		[Register ("TIFF_TAG_INK_SET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkSet {
			get {
				// Like every getter here, this one completes in one JNI read and one wrap, and no
				// state survives between calls.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_INK_SET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_JPEG_PROC']"
		[Register ("TIFF_TAG_JPEG_PROC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegProc {
			get {
				// JPEG_PROC sits apart from the other JPEG_ entries near the top of the class. Its
				// key is resolved on its own and shares nothing with theirs.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_JPEG_PROC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_MAX_SAMPLE_VALUE']"
		[Register ("TIFF_TAG_MAX_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMaxSampleValue {
			get {
				// MAX_SAMPLE_VALUE and MIN_SAMPLE_VALUE are independent fields, and these getters
				// never compare or combine them. Any range check between the two belongs to the
				// caller.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_MAX_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_MIN_SAMPLE_VALUE']"
		[Register ("TIFF_TAG_MIN_SAMPLE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagMinSampleValue {
			get {
				// This getter returns the minimum-sample entry on its own. Reading it does not
				// trigger the maximum-sample lookup above.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_MIN_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_NEW_SUBFILE_TYPE']"
		[Register ("TIFF_TAG_NEW_SUBFILE_TYPE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNewSubfileType {
			get {
				// NEW_SUBFILE_TYPE is read by its full name. A key missing the NEW_ prefix would
				// address a different field name and fail if no such field exists.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_NEW_SUBFILE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='AllTagConstants']/field[@name='TIFF_TAG_NUMBER_OF_INKS']"
		[Register ("TIFF_TAG_NUMBER_OF_INKS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagNumberOfInks {
			get {
				// The last getter follows the same two steps as the first: it reads the static
				// field by name and descriptor, then hands the local reference to a TagInfo
				// wrapper on the next line.
				var __v = _members.StaticFields.GetObjectValue ("TIFF_TAG_NUMBER_OF_INKS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;");
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

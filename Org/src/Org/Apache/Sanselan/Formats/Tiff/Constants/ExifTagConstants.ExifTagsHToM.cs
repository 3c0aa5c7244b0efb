/*
 * Reads Java static fields of the bound ExifTagConstants class, each declared as TagInfo, and
 * exposes them as read-only static C# properties. Every getter builds a constant id from the Java
 * field name and the JNI type descriptor. It reads that field through the class's static-field
 * accessor, then wraps the returned JNI local reference in a managed TagInfo peer. Nothing is kept
 * between calls, so each property access performs a fresh read across JNI. The getters share no
 * state, and no order of calls is needed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants {


	public abstract partial class ExifTagConstants : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_HALFTONE_HINTS']"
		[Register ("EXIF_TAG_HALFTONE_HINTS")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHalftoneHints {
			// There is no backing field, so every read goes to the Java side and returns a wrapper
			// for whatever the Java static field holds at that moment. A caller that uses the tag
			// many times in a loop pays one JNI crossing per read.
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor: L,
				// the class name with slashes instead of dots, and a semicolon. So
				// org.apache.sanselan.formats.tiff.constants.TagInfo becomes
				// Lorg/apache/sanselan/formats/tiff/constants/TagInfo;. The lookup resolves the
				// field by name and type together, so both halves must match the Java declaration
				// exactly. On a mismatch, JNI raises NoSuchFieldError instead of returning a
				// value.
				const string __id = "EXIF_TAG_HALFTONE_HINTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// GetObjectValue reads the static field and returns a JNI local reference, and
					// Handle takes its raw pointer. TransferLocalRef makes GetObject take
					// ownership of that reference and release it after building the managed peer,
					// so repeated reads do not fill the local reference table. Resolving a static
					// field through JNI also initializes the Java class if it has not been
					// initialized, so the first read may run the class's static initializers.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_HCUSAGE']"
		[Register ("EXIF_TAG_HCUSAGE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHcusage {
			get {
				// The C# name splits only at underscores, so EXIF_TAG_HCUSAGE yields the words
				// Exif, Tag and Hcusage, joined in Pascal case as ExifTagHcusage.
				const string __id = "EXIF_TAG_HCUSAGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// Only the const string drives this read. The Register attribute above names
					// the same Java field, but this body never consults it, so the two must be
					// changed together.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_HEIGHT_RESOLUTION']"
		[Register ("EXIF_TAG_HEIGHT_RESOLUTION")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHeightResolution {
			// The property is static and the class is abstract, so it is read through the type
			// name, as ExifTagConstants.ExifTagHeightResolution, and not through an instance.
			get {
				const string __id = "EXIF_TAG_HEIGHT_RESOLUTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// No check on the handle comes before the wrapping, so GetObject alone decides
					// the managed result from whatever the Java field holds, and the getter passes
					// it straight back.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_HOST_COMPUTER']"
		[Register ("EXIF_TAG_HOST_COMPUTER")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagHostComputer {
			get {
				// Only the part before the dot differs between these ids. The descriptor after it
				// is the same throughout, because every field read here is declared with the
				// TagInfo type.
				const string __id = "EXIF_TAG_HOST_COMPUTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// The generic GetObject call with TagInfo fixes the wrapper type at compile
					// time, so callers receive TagInfo without a cast.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_ICC_PROFILE']"
		[Register ("EXIF_TAG_ICC_PROFILE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIccProfile {
			get {
				// A const string is compiled into the getter, so building the id costs nothing at
				// run time. The cost of each call lies in the JNI field read and the wrapping.
				const string __id = "EXIF_TAG_ICC_PROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// The local reference is created by GetObjectValue and consumed by GetObject
					// in one expression. No window exists in which the caller holds a reference
					// that still has to be released.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_BYTE_COUNT']"
		[Register ("EXIF_TAG_IMAGE_BYTE_COUNT")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageByteCount {
			// There is no setter, so the Java static field cannot be replaced through this
			// binding.
			get {
				const string __id = "EXIF_TAG_IMAGE_BYTE_COUNT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				// The try covers only the single return and nothing catches. Any exception from
				// the JNI read or from the wrapping reaches the caller unchanged.
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_COLOR_INDICATOR']"
		[Register ("EXIF_TAG_IMAGE_COLOR_INDICATOR")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorIndicator {
			get {
				// IMAGE_COLOR_INDICATOR maps to ImageColorIndicator by turning each
				// underscore-separated word into a capital letter followed by lower case. The next
				// property follows the same rule with VALUE.
				const string __id = "EXIF_TAG_IMAGE_COLOR_INDICATOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// JNI local references belong to the calling thread. This expression creates
					// and releases its reference within one call, so the getter can run on any
					// thread attached to the Java VM.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_COLOR_VALUE']"
		[Register ("EXIF_TAG_IMAGE_COLOR_VALUE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageColorValue {
			get {
				// This getter reads its own Java field, independent of ExifTagImageColorIndicator
				// just above. Nothing links the two reads or requires one before the other.
				const string __id = "EXIF_TAG_IMAGE_COLOR_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// GetObject works on a raw handle, so Handle unwraps the reference that
					// GetObjectValue returned. The ownership flag that goes with it makes
					// GetObject responsible for releasing that reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_DATA_DISCARD']"
		[Register ("EXIF_TAG_IMAGE_DATA_DISCARD")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDataDiscard {
			get {
				// JNI object descriptors end with a semicolon. Without the trailing semicolon this
				// id would not name a valid type, and the field would not resolve.
				const string __id = "EXIF_TAG_IMAGE_DATA_DISCARD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_DEPTH']"
		[Register ("EXIF_TAG_IMAGE_DEPTH")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDepth {
			// A standalone static read: it does not depend on any other property having been read
			// first. If it is the first access, it still triggers any Java class initialization
			// that is needed.
			get {
				const string __id = "EXIF_TAG_IMAGE_DEPTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_DESCRIPTION']"
		[Register ("EXIF_TAG_IMAGE_DESCRIPTION")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageDescription {
			get {
				// Renaming the C# property does not affect the read, because only the id reaches
				// JNI. Changing the Java part of the id without a matching Java field makes every
				// access fail with a field-not-found error.
				const string __id = "EXIF_TAG_IMAGE_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_HEIGHT']"
		[Register ("EXIF_TAG_IMAGE_HEIGHT")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeight {
			get {
				// EXIF_TAG_IMAGE_HEIGHT here and EXIF_TAG_IMAGE_HEIGHT_IFD0 below are distinct
				// Java fields. The suffix is part of the name, so each id resolves a separate
				// field, and the two getters can return different tags.
				const string __id = "EXIF_TAG_IMAGE_HEIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_HEIGHT_IFD0']"
		[Register ("EXIF_TAG_IMAGE_HEIGHT_IFD0")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHeightIfd0 {
			get {
				// The suffix IFD0 becomes Ifd0 in the C# name: digits stay attached to the word
				// before them, because the mapping splits only at underscores.
				const string __id = "EXIF_TAG_IMAGE_HEIGHT_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_HISTORY']"
		[Register ("EXIF_TAG_IMAGE_HISTORY")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistory {
			get {
				// Reads EXIF_TAG_IMAGE_HISTORY only. The EXIF_IFD variant that follows has a
				// longer name, and JNI matches names exactly, so neither id can resolve the
				// other's field.
				const string __id = "EXIF_TAG_IMAGE_HISTORY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_HISTORY_EXIF_IFD']"
		[Register ("EXIF_TAG_IMAGE_HISTORY_EXIF_IFD")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageHistoryExifIfd {
			get {
				const string __id = "EXIF_TAG_IMAGE_HISTORY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// Wrapping happens after the read returns. If the Java field holds null, the
					// handle passed to GetObject is zero, and the getter returns whatever
					// GetObject yields for a zero handle.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_ID']"
		[Register ("EXIF_TAG_IMAGE_ID")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageId {
			// The getter runs on every access, so a debugger watch or any code that enumerates
			// property values also performs a JNI read.
			get {
				const string __id = "EXIF_TAG_IMAGE_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_LAYER']"
		[Register ("EXIF_TAG_IMAGE_LAYER")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageLayer {
			get {
				// IMAGE and LAYER become Image and Layer, and the EXIF_TAG prefix becomes ExifTag,
				// giving ExifTagImageLayer.
				const string __id = "EXIF_TAG_IMAGE_LAYER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_NUMBER']"
		[Register ("EXIF_TAG_IMAGE_NUMBER")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumber {
			get {
				// A sibling, ExifTagImageNumberExifIfd, reads a separately named field. This
				// getter never falls back to that field when its own value is null.
				const string __id = "EXIF_TAG_IMAGE_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_NUMBER_EXIF_IFD']"
		[Register ("EXIF_TAG_IMAGE_NUMBER_EXIF_IFD")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageNumberExifIfd {
			get {
				const string __id = "EXIF_TAG_IMAGE_NUMBER_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// The static accessor reads from the Java class bound to this type, not from
					// an object. So the call needs no instance handle, only the field id.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_OFFSET']"
		[Register ("EXIF_TAG_IMAGE_OFFSET")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageOffset {
			get {
				// A field with this name but another declared type would not match the TagInfo
				// descriptor, and JNI would not return it. The descriptor pins the expected type.
				const string __id = "EXIF_TAG_IMAGE_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_SOURCE_DATA']"
		[Register ("EXIF_TAG_IMAGE_SOURCE_DATA")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageSourceData {
			// Can be read before any ExifTagConstants object exists. A static field read needs
			// only the Java class, which the first field lookup initializes if needed.
			get {
				const string __id = "EXIF_TAG_IMAGE_SOURCE_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_TYPE']"
		[Register ("EXIF_TAG_IMAGE_TYPE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageType {
			get {
				const string __id = "EXIF_TAG_IMAGE_TYPE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// Three steps run in this order in one expression: read the static field, take
					// the raw handle, then wrap it as TagInfo while releasing the local reference.
					// Splitting them apart would mean releasing the reference by hand.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_UNIQUE_ID']"
		[Register ("EXIF_TAG_IMAGE_UNIQUE_ID")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageUniqueId {
			get {
				// Each id here names one distinct Java field. A copied getter whose name before
				// the dot is left unchanged would quietly read the same field as the one it came
				// from.
				const string __id = "EXIF_TAG_IMAGE_UNIQUE_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_WIDTH']"
		[Register ("EXIF_TAG_IMAGE_WIDTH")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidth {
			get {
				// The same rule as the height pair above applies. EXIF_TAG_IMAGE_WIDTH here and
				// EXIF_TAG_IMAGE_WIDTH_IFD0 next are separate fields read by separate getters.
				const string __id = "EXIF_TAG_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IMAGE_WIDTH_IFD0']"
		[Register ("EXIF_TAG_IMAGE_WIDTH_IFD0")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagImageWidthIfd0 {
			get {
				const string __id = "EXIF_TAG_IMAGE_WIDTH_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// The result reaches the caller as a managed object. The JNI local reference
					// used to fetch it has already been released when the getter returns.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INDEXED']"
		[Register ("EXIF_TAG_INDEXED")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIndexed {
			// The one-word field EXIF_TAG_INDEXED gives the short name ExifTagIndexed. The body
			// matches the others apart from the id.
			get {
				const string __id = "EXIF_TAG_INDEXED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INK_NAMES']"
		[Register ("EXIF_TAG_INK_NAMES")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkNames {
			get {
				// JNI field names are case-sensitive, like Java identifiers. The id must keep
				// EXIF_TAG_INK_NAMES in upper case, or the lookup misses.
				const string __id = "EXIF_TAG_INK_NAMES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INK_SET']"
		[Register ("EXIF_TAG_INK_SET")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInkSet {
			get {
				const string __id = "EXIF_TAG_INK_SET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// The value is returned directly from inside the try without a local variable.
					// Nothing in this getter keeps the wrapper alive beyond the caller's own
					// reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INTERGRAPH_FLAG_REGISTERS']"
		[Register ("EXIF_TAG_INTERGRAPH_FLAG_REGISTERS")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphFlagRegisters {
			// Long Java names stay whole in the id; only the C# name is re-cased. So
			// EXIF_TAG_INTERGRAPH_FLAG_REGISTERS appears unchanged here and as
			// ExifTagIntergraphFlagRegisters above.
			get {
				const string __id = "EXIF_TAG_INTERGRAPH_FLAG_REGISTERS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INTERGRAPH_MATRIX']"
		[Register ("EXIF_TAG_INTERGRAPH_MATRIX")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphMatrix {
			get {
				// Three fields with the INTERGRAPH prefix are read in a row. They share a prefix
				// but no code, and each access reads only its own field.
				const string __id = "EXIF_TAG_INTERGRAPH_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INTERGRAPH_PACKET_DATA']"
		[Register ("EXIF_TAG_INTERGRAPH_PACKET_DATA")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIntergraphPacketData {
			get {
				const string __id = "EXIF_TAG_INTERGRAPH_PACKET_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// Because the class is abstract, these static getters are reached without
					// constructing any instance of it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INTERLACE']"
		[Register ("EXIF_TAG_INTERLACE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInterlace {
			get {
				// An exception from the field lookup, such as a missing field at run time,
				// surfaces from this property access and not from any earlier call.
				const string __id = "EXIF_TAG_INTERLACE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INTEROP_INDEX']"
		[Register ("EXIF_TAG_INTEROP_INDEX")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropIndex {
			get {
				// The getters appear in alphabetical order of their Java names, with
				// INTEROP_INDEX, INTEROP_OFFSET and INTEROP_VERSION here. The order has no effect
				// on behavior, since each getter stands alone.
				const string __id = "EXIF_TAG_INTEROP_INDEX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INTEROP_OFFSET']"
		[Register ("EXIF_TAG_INTEROP_OFFSET")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropOffset {
			get {
				const string __id = "EXIF_TAG_INTEROP_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// The field holds an object reference, not a primitive. That is why
					// GetObjectValue and an L descriptor are used here, rather than a primitive
					// read and a one-letter descriptor such as I.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_INTEROP_VERSION']"
		[Register ("EXIF_TAG_INTEROP_VERSION")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagInteropVersion {
			// Every access repeats the full lookup. A caller that needs this tag often can store
			// the returned TagInfo once and reuse it.
			get {
				const string __id = "EXIF_TAG_INTEROP_VERSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IPTC_NAA']"
		[Register ("EXIF_TAG_IPTC_NAA")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIptcNaa {
			get {
				// IPTC_NAA becomes IptcNaa: each underscore-separated word keeps an upper-case
				// first letter and lowers the rest.
				const string __id = "EXIF_TAG_IPTC_NAA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_ISO']"
		[Register ("EXIF_TAG_ISO")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIso {
			// EXIF_TAG_ISO has the shortest name here but is read exactly like the longer ones.
			// The length of a name has no bearing on the lookup.
			get {
				const string __id = "EXIF_TAG_ISO.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_IT8HEADER']"
		[Register ("EXIF_TAG_IT8HEADER")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagIt8header {
			get {
				// IT8HEADER has no underscore, so it maps to It8header with a lower-case h. The id
				// keeps the Java spelling exactly.
				const string __id = "EXIF_TAG_IT8HEADER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPEGACTABLES']"
		[Register ("EXIF_TAG_JPEGACTABLES")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegactables {
			get {
				// JPEGACTABLES likewise becomes the single lower-cased word Jpegactables, since
				// its Java name has no underscore inside it.
				const string __id = "EXIF_TAG_JPEGACTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPEGDCTABLES']"
		[Register ("EXIF_TAG_JPEGDCTABLES")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegdctables {
			get {
				const string __id = "EXIF_TAG_JPEGDCTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// TransferLocalRef puts the release of the local reference inside GetObject.
					// Passing DoNotTransfer instead would leave the release to this getter, which
					// has no code for it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPEGLOSSLESS_PREDICTORS']"
		[Register ("EXIF_TAG_JPEGLOSSLESS_PREDICTORS")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpeglosslessPredictors {
			get {
				// Splitting happens only at underscores, so JPEGLOSSLESS_PREDICTORS yields two
				// words: Jpeglossless and Predictors.
				const string __id = "EXIF_TAG_JPEGLOSSLESS_PREDICTORS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPEGPOINT_TRANSFORMS']"
		[Register ("EXIF_TAG_JPEGPOINT_TRANSFORMS")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegpointTransforms {
			// Nothing is stored, so concurrent reads from different attached threads each get
			// their own local reference and release it independently.
			get {
				const string __id = "EXIF_TAG_JPEGPOINT_TRANSFORMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPEGPROC']"
		[Register ("EXIF_TAG_JPEGPROC")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegproc {
			get {
				// The descriptor after the dot uses slashes for the package path. With dots it
				// would not be a valid JNI type descriptor, and the field would not resolve.
				const string __id = "EXIF_TAG_JPEGPROC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPEGQTABLES']"
		[Register ("EXIF_TAG_JPEGQTABLES")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegqtables {
			get {
				const string __id = "EXIF_TAG_JPEGQTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// Nothing here validates the TagInfo before returning it. Any checks on the
					// tag happen in the code that uses it.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPEGRESTART_INTERVAL']"
		[Register ("EXIF_TAG_JPEGRESTART_INTERVAL")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegrestartInterval {
			// This is the field EXIF_TAG_JPEGRESTART_INTERVAL behind the property
			// ExifTagJpegrestartInterval. A misspelled Java name in the id still compiles and
			// fails only at the first access.
			get {
				const string __id = "EXIF_TAG_JPEGRESTART_INTERVAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPEGTABLES']"
		[Register ("EXIF_TAG_JPEGTABLES")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpegtables {
			get {
				// Shares the JPEG prefix with the tables above but names its own field,
				// EXIF_TAG_JPEGTABLES. Exact-match lookup keeps it from resolving JPEGQTABLES or
				// any other field.
				const string __id = "EXIF_TAG_JPEGTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthIfd2 {
			get {
				// Six JPG_FROM_RAW fields follow, three LENGTH and three START, each with its own
				// IFD suffix. Every getter reads exactly one of them by its full name.
				const string __id = "EXIF_TAG_JPG_FROM_RAW_LENGTH_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd {
			get {
				// SUB_IFD and SUB_IFD2 are different fields, because the trailing 2 is part of the
				// Java name. So this id and the next resolve separately.
				const string __id = "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawLengthSubIfd2 {
			get {
				const string __id = "EXIF_TAG_JPG_FROM_RAW_LENGTH_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// Returns the peer built from the field's current reference. No pairing with
					// the matching START field is checked here.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_START_IFD2']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_START_IFD2")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartIfd2 {
			get {
				// This START field pairs with the LENGTH field that has the IFD2 suffix. Reading
				// one does not read or check the other, so a caller needing both calls both
				// getters.
				const string __id = "EXIF_TAG_JPG_FROM_RAW_START_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd {
			// Each call costs one static field read through JNI and one wrapping step. The id
			// string needs no allocation.
			get {
				const string __id = "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2']"
		[Register ("EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagJpgFromRawStartSubIfd2 {
			get {
				const string __id = "EXIF_TAG_JPG_FROM_RAW_START_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// Each getter here releases its reference before it returns. So even a burst
					// of reads across these six getters holds at most one of their references at a
					// time on a calling thread.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_LEAF_DATA']"
		[Register ("EXIF_TAG_LEAF_DATA")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafData {
			get {
				// Reads EXIF_TAG_LEAF_DATA only. EXIF_TAG_LEAF_SUB_IFD, next, is read
				// independently through its own id.
				const string __id = "EXIF_TAG_LEAF_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_LEAF_SUB_IFD']"
		[Register ("EXIF_TAG_LEAF_SUB_IFD")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLeafSubIfd {
			// On the C# side the getter changes no state. Only the Java class may run its
			// initialization, and only on the first field lookup.
			get {
				const string __id = "EXIF_TAG_LEAF_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_LENS']"
		[Register ("EXIF_TAG_LENS")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLens {
			get {
				// LENS maps to Lens. The descriptor stays the shared TagInfo one, since only the
				// field name differs between properties.
				const string __id = "EXIF_TAG_LENS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_LIGHT_SOURCE']"
		[Register ("EXIF_TAG_LIGHT_SOURCE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLightSource {
			get {
				const string __id = "EXIF_TAG_LIGHT_SOURCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// If GetObjectValue throws, GetObject never runs, and there is no reference to
					// release, because the failed read produced none.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_LINEARIZATION_TABLE']"
		[Register ("EXIF_TAG_LINEARIZATION_TABLE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearizationTable {
			get {
				// The next field's name also begins with LINEAR but is a different field. JNI
				// compares the whole name, not a prefix.
				const string __id = "EXIF_TAG_LINEARIZATION_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_LINEAR_RESPONSE_LIMIT']"
		[Register ("EXIF_TAG_LINEAR_RESPONSE_LIMIT")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLinearResponseLimit {
			// The read needs the calling thread to be attached to the Java VM, because JNI calls
			// are valid only on attached threads.
			get {
				const string __id = "EXIF_TAG_LINEAR_RESPONSE_LIMIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_LOCALIZED_CAMERA_MODEL']"
		[Register ("EXIF_TAG_LOCALIZED_CAMERA_MODEL")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagLocalizedCameraModel {
			get {
				// LOCALIZED_CAMERA_MODEL splits into three words, giving
				// ExifTagLocalizedCameraModel. The Java name in the id keeps its underscores.
				const string __id = "EXIF_TAG_LOCALIZED_CAMERA_MODEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_MAKE']"
		[Register ("EXIF_TAG_MAKE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMake {
			// EXIF_TAG_MAKE has one of the shortest names, alongside LENS and ISO. It still takes
			// the full read and wrap path, with no special case for short names.
			get {
				const string __id = "EXIF_TAG_MAKE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_MAKER_NOTE']"
		[Register ("EXIF_TAG_MAKER_NOTE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNote {
			get {
				// EXIF_TAG_MAKER_NOTE and EXIF_TAG_MAKER_NOTE_SAFETY differ only by a suffix. JNI
				// matches the whole name, so this id never resolves the SAFETY field.
				const string __id = "EXIF_TAG_MAKER_NOTE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_MAKER_NOTE_SAFETY']"
		[Register ("EXIF_TAG_MAKER_NOTE_SAFETY")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMakerNoteSafety {
			get {
				const string __id = "EXIF_TAG_MAKER_NOTE_SAFETY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// The wrapper is typed TagInfo whichever field was read. Callers tell tags
					// apart by the property they used, not by the return type.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_MASKED_AREAS']"
		[Register ("EXIF_TAG_MASKED_AREAS")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaskedAreas {
			get {
				// JNI resolves a field from three parts: the class, the name and the descriptor.
				// The class comes from the static accessor, and the other two come from this
				// string.
				const string __id = "EXIF_TAG_MASKED_AREAS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_MATTEING']"
		[Register ("EXIF_TAG_MATTEING")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMatteing {
			get {
				// The id keeps the letters exactly as the Java field spells them. Any change to
				// those letters makes the lookup miss.
				const string __id = "EXIF_TAG_MATTEING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_MAX_APERTURE_VALUE']"
		[Register ("EXIF_TAG_MAX_APERTURE_VALUE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxApertureValue {
			// MAX_APERTURE_VALUE and MAX_SAMPLE_VALUE share a prefix and a suffix but are distinct
			// fields with distinct ids.
			get {
				const string __id = "EXIF_TAG_MAX_APERTURE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_MAX_SAMPLE_VALUE']"
		[Register ("EXIF_TAG_MAX_SAMPLE_VALUE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMaxSampleValue {
			get {
				const string __id = "EXIF_TAG_MAX_SAMPLE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					// The GetObject call sits inside the return statement, so the managed peer is
					// built before control leaves the try block and the getter.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_MDCOLOR_TABLE']"
		[Register ("EXIF_TAG_MDCOLOR_TABLE")]
		public static unsafe global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagMdcolorTable {
			get {
				// MDCOLOR_TABLE gives MdcolorTable, since MDCOLOR has no underscore. The field is
				// read the same way as every earlier one, starting with ExifTagHalftoneHints.
				const string __id = "EXIF_TAG_MDCOLOR_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}

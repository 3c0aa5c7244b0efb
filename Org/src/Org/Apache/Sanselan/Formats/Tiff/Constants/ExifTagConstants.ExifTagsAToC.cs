/*
 * Exposes static Java fields of the Sanselan ExifTagConstants class to C# as read-only static
 * properties. There is one property per field, plus a list view of the ALL_EXIF_TAGS array. Every
 * getter follows the same path: it names the Java field by its name and JNI type descriptor, reads
 * the field through the shared _members static-field accessor, and wraps the returned local
 * reference in a managed TagInfo or array peer that takes ownership of it. Nothing is cached, so
 * each property read goes into Java again. The single-tag properties here run alphabetically from
 * ACTIVE_AREA to CONVERTER.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']"
	public abstract partial class ExifTagConstants : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='ALL_EXIF_TAGS']"
		[Register ("ALL_EXIF_TAGS")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllExifTags {
			// Returns the Java ALL_EXIF_TAGS array as a list of TagInfo. Each call fetches the
			// field again and builds a new list wrapper, so code that walks the tags many times
			// should read this property once and keep the result.
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot. The
				// leading [ marks an array whose element type is the TagInfo class, which is what
				// lets the lookup resolve an array-typed field. If either half stops matching the
				// Java class, the lookup fails at run time rather than at build time.
				const string __id = "ALL_EXIF_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				// GetObjectValue returns a JNI object reference holding the static field's current
				// value. Only its Handle is used, and the next line hands that handle to the
				// wrapper.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to the JavaArray wrapper, which then
				// owns and releases it. Deleting __v here as well would release the same reference
				// twice. The generic argument types the list, so elements come back as TagInfo
				// peers.
				return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_ACTIVE_AREA']"
		[Register ("EXIF_TAG_ACTIVE_AREA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagActiveArea {
			// Reads the EXIF_TAG_ACTIVE_AREA static field and returns it as a TagInfo. Like every
			// getter here, it does the JNI lookup on each access and keeps no cached copy.
			get {
				// Unlike the ALL_EXIF_TAGS id, this descriptor has no leading [, so it names a
				// single object field of class TagInfo. The slashes are the JNI form of the Java
				// package dots, and the trailing semicolon closes the class name.
				const string __id = "EXIF_TAG_ACTIVE_AREA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				// The value comes back as a local JNI reference. It is valid only on the current
				// thread and must be either released or handed on, which the return line does.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject returns a managed TagInfo peer for the handle. Because of
				// TransferLocalRef, it takes over the local reference, so no separate delete is
				// needed and __v must not be used afterwards.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_AFCP_IPTC']"
		[Register ("EXIF_TAG_AFCP_IPTC")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAfcpIptc {
			// Java field EXIF_TAG_AFCP_IPTC surfaces here as ExifTagAfcpIptc. The Register
			// attribute keeps the Java name, while the property name is the converted form.
			get {
				// The field-name half of this id must equal the Register name above. Both carry
				// the same Java identifier.
				const string __id = "EXIF_TAG_AFCP_IPTC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_ALIAS_LAYER_METADATA']"
		[Register ("EXIF_TAG_ALIAS_LAYER_METADATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAliasLayerMetadata {
			// Returns EXIF_TAG_ALIAS_LAYER_METADATA as a TagInfo, fetched from Java on every read.
			get {
				const string __id = "EXIF_TAG_ALIAS_LAYER_METADATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_ALPHA_BYTE_COUNT']"
		[Register ("EXIF_TAG_ALPHA_BYTE_COUNT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaByteCount {
			// Reads EXIF_TAG_ALPHA_BYTE_COUNT. The lookup, the ownership transfer and the TagInfo
			// wrapping are the same as in ExifTagActiveArea.
			get {
				const string __id = "EXIF_TAG_ALPHA_BYTE_COUNT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper keeps the local reference from GetObjectValue, so this line is the
				// only place the reference changes hands.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_ALPHA_DATA_DISCARD']"
		[Register ("EXIF_TAG_ALPHA_DATA_DISCARD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaDataDiscard {
			// Returns the static EXIF_TAG_ALPHA_DATA_DISCARD field. No instance is needed, because
			// the value belongs to the Java class.
			get {
				const string __id = "EXIF_TAG_ALPHA_DATA_DISCARD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_ALPHA_OFFSET']"
		[Register ("EXIF_TAG_ALPHA_OFFSET")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAlphaOffset {
			// Java field EXIF_TAG_ALPHA_OFFSET, read on demand and returned as a TagInfo peer.
			get {
				const string __id = "EXIF_TAG_ALPHA_OFFSET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_ANALOG_BALANCE']"
		[Register ("EXIF_TAG_ANALOG_BALANCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnalogBalance {
			// Reads EXIF_TAG_ANALOG_BALANCE through the same static-field path. A mistyped
			// descriptor would only show up when this getter runs.
			get {
				const string __id = "EXIF_TAG_ANALOG_BALANCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_ANNOTATIONS']"
		[Register ("EXIF_TAG_ANNOTATIONS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAnnotations {
			// Returns EXIF_TAG_ANNOTATIONS. Each access makes a new JNI field read and a new
			// GetObject call.
			get {
				const string __id = "EXIF_TAG_ANNOTATIONS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_ANTI_ALIAS_STRENGTH']"
		[Register ("EXIF_TAG_ANTI_ALIAS_STRENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAntiAliasStrength {
			// Java field EXIF_TAG_ANTI_ALIAS_STRENGTH is exposed as ExifTagAntiAliasStrength, with
			// each underscore-separated word becoming one capitalised word.
			get {
				const string __id = "EXIF_TAG_ANTI_ALIAS_STRENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_APERTURE_VALUE']"
		[Register ("EXIF_TAG_APERTURE_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApertureValue {
			// Returns EXIF_TAG_APERTURE_VALUE as a TagInfo, looked up by name and descriptor on
			// every read.
			get {
				const string __id = "EXIF_TAG_APERTURE_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Ownership of the local reference passes to the TagInfo peer here, as in every
				// single-tag getter of this class.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_APPLICATION_NOTES']"
		[Register ("EXIF_TAG_APPLICATION_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagApplicationNotes {
			// Reads the static EXIF_TAG_APPLICATION_NOTES field. The result is a TagInfo, not a
			// number or a string.
			get {
				const string __id = "EXIF_TAG_APPLICATION_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_ARTIST']"
		[Register ("EXIF_TAG_ARTIST")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagArtist {
			// Returns EXIF_TAG_ARTIST, re-read from Java on each access.
			get {
				const string __id = "EXIF_TAG_ARTIST.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_AS_SHOT_ICCPROFILE']"
		[Register ("EXIF_TAG_AS_SHOT_ICCPROFILE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotIccprofile {
			// Java field EXIF_TAG_AS_SHOT_ICCPROFILE becomes ExifTagAsShotIccprofile. ICCPROFILE
			// is one word in the Java name, so it stays one word here.
			get {
				const string __id = "EXIF_TAG_AS_SHOT_ICCPROFILE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_AS_SHOT_NEUTRAL']"
		[Register ("EXIF_TAG_AS_SHOT_NEUTRAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotNeutral {
			// Returns EXIF_TAG_AS_SHOT_NEUTRAL as a TagInfo via the shared _members accessor.
			get {
				const string __id = "EXIF_TAG_AS_SHOT_NEUTRAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX']"
		[Register ("EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotPreProfileMatrix {
			// Reads EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX. The long name appears unchanged in both
			// the Register attribute and the id.
			get {
				const string __id = "EXIF_TAG_AS_SHOT_PRE_PROFILE_MATRIX.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_AS_SHOT_WHITE_XY']"
		[Register ("EXIF_TAG_AS_SHOT_WHITE_XY")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagAsShotWhiteXy {
			// Java field EXIF_TAG_AS_SHOT_WHITE_XY is exposed as ExifTagAsShotWhiteXy, so XY is
			// written Xy.
			get {
				const string __id = "EXIF_TAG_AS_SHOT_WHITE_XY.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BACKGROUND_COLOR_INDICATOR']"
		[Register ("EXIF_TAG_BACKGROUND_COLOR_INDICATOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorIndicator {
			// Returns EXIF_TAG_BACKGROUND_COLOR_INDICATOR, fetched fresh on every call.
			get {
				const string __id = "EXIF_TAG_BACKGROUND_COLOR_INDICATOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BACKGROUND_COLOR_VALUE']"
		[Register ("EXIF_TAG_BACKGROUND_COLOR_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBackgroundColorValue {
			// Reads EXIF_TAG_BACKGROUND_COLOR_VALUE through the same lookup and ownership hand-off
			// as the other getters.
			get {
				const string __id = "EXIF_TAG_BACKGROUND_COLOR_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BAD_FAX_LINES']"
		[Register ("EXIF_TAG_BAD_FAX_LINES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBadFaxLines {
			// Returns the EXIF_TAG_BAD_FAX_LINES field as a TagInfo peer.
			get {
				const string __id = "EXIF_TAG_BAD_FAX_LINES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BASELINE_EXPOSURE']"
		[Register ("EXIF_TAG_BASELINE_EXPOSURE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineExposure {
			// Reads EXIF_TAG_BASELINE_EXPOSURE. The descriptor after the dot is the same TagInfo
			// class descriptor used by every single-tag getter.
			get {
				const string __id = "EXIF_TAG_BASELINE_EXPOSURE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BASELINE_NOISE']"
		[Register ("EXIF_TAG_BASELINE_NOISE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineNoise {
			// Returns EXIF_TAG_BASELINE_NOISE. Callers that read it in a loop pay one JNI field
			// read per read.
			get {
				const string __id = "EXIF_TAG_BASELINE_NOISE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BASELINE_SHARPNESS']"
		[Register ("EXIF_TAG_BASELINE_SHARPNESS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBaselineSharpness {
			// Reads EXIF_TAG_BASELINE_SHARPNESS and wraps it with GetObject.
			get {
				const string __id = "EXIF_TAG_BASELINE_SHARPNESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BATTERY_LEVEL']"
		[Register ("EXIF_TAG_BATTERY_LEVEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBatteryLevel {
			// Returns EXIF_TAG_BATTERY_LEVEL as a TagInfo, with no caching between calls.
			get {
				const string __id = "EXIF_TAG_BATTERY_LEVEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BAYER_GREEN_SPLIT']"
		[Register ("EXIF_TAG_BAYER_GREEN_SPLIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBayerGreenSplit {
			// Java field EXIF_TAG_BAYER_GREEN_SPLIT, read on demand.
			get {
				const string __id = "EXIF_TAG_BAYER_GREEN_SPLIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BEST_QUALITY_SCALE']"
		[Register ("EXIF_TAG_BEST_QUALITY_SCALE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBestQualityScale {
			// Returns EXIF_TAG_BEST_QUALITY_SCALE through the shared static-field accessor.
			get {
				const string __id = "EXIF_TAG_BEST_QUALITY_SCALE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH']"
		[Register ("EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerExtendedRunLength {
			// Reads EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH. Its name shares a prefix with the next
			// field, so the exact id string is what tells the two apart.
			get {
				const string __id = "EXIF_TAG_BITS_PER_EXTENDED_RUN_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BITS_PER_RUN_LENGTH']"
		[Register ("EXIF_TAG_BITS_PER_RUN_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerRunLength {
			// Returns EXIF_TAG_BITS_PER_RUN_LENGTH, a separate Java field from the EXTENDED one
			// above.
			get {
				const string __id = "EXIF_TAG_BITS_PER_RUN_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BITS_PER_SAMPLE']"
		[Register ("EXIF_TAG_BITS_PER_SAMPLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBitsPerSample {
			// Reads EXIF_TAG_BITS_PER_SAMPLE as a TagInfo peer, fetched on every access.
			get {
				const string __id = "EXIF_TAG_BITS_PER_SAMPLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL']"
		[Register ("EXIF_TAG_BLACK_LEVEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevel {
			// Returns EXIF_TAG_BLACK_LEVEL. The three BLACK_LEVEL getters that follow read
			// distinct fields.
			get {
				const string __id = "EXIF_TAG_BLACK_LEVEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_DELTA_H']"
		[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_H")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaH {
			// Java field EXIF_TAG_BLACK_LEVEL_DELTA_H is exposed as ExifTagBlackLevelDeltaH, with
			// the single-letter word kept upper case.
			get {
				const string __id = "EXIF_TAG_BLACK_LEVEL_DELTA_H.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_DELTA_V']"
		[Register ("EXIF_TAG_BLACK_LEVEL_DELTA_V")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelDeltaV {
			// Reads EXIF_TAG_BLACK_LEVEL_DELTA_V, the V counterpart of the getter above.
			get {
				const string __id = "EXIF_TAG_BLACK_LEVEL_DELTA_V.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BLACK_LEVEL_REPEAT_DIM']"
		[Register ("EXIF_TAG_BLACK_LEVEL_REPEAT_DIM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBlackLevelRepeatDim {
			// Returns EXIF_TAG_BLACK_LEVEL_REPEAT_DIM through the same JNI path.
			get {
				const string __id = "EXIF_TAG_BLACK_LEVEL_REPEAT_DIM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BRIGHTNESS']"
		[Register ("EXIF_TAG_BRIGHTNESS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightness {
			// Reads EXIF_TAG_BRIGHTNESS. It is a different field from EXIF_TAG_BRIGHTNESS_VALUE
			// below.
			get {
				const string __id = "EXIF_TAG_BRIGHTNESS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_BRIGHTNESS_VALUE']"
		[Register ("EXIF_TAG_BRIGHTNESS_VALUE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagBrightnessValue {
			// Returns EXIF_TAG_BRIGHTNESS_VALUE as a TagInfo, re-read on each call.
			get {
				const string __id = "EXIF_TAG_BRIGHTNESS_VALUE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CALIBRATION_ILLUMINANT_1']"
		[Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant1 {
			// Java field EXIF_TAG_CALIBRATION_ILLUMINANT_1 becomes ExifTagCalibrationIlluminant1.
			// The numeric suffix loses its underscore in the property name but keeps it in the id.
			get {
				// The _1 must stay in this id, because the Java field name includes it even though
				// the property name does not.
				const string __id = "EXIF_TAG_CALIBRATION_ILLUMINANT_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CALIBRATION_ILLUMINANT_2']"
		[Register ("EXIF_TAG_CALIBRATION_ILLUMINANT_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCalibrationIlluminant2 {
			// Reads EXIF_TAG_CALIBRATION_ILLUMINANT_2. The suffix follows the same mapping as the
			// _1 getter.
			get {
				const string __id = "EXIF_TAG_CALIBRATION_ILLUMINANT_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CAMERA_CALIBRATION_1']"
		[Register ("EXIF_TAG_CAMERA_CALIBRATION_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration1 {
			// Returns EXIF_TAG_CAMERA_CALIBRATION_1, looked up by its full suffixed Java name.
			get {
				const string __id = "EXIF_TAG_CAMERA_CALIBRATION_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CAMERA_CALIBRATION_2']"
		[Register ("EXIF_TAG_CAMERA_CALIBRATION_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraCalibration2 {
			// Reads EXIF_TAG_CAMERA_CALIBRATION_2 as a TagInfo peer.
			get {
				const string __id = "EXIF_TAG_CAMERA_CALIBRATION_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CAMERA_SERIAL_NUMBER']"
		[Register ("EXIF_TAG_CAMERA_SERIAL_NUMBER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCameraSerialNumber {
			// Returns EXIF_TAG_CAMERA_SERIAL_NUMBER. The value is the TagInfo describing the tag,
			// fetched fresh each time.
			get {
				const string __id = "EXIF_TAG_CAMERA_SERIAL_NUMBER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CELL_LENGTH']"
		[Register ("EXIF_TAG_CELL_LENGTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellLength {
			// Reads EXIF_TAG_CELL_LENGTH through the shared accessor.
			get {
				const string __id = "EXIF_TAG_CELL_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CELL_WIDTH']"
		[Register ("EXIF_TAG_CELL_WIDTH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCellWidth {
			// Returns EXIF_TAG_CELL_WIDTH, with the same lookup and ownership transfer as its
			// neighbours.
			get {
				const string __id = "EXIF_TAG_CELL_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CFALAYOUT']"
		[Register ("EXIF_TAG_CFALAYOUT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfalayout {
			// Java field EXIF_TAG_CFALAYOUT is one word after the prefix, so the property is
			// ExifTagCfalayout.
			get {
				const string __id = "EXIF_TAG_CFALAYOUT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CFAPATTERN']"
		[Register ("EXIF_TAG_CFAPATTERN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern {
			// Reads EXIF_TAG_CFAPATTERN. It is separate from EXIF_TAG_CFAPATTERN_2, which the next
			// getter reads.
			get {
				const string __id = "EXIF_TAG_CFAPATTERN.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CFAPATTERN_2']"
		[Register ("EXIF_TAG_CFAPATTERN_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfapattern2 {
			// Returns EXIF_TAG_CFAPATTERN_2, exposed as ExifTagCfapattern2 after the suffix
			// mapping.
			get {
				const string __id = "EXIF_TAG_CFAPATTERN_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CFAPLANE_COLOR']"
		[Register ("EXIF_TAG_CFAPLANE_COLOR")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfaplaneColor {
			// Reads EXIF_TAG_CFAPLANE_COLOR as a TagInfo peer.
			get {
				const string __id = "EXIF_TAG_CFAPLANE_COLOR.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CFAREPEAT_PATTERN_DIM']"
		[Register ("EXIF_TAG_CFAREPEAT_PATTERN_DIM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCfarepeatPatternDim {
			// Returns EXIF_TAG_CFAREPEAT_PATTERN_DIM, with CFAREPEAT kept as one word in the
			// property name.
			get {
				const string __id = "EXIF_TAG_CFAREPEAT_PATTERN_DIM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CHROMA_BLUR_RADIUS']"
		[Register ("EXIF_TAG_CHROMA_BLUR_RADIUS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagChromaBlurRadius {
			// Reads EXIF_TAG_CHROMA_BLUR_RADIUS on every access, with no caching.
			get {
				const string __id = "EXIF_TAG_CHROMA_BLUR_RADIUS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CLEAN_FAX_DATA']"
		[Register ("EXIF_TAG_CLEAN_FAX_DATA")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCleanFaxData {
			// Returns EXIF_TAG_CLEAN_FAX_DATA through the same JNI path.
			get {
				const string __id = "EXIF_TAG_CLEAN_FAX_DATA.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CLIP_PATH']"
		[Register ("EXIF_TAG_CLIP_PATH")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagClipPath {
			// Reads EXIF_TAG_CLIP_PATH and hands the local reference to the TagInfo wrapper.
			get {
				const string __id = "EXIF_TAG_CLIP_PATH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CODING_METHODS']"
		[Register ("EXIF_TAG_CODING_METHODS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCodingMethods {
			// Returns EXIF_TAG_CODING_METHODS as a TagInfo, fetched fresh.
			get {
				const string __id = "EXIF_TAG_CODING_METHODS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COLOR_CHARACTERIZATION']"
		[Register ("EXIF_TAG_COLOR_CHARACTERIZATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorCharacterization {
			// Reads EXIF_TAG_COLOR_CHARACTERIZATION. The COLOR_ getters that follow each read
			// their own field.
			get {
				const string __id = "EXIF_TAG_COLOR_CHARACTERIZATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COLOR_MAP']"
		[Register ("EXIF_TAG_COLOR_MAP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMap {
			// Returns EXIF_TAG_COLOR_MAP via the shared static-field accessor.
			get {
				const string __id = "EXIF_TAG_COLOR_MAP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COLOR_MATRIX_1']"
		[Register ("EXIF_TAG_COLOR_MATRIX_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix1 {
			// Java field EXIF_TAG_COLOR_MATRIX_1 is exposed as ExifTagColorMatrix1.
			get {
				const string __id = "EXIF_TAG_COLOR_MATRIX_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COLOR_MATRIX_2']"
		[Register ("EXIF_TAG_COLOR_MATRIX_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorMatrix2 {
			// Reads EXIF_TAG_COLOR_MATRIX_2, the second of the two matrix fields.
			get {
				const string __id = "EXIF_TAG_COLOR_MATRIX_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COLOR_RESPONSE_UNIT']"
		[Register ("EXIF_TAG_COLOR_RESPONSE_UNIT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorResponseUnit {
			// Returns EXIF_TAG_COLOR_RESPONSE_UNIT as a TagInfo peer.
			get {
				const string __id = "EXIF_TAG_COLOR_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COLOR_SEQUENCE']"
		[Register ("EXIF_TAG_COLOR_SEQUENCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSequence {
			// Reads EXIF_TAG_COLOR_SEQUENCE on each access.
			get {
				const string __id = "EXIF_TAG_COLOR_SEQUENCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COLOR_SPACE']"
		[Register ("EXIF_TAG_COLOR_SPACE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorSpace {
			// Returns EXIF_TAG_COLOR_SPACE. Each read repeats the JNI lookup and builds the
			// wrapper again.
			get {
				const string __id = "EXIF_TAG_COLOR_SPACE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COLOR_TABLE']"
		[Register ("EXIF_TAG_COLOR_TABLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagColorTable {
			// Reads EXIF_TAG_COLOR_TABLE through the same static-field path.
			get {
				const string __id = "EXIF_TAG_COLOR_TABLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COMPONENTS_CONFIGURATION']"
		[Register ("EXIF_TAG_COMPONENTS_CONFIGURATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagComponentsConfiguration {
			// Returns EXIF_TAG_COMPONENTS_CONFIGURATION as a TagInfo.
			get {
				const string __id = "EXIF_TAG_COMPONENTS_CONFIGURATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COMPRESSED_BITS_PER_PIXEL']"
		[Register ("EXIF_TAG_COMPRESSED_BITS_PER_PIXEL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompressedBitsPerPixel {
			// Reads EXIF_TAG_COMPRESSED_BITS_PER_PIXEL. It is a different field from
			// EXIF_TAG_COMPRESSION below.
			get {
				const string __id = "EXIF_TAG_COMPRESSED_BITS_PER_PIXEL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_COMPRESSION']"
		[Register ("EXIF_TAG_COMPRESSION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagCompression {
			// Returns EXIF_TAG_COMPRESSION, fetched from Java each time.
			get {
				const string __id = "EXIF_TAG_COMPRESSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES']"
		[Register ("EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConsecutiveBadFaxLines {
			// Reads EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES. It is separate from EXIF_TAG_BAD_FAX_LINES
			// earlier in this class.
			get {
				const string __id = "EXIF_TAG_CONSECUTIVE_BAD_FAX_LINES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CONTRAST_1']"
		[Register ("EXIF_TAG_CONTRAST_1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast1 {
			// Java field EXIF_TAG_CONTRAST_1 is exposed as ExifTagContrast1 under the same suffix
			// mapping.
			get {
				const string __id = "EXIF_TAG_CONTRAST_1.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CONTRAST_2']"
		[Register ("EXIF_TAG_CONTRAST_2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagContrast2 {
			// Returns EXIF_TAG_CONTRAST_2 as a TagInfo peer.
			get {
				const string __id = "EXIF_TAG_CONTRAST_2.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.constants']/class[@name='ExifTagConstants']/field[@name='EXIF_TAG_CONVERTER']"
		[Register ("EXIF_TAG_CONVERTER")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo ExifTagConverter {
			// Reads EXIF_TAG_CONVERTER, the last getter in this class. It follows the same lookup,
			// ownership transfer and wrapping as all the others.
			get {
				const string __id = "EXIF_TAG_CONVERTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The TagInfo peer takes the local reference here, and __v is not touched again.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// This parameterless constructor is internal and empty, so code outside the assembly
		/// cannot call it. None of the properties above need an instance, because each reads a
		/// static Java field.
		/// </summary>
		internal ExifTagConstants ()
		{
		}
	}
}

/*
 * Exposes Java static TagInfo constants as read-only C# static properties, grouped in the nested
 * InterfaceConsts class of TiffImageWriterBase. Each getter asks the static-field accessor in
 * _members for one field, using a key made of the Java field name and its JNI type signature, then
 * wraps the returned local reference as a managed TagInfo. ALL_TIFF_TAGS is the one array-typed
 * field and goes through JavaArray instead of GetObject. Nothing is cached, so every property read
 * repeats the JNI lookup. The getters share no mutable state and need no call order.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Org.Apache.Sanselan.Formats.Tiff.Constants;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.sanselan.formats.tiff.write']/class[@name='TiffImageWriterBase']"
	public abstract partial class TiffImageWriterBase : global::Java.Lang.Object {
	    public static partial class InterfaceConsts {
				/// <summary>
				/// The Register name records the Java field this property is bound to, and it
				/// matches the field name used in the lookup key below. Renaming one without the
				/// other leaves the attribute and the lookup pointing at different fields.
				/// </summary>
				[Register("GPS_TAG_GPS_DEST_LONGITUDE_REF")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitudeRef {
					// Only a getter is defined, so C# code can read these constants but never
					// assign them.
					get {
						// The key is read in two parts. The text before the dot,
						// GPS_TAG_GPS_DEST_LONGITUDE_REF, is the Java field name. The text after
						// it, Lorg/apache/sanselan/formats/tiff/constants/TagInfo;, is the JNI
						// signature: L and ; enclose a class name written with slashes in place of
						// dots. A typo in either part compiles fine and only fails when this
						// getter runs.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DEST_LONGITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				/// <summary>
				/// GPS_TAG_GPS_DIFFERENTIAL uses the same three pieces as the other TagInfo blocks:
				/// a Register name, the same field name inside the key, and a TagInfo result from
				/// GetObject.
				/// </summary>
				[Register("GPS_TAG_GPS_DIFFERENTIAL")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDifferential {
					get {
						// TransferLocalRef hands the local JNI reference returned by
						// GetObjectValue over to GetObject, which becomes responsible for
						// releasing it. Code here must not delete that handle again, or the
						// reference would be released twice.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DIFFERENTIAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				/// <summary>
				/// Property names come from the Java names word by word. GPS_TAG_GPS_DOP splits at
				/// underscores into GPS, TAG, GPS, DOP, and each word is capitalised to give
				/// GpsTagGpsDop.
				/// </summary>
				[Register("GPS_TAG_GPS_DOP")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDop {
					get {
						// GetObjectValue yields a JNI object reference, and only its raw Handle is
						// passed on. The ownership flag next to it tells GetObject how that raw
						// pointer was obtained.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_DOP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("GPS_TAG_GPS_IMG_DIRECTION")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirection {
					get {
						// No result is stored, so reading GpsTagGpsImgDirection twice performs two
						// JNI field reads. A caller that uses it inside a loop can keep the value
						// in a local variable instead.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_IMG_DIRECTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("GPS_TAG_GPS_IMG_DIRECTION_REF")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirectionRef {
					get {
						// Only the _REF suffix separates this key from the one above. The Register
						// name, the key and the property's Ref suffix must all carry it, or this
						// getter returns the wrong field.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_IMG_DIRECTION_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("GPS_TAG_GPS_LATITUDE")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitude {
					get {
						// The generic argument of GetObject and the class named in the signature
						// are the same TagInfo type, so changing one means changing the other.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_LATITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("GPS_TAG_GPS_LATITUDE_REF")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitudeRef {
					get {
						// The field lookup happens inside the getter. If GPS_TAG_GPS_LATITUDE_REF
						// cannot be found, the failure appears the first time this property is
						// read, not when the class is loaded.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_LATITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("GPS_TAG_GPS_LONGITUDE")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitude {
					get {
						// Because the local reference is transferred and released on every call,
						// repeated reads do not build up local JNI references.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_LONGITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("GPS_TAG_GPS_LONGITUDE_REF")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitudeRef {
					get {
						// This key differs from GPS_TAG_GPS_LONGITUDE only by _REF, the same
						// pairing as the latitude pair above.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_LONGITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("GPS_TAG_GPS_MAP_DATUM")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMapDatum {
					get {
						// The map-datum key follows the same name-dot-signature form; the
						// signature part is identical across all the TagInfo getters.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_MAP_DATUM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("GPS_TAG_GPS_MEASURE_MODE")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMeasureMode {
					get {
						// Only the first letter of each word is capitalised: MEASURE_MODE becomes
						// MeasureMode.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_MEASURE_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("GPS_TAG_GPS_PROCESSING_METHOD")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsProcessingMethod {
					get {
						// Long names still map word by word: GPS_TAG_GPS_PROCESSING_METHOD becomes
						// GpsTagGpsProcessingMethod.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_PROCESSING_METHOD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("GPS_TAG_GPS_SATELLITES")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSatellites {
					get {
						// The Java name is written in full inside the key. It is not derived from
						// the property name at run time, so renaming the C# property alone does
						// not change which field is read.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_SATELLITES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("GPS_TAG_GPS_SPEED")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeed {
					get {
						// Properties are static, so callers use
						// TiffImageWriterBase.InterfaceConsts.GpsTagGpsSpeed and need no instance
						// of the abstract outer class.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_SPEED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("GPS_TAG_GPS_SPEED_REF")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeedRef {
					get {
						// This getter reads GPS_TAG_GPS_SPEED_REF, a separate Java field from
						// GPS_TAG_GPS_SPEED above, even though the two names differ only by _REF.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_SPEED_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("GPS_TAG_GPS_STATUS")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsStatus {
					get {
						// Each getter works on its own, so the order of these blocks has no
						// effect. A block can be added or removed without touching the others.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_STATUS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("GPS_TAG_GPS_TIME_STAMP")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTimeStamp {
					get {
						// TIME_STAMP is two words in the Java name and so becomes TimeStamp, with
						// a capital S.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_TIME_STAMP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("GPS_TAG_GPS_TRACK")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrack {
					get {
						// GPS_TAG_GPS_TRACK and the _REF getter below are paired the same way as
						// speed and img direction.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_TRACK.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("GPS_TAG_GPS_TRACK_REF")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrackRef {
					get {
						// This key must keep the _REF suffix to stay distinct from
						// GPS_TAG_GPS_TRACK.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_TRACK_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("GPS_TAG_GPS_VERSION_ID")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsVersionId {
					get {
						// This is the last GPS-prefixed getter. The array-typed ALL_TIFF_TAGS
						// comes next, followed by the TIFF_TAG_ getters.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("GPS_TAG_GPS_VERSION_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				/// <summary>
				/// This property is bound to a Java array field, unlike the single-TagInfo
				/// properties around it. Its C# type is a list of TagInfo rather than a single
				/// TagInfo.
				/// </summary>
				[Register("ALL_TIFF_TAGS")]
				public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllTiffTags {
					get {
						// The leading [ in [Lorg/apache/sanselan/formats/tiff/constants/TagInfo;
						// marks a one-dimensional Java array whose elements are TagInfo.
						// JavaArray.FromJniHandle turns that array handle into an IList of
						// TagInfo. As with the single values, TransferLocalRef gives the local
						// reference to the conversion, which releases it.
						return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle(_members.StaticFields.GetObjectValue ("ALL_TIFF_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				/// <summary>
				/// The TIFF_TAG_ prefix maps to TiffTag in property names, just as GPS_TAG_ maps to
				/// GpsTag.
				/// </summary>
				[Register("TIFF_TAG_ARTIST")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagArtist {
					get {
						// TIFF_TAG_ARTIST is read with the same TagInfo signature as every GPS key
						// above. Only the field name changes.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_ARTIST.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_BITS_PER_SAMPLE")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagBitsPerSample {
					get {
						// BITS_PER_SAMPLE splits into three words, giving BitsPerSample.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_BITS_PER_SAMPLE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_CELL_LENGTH")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellLength {
					get {
						// CELL_LENGTH and CELL_WIDTH below are separate fields with separate keys,
						// so each getter reads only its own.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_CELL_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_CELL_WIDTH")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCellWidth {
					get {
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_CELL_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_COLOR_MAP")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagColorMap {
					get {
						// COLOR_MAP is two words and becomes ColorMap, not Colormap.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_COLOR_MAP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_COMPRESSION")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCompression {
					get {
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_COMPRESSION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_COPYRIGHT")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagCopyright {
					get {
						// Like every getter here, this one returns a freshly looked-up value on
						// each read. Nothing is kept between calls.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_COPYRIGHT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_DATE_TIME")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDateTime {
					get {
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_DATE_TIME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_DOCUMENT_NAME")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDocumentName {
					get {
						// DOCUMENT_NAME is two words and becomes DocumentName.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_DOCUMENT_NAME.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_DOT_RANGE")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagDotRange {
					get {
						// DOT_RANGE maps to DotRange word by word.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_DOT_RANGE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_EXTRA_SAMPLES")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagExtraSamples {
					get {
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_EXTRA_SAMPLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_FILL_ORDER")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFillOrder {
					get {
						// FILL_ORDER maps to FillOrder.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_FILL_ORDER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_FREE_BYTE_COUNTS")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeByteCounts {
					get {
						// FREE_BYTE_COUNTS and FREE_OFFSETS below are distinct fields with
						// distinct keys.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_FREE_BYTE_COUNTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_FREE_OFFSETS")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagFreeOffsets {
					get {
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_FREE_OFFSETS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_GRAY_RESPONSE_CURVE")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseCurve {
					get {
						// GRAY_RESPONSE_CURVE and GRAY_RESPONSE_UNIT below differ only in their
						// last word. Both the Register name and the key must carry that word.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_GRAY_RESPONSE_CURVE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_GRAY_RESPONSE_UNIT")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagGrayResponseUnit {
					get {
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_GRAY_RESPONSE_UNIT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_HALFTONE_HINTS")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHalftoneHints {
					get {
						// HALFTONE is one Java word, so it becomes Halftone, not HalfTone.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_HALFTONE_HINTS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_HOST_COMPUTER")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagHostComputer {
					get {
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_HOST_COMPUTER.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_IMAGE_DESCRIPTION")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageDescription {
					get {
						// IMAGE_DESCRIPTION maps to ImageDescription.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_IMAGE_DESCRIPTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_IMAGE_LENGTH")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageLength {
					get {
						// IMAGE_LENGTH and IMAGE_WIDTH below are read from separate fields, so
						// swapping their keys would silently swap the returned constants.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_IMAGE_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_IMAGE_WIDTH")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagImageWidth {
					get {
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_IMAGE_WIDTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_INK_NAMES")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkNames {
					get {
						// INK_NAMES and INK_SET below map to InkNames and InkSet.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_INK_NAMES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_INK_SET")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagInkSet {
					get {
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_INK_SET.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_JPEG_ACTABLES")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegActables {
					get {
						// JPEG_ACTABLES becomes JpegActables, not JpegAcTables, because ACTABLES
						// is one word and only its first letter is capitalised.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_JPEG_ACTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_JPEG_DCTABLES")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegDctables {
					get {
						// JPEG_DCTABLES follows the same rule and becomes JpegDctables.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_JPEG_DCTABLES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_JPEG_INTERCHANGE_FORMAT")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormat {
					get {
						// JPEG_INTERCHANGE_FORMAT is a prefix of the key below, so the two lookups
						// differ only by the _LENGTH suffix.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegInterchangeFormatLength {
					get {
						// TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH is the longest field name in
						// this class and still maps word by word to
						// TiffTagJpegInterchangeFormatLength.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_JPEG_INTERCHANGE_FORMAT_LENGTH.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegLosslessPredictors {
					get {
						// JPEG_LOSSLESS_PREDICTORS maps to JpegLosslessPredictors.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_JPEG_LOSSLESS_PREDICTORS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_JPEG_POINT_TRANSFORMS")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegPointTransforms {
					get {
						// JPEG_POINT_TRANSFORMS maps to JpegPointTransforms.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_JPEG_POINT_TRANSFORMS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	
				[Register("TIFF_TAG_JPEG_PROC")]
				public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo TiffTagJpegProc {
					get {
						// TIFF_TAG_JPEG_PROC is the last getter. It uses the same TagInfo
						// signature and TransferLocalRef handling as the others.
						return global::Java.Lang.Object.GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue ("TIFF_TAG_JPEG_PROC.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
	    } /* InterfaceConsts */
	}
}

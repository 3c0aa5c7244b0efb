/*
 * Exposes the constants and static objects of a Java class to .NET code on Android; its members
 * cover GPS tags, directory types and field types for TIFF metadata. Number and string values are
 * C# const fields, so the compiler copies them into calling code, no Java call happens when they
 * are read, and a changed value reaches other assemblies only once they are rebuilt. Object and
 * array values are read-only static properties that fetch the Java static field through JNI on
 * every read, using the shared _members lookup table. Several constants share values.
 * DirectoryTypeRoot and DirectoryTypeDir0 are both 0. DirectoryTypeSub1, DirectoryTypeDir2 and
 * DirectoryTypeThumbnail are all 2. The letter "M" stands for magnetic north, miles and mph, so a
 * value has a meaning only together with its tag.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
	/// <java-name>
	/// org/apache/sanselan/formats/tiff/constants/GPSTagConstants
	/// </java-name>
	[Register("org/apache/sanselan/formats/tiff/constants/GPSTagConstants", DoNotGenerateAcw = true)]
	public abstract class GPSTagConstants : global::Java.Lang.Object
	{
		/// <java-name>
		/// GPS_TAG_GPS_ALTITUDE_REF_VALUE_ABOVE_SEA_LEVEL
		/// </java-name>
		[Register("GPS_TAG_GPS_ALTITUDE_REF_VALUE_ABOVE_SEA_LEVEL")]
		public const int GpsTagGpsAltitudeRefValueAboveSeaLevel = 0;

		/// <java-name>
		/// GPS_TAG_GPS_ALTITUDE_REF_VALUE_BELOW_SEA_LEVEL
		/// </java-name>
		[Register("GPS_TAG_GPS_ALTITUDE_REF_VALUE_BELOW_SEA_LEVEL")]
		public const int GpsTagGpsAltitudeRefValueBelowSeaLevel = 1;

		/// <java-name>
		/// GPS_TAG_GPS_DEST_BEARING_REF_VALUE_MAGNETIC_NORTH
		/// </java-name>
		[Register("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_MAGNETIC_NORTH")]
		public const string GpsTagGpsDestBearingRefValueMagneticNorth = "M";

		/// <java-name>
		/// GPS_TAG_GPS_DEST_BEARING_REF_VALUE_TRUE_NORTH
		/// </java-name>
		[Register("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_TRUE_NORTH")]
		public const string GpsTagGpsDestBearingRefValueTrueNorth = "T";

		/// <java-name>
		/// GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_KILOMETERS
		/// </java-name>
		[Register("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_KILOMETERS")]
		public const string GpsTagGpsDestDistanceRefValueKilometers = "K";

		/// <java-name>
		/// GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_MILES
		/// </java-name>
		[Register("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_MILES")]
		public const string GpsTagGpsDestDistanceRefValueMiles = "M";

		/// <java-name>
		/// GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_NAUTICAL_MILES
		/// </java-name>
		[Register("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_NAUTICAL_MILES")]
		public const string GpsTagGpsDestDistanceRefValueNauticalMiles = "N";

		/// <java-name>
		/// GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_NORTH
		/// </java-name>
		[Register("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_NORTH")]
		public const string GpsTagGpsDestLatitudeRefValueNorth = "N";

		/// <java-name>
		/// GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_SOUTH
		/// </java-name>
		[Register("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_SOUTH")]
		public const string GpsTagGpsDestLatitudeRefValueSouth = "S";

		/// <java-name>
		/// GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_EAST
		/// </java-name>
		[Register("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_EAST")]
		public const string GpsTagGpsDestLongitudeRefValueEast = "E";

		/// <java-name>
		/// GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_WEST
		/// </java-name>
		[Register("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_WEST")]
		public const string GpsTagGpsDestLongitudeRefValueWest = "W";

		/// <java-name>
		/// GPS_TAG_GPS_DIFFERENTIAL_VALUE_DIFFERENTIAL_CORRECTED
		/// </java-name>
		[Register("GPS_TAG_GPS_DIFFERENTIAL_VALUE_DIFFERENTIAL_CORRECTED")]
		public const int GpsTagGpsDifferentialValueDifferentialCorrected = 1;

		/// <java-name>
		/// GPS_TAG_GPS_DIFFERENTIAL_VALUE_NO_CORRECTION
		/// </java-name>
		[Register("GPS_TAG_GPS_DIFFERENTIAL_VALUE_NO_CORRECTION")]
		public const int GpsTagGpsDifferentialValueNoCorrection = 0;

		/// <java-name>
		/// GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_MAGNETIC_NORTH
		/// </java-name>
		[Register("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_MAGNETIC_NORTH")]
		public const string GpsTagGpsImgDirectionRefValueMagneticNorth = "M";

		/// <java-name>
		/// GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_TRUE_NORTH
		/// </java-name>
		[Register("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_TRUE_NORTH")]
		public const string GpsTagGpsImgDirectionRefValueTrueNorth = "T";

		/// <java-name>
		/// GPS_TAG_GPS_LATITUDE_REF_VALUE_NORTH
		/// </java-name>
		[Register("GPS_TAG_GPS_LATITUDE_REF_VALUE_NORTH")]
		public const string GpsTagGpsLatitudeRefValueNorth = "N";

		/// <java-name>
		/// GPS_TAG_GPS_LATITUDE_REF_VALUE_SOUTH
		/// </java-name>
		[Register("GPS_TAG_GPS_LATITUDE_REF_VALUE_SOUTH")]
		public const string GpsTagGpsLatitudeRefValueSouth = "S";

		/// <java-name>
		/// GPS_TAG_GPS_LONGITUDE_REF_VALUE_EAST
		/// </java-name>
		[Register("GPS_TAG_GPS_LONGITUDE_REF_VALUE_EAST")]
		public const string GpsTagGpsLongitudeRefValueEast = "E";

		/// <java-name>
		/// GPS_TAG_GPS_LONGITUDE_REF_VALUE_WEST
		/// </java-name>
		[Register("GPS_TAG_GPS_LONGITUDE_REF_VALUE_WEST")]
		public const string GpsTagGpsLongitudeRefValueWest = "W";

		/// <java-name>
		/// GPS_TAG_GPS_MEASURE_MODE_VALUE_2_DIMENSIONAL_MEASUREMENT
		/// </java-name>
		[Register("GPS_TAG_GPS_MEASURE_MODE_VALUE_2_DIMENSIONAL_MEASUREMENT")]
		public const int GpsTagGpsMeasureModeValue2DimensionalMeasurement = 2;

		/// <java-name>
		/// GPS_TAG_GPS_MEASURE_MODE_VALUE_3_DIMENSIONAL_MEASUREMENT
		/// </java-name>
		[Register("GPS_TAG_GPS_MEASURE_MODE_VALUE_3_DIMENSIONAL_MEASUREMENT")]
		public const int GpsTagGpsMeasureModeValue3DimensionalMeasurement = 3;

		/// <java-name>
		/// GPS_TAG_GPS_SPEED_REF_VALUE_KMPH
		/// </java-name>
		[Register("GPS_TAG_GPS_SPEED_REF_VALUE_KMPH")]
		public const string GpsTagGpsSpeedRefValueKmph = "K";

		/// <java-name>
		/// GPS_TAG_GPS_SPEED_REF_VALUE_KNOTS
		/// </java-name>
		[Register("GPS_TAG_GPS_SPEED_REF_VALUE_KNOTS")]
		public const string GpsTagGpsSpeedRefValueKnots = "N";

		/// <java-name>
		/// GPS_TAG_GPS_SPEED_REF_VALUE_MPH
		/// </java-name>
		[Register("GPS_TAG_GPS_SPEED_REF_VALUE_MPH")]
		public const string GpsTagGpsSpeedRefValueMph = "M";

		/// <java-name>
		/// GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_INTEROPERABILITY
		/// </java-name>
		[Register("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_INTEROPERABILITY")]
		public const string GpsTagGpsStatusValueMeasurementInteroperability = "V";

		/// <java-name>
		/// GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_IN_PROGRESS
		/// </java-name>
		[Register("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_IN_PROGRESS")]
		public const string GpsTagGpsStatusValueMeasurementInProgress = "A";

		/// <java-name>
		/// GPS_TAG_GPS_TRACK_REF_VALUE_MAGNETIC_NORTH
		/// </java-name>
		[Register("GPS_TAG_GPS_TRACK_REF_VALUE_MAGNETIC_NORTH")]
		public const string GpsTagGpsTrackRefValueMagneticNorth = "M";

		/// <java-name>
		/// GPS_TAG_GPS_TRACK_REF_VALUE_TRUE_NORTH
		/// </java-name>
		[Register("GPS_TAG_GPS_TRACK_REF_VALUE_TRUE_NORTH")]
		public const string GpsTagGpsTrackRefValueTrueNorth = "T";

		/// <java-name>
		/// DIRECTORY_TYPE_DIR_0
		/// </java-name>
		[Register("DIRECTORY_TYPE_DIR_0")]
		public const int DirectoryTypeDir0 = 0;

		/// <java-name>
		/// DIRECTORY_TYPE_DIR_1
		/// </java-name>
		[Register("DIRECTORY_TYPE_DIR_1")]
		public const int DirectoryTypeDir1 = 1;

		/// <java-name>
		/// DIRECTORY_TYPE_DIR_2
		/// </java-name>
		[Register("DIRECTORY_TYPE_DIR_2")]
		public const int DirectoryTypeDir2 = 2;

		/// <java-name>
		/// DIRECTORY_TYPE_DIR_3
		/// </java-name>
		[Register("DIRECTORY_TYPE_DIR_3")]
		public const int DirectoryTypeDir3 = 3;

		/// <java-name>
		/// DIRECTORY_TYPE_DIR_4
		/// </java-name>
		[Register("DIRECTORY_TYPE_DIR_4")]
		public const int DirectoryTypeDir4 = 4;

		/// <java-name>
		/// DIRECTORY_TYPE_EXIF
		/// </java-name>
		[Register("DIRECTORY_TYPE_EXIF")]
		public const int DirectoryTypeExif = -2;

		/// <java-name>
		/// DIRECTORY_TYPE_GPS
		/// </java-name>
		[Register("DIRECTORY_TYPE_GPS")]
		public const int DirectoryTypeGps = -3;

		/// <java-name>
		/// DIRECTORY_TYPE_INTEROPERABILITY
		/// </java-name>
		[Register("DIRECTORY_TYPE_INTEROPERABILITY")]
		public const int DirectoryTypeInteroperability = -4;

		/// <java-name>
		/// DIRECTORY_TYPE_MAKER_NOTES
		/// </java-name>
		[Register("DIRECTORY_TYPE_MAKER_NOTES")]
		public const int DirectoryTypeMakerNotes = -5;

		/// <java-name>
		/// DIRECTORY_TYPE_ROOT
		/// </java-name>
		[Register("DIRECTORY_TYPE_ROOT")]
		public const int DirectoryTypeRoot = 0;

		/// <java-name>
		/// DIRECTORY_TYPE_SUB
		/// </java-name>
		[Register("DIRECTORY_TYPE_SUB")]
		public const int DirectoryTypeSub = 1;

		/// <java-name>
		/// DIRECTORY_TYPE_SUB0
		/// </java-name>
		[Register("DIRECTORY_TYPE_SUB0")]
		public const int DirectoryTypeSub0 = 1;

		/// <java-name>
		/// DIRECTORY_TYPE_SUB1
		/// </java-name>
		[Register("DIRECTORY_TYPE_SUB1")]
		public const int DirectoryTypeSub1 = 2;

		/// <java-name>
		/// DIRECTORY_TYPE_SUB2
		/// </java-name>
		[Register("DIRECTORY_TYPE_SUB2")]
		public const int DirectoryTypeSub2 = 3;

		/// <java-name>
		/// DIRECTORY_TYPE_THUMBNAIL
		/// </java-name>
		[Register("DIRECTORY_TYPE_THUMBNAIL")]
		public const int DirectoryTypeThumbnail = 2;

		/// <java-name>
		/// DIRECTORY_TYPE_UNKNOWN
		/// </java-name>
		[Register("DIRECTORY_TYPE_UNKNOWN")]
		public const int DirectoryTypeUnknown = -1;

		/// <java-name>
		/// BUFFERED_IMAGE_FACTORY
		/// </java-name>
		[Register("BUFFERED_IMAGE_FACTORY")]
		public const string BufferedImageFactory = "BUFFERED_IMAGE_FACTORY";

		/// <java-name>
		/// PARAM_KEY_COMPRESSION
		/// </java-name>
		[Register("PARAM_KEY_COMPRESSION")]
		public const string ParamKeyCompression = "COMPRESSION";

		/// <java-name>
		/// PARAM_KEY_FILENAME
		/// </java-name>
		[Register("PARAM_KEY_FILENAME")]
		public const string ParamKeyFilename = "FILENAME";

		/// <java-name>
		/// PARAM_KEY_FORMAT
		/// </java-name>
		[Register("PARAM_KEY_FORMAT")]
		public const string ParamKeyFormat = "FORMAT";

		/// <java-name>
		/// PARAM_KEY_READ_THUMBNAILS
		/// </java-name>
		[Register("PARAM_KEY_READ_THUMBNAILS")]
		public const string ParamKeyReadThumbnails = "READ_THUMBNAILS";

		/// <java-name>
		/// PARAM_KEY_STRICT
		/// </java-name>
		[Register("PARAM_KEY_STRICT")]
		public const string ParamKeyStrict = "STRICT";

		/// <java-name>
		/// PARAM_KEY_VERBOSE
		/// </java-name>
		[Register("PARAM_KEY_VERBOSE")]
		public const string ParamKeyVerbose = "VERBOSE";

		/// <java-name>
		/// PARAM_KEY_XMP_XML
		/// </java-name>
		[Register("PARAM_KEY_XMP_XML")]
		public const string ParamKeyXmpXml = "XMP_XML";

		/// <summary>
		/// The constructor is internal and empty, and the class is abstract, so only types in this
		/// assembly can derive from it and no Java object is created through it. The static members
		/// are the only usable surface from other assemblies.
		/// </summary>
		internal GPSTagConstants()
		{
		}

		/// <java-name>
		/// ALL_GPS_TAGS
		/// </java-name>
		[Register("ALL_GPS_TAGS")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo> AllGpsTags
		{
			// Reads the Java static array field ALL_GPS_TAGS. The leading [ in the JNI descriptor
			// marks an array of TagInfo, so JavaArray<TagInfo>.FromJniHandle, not GetObject, turns
			// the handle into an IList<TagInfo>. TransferLocalRef hands the local JNI reference to
			// that wrapper to release, so nothing here frees it.
			get{ return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>.FromJniHandle(_members.StaticFields.GetObjectValue("ALL_GPS_TAGS.[Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_ALTITUDE
		/// </java-name>
		[Register("GPS_TAG_GPS_ALTITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitude
		{
			// The lookup key is the Java field name, a dot, then the JNI type descriptor: L, the
			// class path with slashes instead of dots, and a closing semicolon. GetObject<TagInfo>
			// returns a managed peer for the Java object that the local handle refers to.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_ALTITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_ALTITUDE_REF
		/// </java-name>
		[Register("GPS_TAG_GPS_ALTITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAltitudeRef
		{
			// The int constants GpsTagGpsAltitudeRefValueAboveSeaLevel (0) and
			// GpsTagGpsAltitudeRefValueBelowSeaLevel (1) share this tag's name prefix. They are
			// compile-time values and compare without JNI, whereas this TagInfo costs a field
			// lookup on every read.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_ALTITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_AREA_INFORMATION
		/// </java-name>
		[Register("GPS_TAG_GPS_AREA_INFORMATION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsAreaInformation
		{
			// Nothing is stored in a C# backing field, so each read repeats the JNI static-field
			// lookup and wraps a fresh local reference. Code that reads the same tag many times
			// can keep the result in a local variable.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_AREA_INFORMATION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_DATE_STAMP
		/// </java-name>
		[Register("GPS_TAG_GPS_DATE_STAMP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDateStamp
		{
			// The descriptor after the dot must name the Java field's declared type exactly. A
			// different class path here would make the JNI field lookup fail when the property is
			// read, not when the code compiles.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_DATE_STAMP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_DEST_BEARING
		/// </java-name>
		[Register("GPS_TAG_GPS_DEST_BEARING")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearing
		{
			// The property has a getter only and reads the field fresh each time. C# code cannot
			// assign this tag, and the call returns whatever the Java static field holds at that
			// moment.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_DEST_BEARING.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_DEST_BEARING_REF
		/// </java-name>
		[Register("GPS_TAG_GPS_DEST_BEARING_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestBearingRef
		{
			// Its paired constants are GpsTagGpsDestBearingRefValueMagneticNorth "M" and
			// GpsTagGpsDestBearingRefValueTrueNorth "T". Other constants here also use "M" for
			// miles and mph, so a comparison has a meaning only once the value is known to belong
			// to this tag.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_DEST_BEARING_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_DEST_DISTANCE
		/// </java-name>
		[Register("GPS_TAG_GPS_DEST_DISTANCE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistance
		{
			// A single object field goes through GetObject, and only descriptors that start with [
			// go through JavaArray. That rule is why property types in this class split between
			// TagInfo and IList<TagInfo>.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_DEST_DISTANCE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_DEST_DISTANCE_REF
		/// </java-name>
		[Register("GPS_TAG_GPS_DEST_DISTANCE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestDistanceRef
		{
			// The distance unit letters are "K" for kilometres, "M" for miles and "N" for nautical
			// miles. For example, a stored "N" reads as nautical miles under this tag, as north
			// under GpsTagGpsDestLatitudeRef, and as knots under GpsTagGpsSpeedRef.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_DEST_DISTANCE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_DEST_LATITUDE
		/// </java-name>
		[Register("GPS_TAG_GPS_DEST_LATITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitude
		{
			// _members.StaticFields resolves the static field on the bound Java class and returns
			// a JNI object reference. .Handle takes its raw pointer, which GetObject then adopts
			// under TransferLocalRef.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_DEST_LATITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_DEST_LATITUDE_REF
		/// </java-name>
		[Register("GPS_TAG_GPS_DEST_LATITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLatitudeRef
		{
			// The paired letters "N" and "S" have the same values as
			// GpsTagGpsLatitudeRefValueNorth and GpsTagGpsLatitudeRefValueSouth, so one comparison
			// routine can serve both latitude reference tags.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_DEST_LATITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_DEST_LONGITUDE
		/// </java-name>
		[Register("GPS_TAG_GPS_DEST_LONGITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitude
		{
			// The lookup string repeats the Java field name from the Register attribute above it,
			// but the two strings are separate. Renaming one without the other leaves the
			// attribute and the actual lookup pointing at different fields.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_DEST_LONGITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_DEST_LONGITUDE_REF
		/// </java-name>
		[Register("GPS_TAG_GPS_DEST_LONGITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDestLongitudeRef
		{
			// Paired with "E" and "W" constants, which are identical to those for
			// GpsTagGpsLongitudeRef. Unlike the north and south letters, "E" and "W" carry no
			// second meaning among this class's constants.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_DEST_LONGITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_DIFFERENTIAL
		/// </java-name>
		[Register("GPS_TAG_GPS_DIFFERENTIAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDifferential
		{
			// Its paired values are ints, not strings: GpsTagGpsDifferentialValueNoCorrection is 0
			// and GpsTagGpsDifferentialValueDifferentialCorrected is 1, so a reader compares
			// numbers for this tag.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_DIFFERENTIAL.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_DOP
		/// </java-name>
		[Register("GPS_TAG_GPS_DOP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsDop
		{
			// This class declares no constants with a GpsTagGpsDop prefix, so this TagInfo is the
			// only member for that tag and its values are not mapped to named codes here.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_DOP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_IMG_DIRECTION
		/// </java-name>
		[Register("GPS_TAG_GPS_IMG_DIRECTION")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirection
		{
			// Every TagInfo getter has the same shape. Adding a tag means copying one getter and
			// changing both the Register name and the field name in the lookup string, while
			// keeping the TagInfo descriptor as it is.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_IMG_DIRECTION.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_IMG_DIRECTION_REF
		/// </java-name>
		[Register("GPS_TAG_GPS_IMG_DIRECTION_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsImgDirectionRef
		{
			// Paired with "M" for magnetic north and "T" for true north. These are the same two
			// letters used for the destination bearing and track reference tags in this class.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_IMG_DIRECTION_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_LATITUDE
		/// </java-name>
		[Register("GPS_TAG_GPS_LATITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitude
		{
			// Returns the TagInfo that describes the latitude tag. This class holds no image data
			// and reads no files.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_LATITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_LATITUDE_REF
		/// </java-name>
		[Register("GPS_TAG_GPS_LATITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLatitudeRef
		{
			// Paired with "N" and "S". Because GpsTagGpsDestLatitudeRefValueNorth is also "N", a
			// value of "N" alone does not show which of the two latitude tags it came from.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_LATITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_LONGITUDE
		/// </java-name>
		[Register("GPS_TAG_GPS_LONGITUDE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitude
		{
			// Like every object getter here, the call crosses into Java through JNI, so it does
			// more work than reading one of the const fields.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_LONGITUDE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_LONGITUDE_REF
		/// </java-name>
		[Register("GPS_TAG_GPS_LONGITUDE_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsLongitudeRef
		{
			// Paired with "E" for east and "W" for west. Those strings are const, so a change to
			// them reaches other assemblies only once those assemblies are rebuilt.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_LONGITUDE_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_MAP_DATUM
		/// </java-name>
		[Register("GPS_TAG_GPS_MAP_DATUM")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMapDatum
		{
			// This TagInfo has no value constants in this class. The Java field is read by the
			// name GPS_TAG_GPS_MAP_DATUM with the TagInfo descriptor, exactly like the tags above.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_MAP_DATUM.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_MEASURE_MODE
		/// </java-name>
		[Register("GPS_TAG_GPS_MEASURE_MODE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsMeasureMode
		{
			// The paired int constants are GpsTagGpsMeasureModeValue2DimensionalMeasurement = 2
			// and GpsTagGpsMeasureModeValue3DimensionalMeasurement = 3. There is no constant for 0
			// or 1 under this prefix.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_MEASURE_MODE.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_PROCESSING_METHOD
		/// </java-name>
		[Register("GPS_TAG_GPS_PROCESSING_METHOD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsProcessingMethod
		{
			// No paired constants here. The name part of the lookup string,
			// GPS_TAG_GPS_PROCESSING_METHOD, is case-sensitive, as JNI field names are.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_PROCESSING_METHOD.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_SATELLITES
		/// </java-name>
		[Register("GPS_TAG_GPS_SATELLITES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSatellites
		{
			// TransferLocalRef means the returned wrapper takes over the local reference, so the
			// getter leaves no local reference of its own behind after it returns.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_SATELLITES.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_SPEED
		/// </java-name>
		[Register("GPS_TAG_GPS_SPEED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeed
		{
			// Speed itself has no constants. The constants named for the speed reference are
			// listed under GpsTagGpsSpeedRef instead.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_SPEED.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_SPEED_REF
		/// </java-name>
		[Register("GPS_TAG_GPS_SPEED_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsSpeedRef
		{
			// The paired letters are "K" for km/h, "M" for mph and "N" for knots. They repeat the
			// distance reference letters exactly, so a shared helper mapping "K", "M" and "N"
			// needs to know which tag it handles.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_SPEED_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_STATUS
		/// </java-name>
		[Register("GPS_TAG_GPS_STATUS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsStatus
		{
			// The paired string constants are "A" for measurement in progress and "V" for
			// measurement interoperability. No other constant in this class uses either letter.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_STATUS.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_TIME_STAMP
		/// </java-name>
		[Register("GPS_TAG_GPS_TIME_STAMP")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTimeStamp
		{
			// Time stamp has no paired constants. This getter differs from its neighbours only in
			// the field name inside the lookup string.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_TIME_STAMP.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_TRACK
		/// </java-name>
		[Register("GPS_TAG_GPS_TRACK")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrack
		{
			// Returns the track tag description. The reference letters for this tag are paired
			// with GpsTagGpsTrackRef, read by the next getter.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_TRACK.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_TRACK_REF
		/// </java-name>
		[Register("GPS_TAG_GPS_TRACK_REF")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsTrackRef
		{
			// Paired with "M" and "T", the same values as the image direction and destination
			// bearing reference letters, so all three reference tags share the same two north
			// constants.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_TRACK_REF.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// GPS_TAG_GPS_VERSION_ID
		/// </java-name>
		[Register("GPS_TAG_GPS_VERSION_ID")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo GpsTagGpsVersionId
		{
			// This is the last TagInfo getter. The contents of ALL_GPS_TAGS come from the Java
			// side, and this class does not check them against these individual properties.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TagInfo>(_members.StaticFields.GetObjectValue("GPS_TAG_GPS_VERSION_ID.Lorg/apache/sanselan/formats/tiff/constants/TagInfo;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// EXIF_DIRECTORIES
		/// </java-name>
		[Register("EXIF_DIRECTORIES")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType> ExifDirectories
		{
			// Reads an array of the nested Java type ExifDirectoryType. In the descriptor the $
			// separates the outer class TiffDirectoryConstants from the nested one, and the C#
			// type name joins the two parts into TiffDirectoryConstantsExifDirectoryType.
			get{ return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>.FromJniHandle(_members.StaticFields.GetObjectValue("EXIF_DIRECTORIES.[Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// EXIF_DIRECTORY_EXIF_IFD
		/// </java-name>
		[Register("EXIF_DIRECTORY_EXIF_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryExifIfd
		{
			// From here on the getters return ExifDirectoryType objects rather than TagInfo. The
			// descriptor changes to the nested-class path, while the GetObject pattern stays the
			// same.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_EXIF_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// EXIF_DIRECTORY_GPS
		/// </java-name>
		[Register("EXIF_DIRECTORY_GPS")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryGps
		{
			// Named like the int constant DirectoryTypeGps (-3), but the two are separate members:
			// this object is read from Java at call time, while the int is compiled into callers.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_GPS.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// EXIF_DIRECTORY_IFD0
		/// </java-name>
		[Register("EXIF_DIRECTORY_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd0
		{
			// Named like the int DirectoryTypeDir0 (0). Any number held inside the returned
			// ExifDirectoryType is read through that type's own members, not through this class.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// EXIF_DIRECTORY_IFD1
		/// </java-name>
		[Register("EXIF_DIRECTORY_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd1
		{
			// IFD1 object. On the int side DirectoryTypeDir1, DirectoryTypeSub and
			// DirectoryTypeSub0 all equal 1, so a C# switch over those ints cannot list two of
			// them as separate case labels.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// EXIF_DIRECTORY_IFD2
		/// </java-name>
		[Register("EXIF_DIRECTORY_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd2
		{
			// IFD2 object. On the int side DirectoryTypeDir2, DirectoryTypeSub1 and
			// DirectoryTypeThumbnail all equal 2, so an int alone cannot tell them apart, while
			// these getters return separately named objects.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// EXIF_DIRECTORY_IFD3
		/// </java-name>
		[Register("EXIF_DIRECTORY_IFD3")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryIfd3
		{
			// IFD3 object. Its int namesake DirectoryTypeDir3 equals 3, a value that
			// DirectoryTypeSub2 also uses.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_IFD3.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// EXIF_DIRECTORY_INTEROP_IFD
		/// </java-name>
		[Register("EXIF_DIRECTORY_INTEROP_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryInteropIfd
		{
			// Interoperability directory object, named like the int DirectoryTypeInteroperability
			// (-4). Each negative directory int in this class appears only once, unlike the small
			// positive ones.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_INTEROP_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// EXIF_DIRECTORY_MAKER_NOTES
		/// </java-name>
		[Register("EXIF_DIRECTORY_MAKER_NOTES")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryMakerNotes
		{
			// Maker notes directory object, named like DirectoryTypeMakerNotes (-5), the lowest of
			// the directory integers.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_MAKER_NOTES.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// EXIF_DIRECTORY_SUB_IFD
		/// </java-name>
		[Register("EXIF_DIRECTORY_SUB_IFD")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd
		{
			// Sub-IFD object. Every read goes through the same JniPeerMembers instance, so the
			// getters share no state except _members.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_SUB_IFD.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// EXIF_DIRECTORY_SUB_IFD1
		/// </java-name>
		[Register("EXIF_DIRECTORY_SUB_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd1
		{
			// SUB_IFD1 object. A typo in the Java field name EXIF_DIRECTORY_SUB_IFD1 would show up
			// only as a lookup failure when this property is read.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_SUB_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// EXIF_DIRECTORY_SUB_IFD2
		/// </java-name>
		[Register("EXIF_DIRECTORY_SUB_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectorySubIfd2
		{
			// SUB_IFD2 object. Its descriptor matches the other ExifDirectoryType getters and
			// differs only in the field name before the dot.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_SUB_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// EXIF_DIRECTORY_UNKNOWN
		/// </java-name>
		[Register("EXIF_DIRECTORY_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType ExifDirectoryUnknown
		{
			// Unknown directory object, named like the int DirectoryTypeUnknown (-1). It is
			// returned as a managed peer through GetObject, like its neighbours.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("EXIF_DIRECTORY_UNKNOWN.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// TIFF_DIRECTORY_IFD0
		/// </java-name>
		[Register("TIFF_DIRECTORY_IFD0")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd0
		{
			// TIFF_DIRECTORY_IFD0 is a separate Java field from EXIF_DIRECTORY_IFD0. Whether both
			// hold the same object is decided on the Java side, and this getter returns whatever
			// TIFF_DIRECTORY_IFD0 holds.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("TIFF_DIRECTORY_IFD0.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// TIFF_DIRECTORY_IFD1
		/// </java-name>
		[Register("TIFF_DIRECTORY_IFD1")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd1
		{
			// TIFF IFD1 object, read with the same nested-class descriptor. The TIFF_ and EXIF_
			// prefixed getters differ only in the field name.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("TIFF_DIRECTORY_IFD1.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// TIFF_DIRECTORY_IFD2
		/// </java-name>
		[Register("TIFF_DIRECTORY_IFD2")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd2
		{
			// TIFF IFD2 object. The getter takes no input, so any failure comes from the JNI
			// lookup itself.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("TIFF_DIRECTORY_IFD2.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// TIFF_DIRECTORY_IFD3
		/// </java-name>
		[Register("TIFF_DIRECTORY_IFD3")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryIfd3
		{
			// TIFF IFD3 object. The TIFF_DIRECTORY_ getters each mirror an EXIF_DIRECTORY_ getter
			// by number, from IFD0 to IFD3.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("TIFF_DIRECTORY_IFD3.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// TIFF_DIRECTORY_ROOT
		/// </java-name>
		[Register("TIFF_DIRECTORY_ROOT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType TiffDirectoryRoot
		{
			// TIFF root directory object, named like the int DirectoryTypeRoot, which is 0 and so
			// equals DirectoryTypeDir0 on the int side.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Constants.TiffDirectoryConstantsExifDirectoryType>(_members.StaticFields.GetObjectValue("TIFF_DIRECTORY_ROOT.Lorg/apache/sanselan/formats/tiff/constants/TiffDirectoryConstants$ExifDirectoryType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPES
		/// </java-name>
		[Register("FIELD_TYPES")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypes
		{
			// Array of FieldType objects read from FIELD_TYPES. The [L...; descriptor makes it an
			// IList<FieldType> through JavaArray, like ALL_GPS_TAGS and EXIF_DIRECTORIES.
			get{ return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPES.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_ANY
		/// </java-name>
		[Register("FIELD_TYPE_ANY")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeAny
		{
			// FIELD_TYPE_ANY is an array, not a single FieldType, even though its name reads like
			// one value. The descriptor starts with [ and the property type is IList<FieldType> to
			// match.
			get{ return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_ANY.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_ASCII
		/// </java-name>
		[Register("FIELD_TYPE_ASCII")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII FieldTypeAscii
		{
			// Typed as FieldTypeASCII rather than FieldType because the Java field's descriptor
			// names FieldTypeASCII. GetObject's type argument uses that same class.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeASCII>(_members.StaticFields.GetObjectValue("FIELD_TYPE_ASCII.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeASCII;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_BYTE
		/// </java-name>
		[Register("FIELD_TYPE_BYTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte FieldTypeByte
		{
			// Declared as FieldTypeByte for the same reason: the C# property type, GetObject's
			// type argument and the descriptor's class all agree.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeByte>(_members.StaticFields.GetObjectValue("FIELD_TYPE_BYTE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeByte;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_DESCRIPTION_ANY
		/// </java-name>
		[Register("FIELD_TYPE_DESCRIPTION_ANY")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAny
		{
			// FIELD_TYPE_DESCRIPTION_ANY is an array of FieldType. Each DESCRIPTION_ array holds
			// several field types under one name and is read from Java on each access.
			get{ return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_ANY.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_DESCRIPTION_ASCII
		/// </java-name>
		[Register("FIELD_TYPE_DESCRIPTION_ASCII")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionAscii
		{
			// DESCRIPTION_ASCII array. It is a list of FieldType even though its name suggests a
			// single type, so callers index or iterate it.
			get{ return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_ASCII.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_DESCRIPTION_BYTE
		/// </java-name>
		[Register("FIELD_TYPE_DESCRIPTION_BYTE")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByte
		{
			// DESCRIPTION_BYTE array. Like every IList getter here, each read calls FromJniHandle
			// again on a new local reference.
			get{ return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_BYTE.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT
		/// </java-name>
		[Register("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionByteOrShort
		{
			// BYTE_OR_SHORT array, whose name combines two kinds. Its length and contents come
			// from the Java field, not from anything declared in C#.
			get{ return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_BYTE_OR_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_DESCRIPTION_LONG
		/// </java-name>
		[Register("FIELD_TYPE_DESCRIPTION_LONG")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLong
		{
			// DESCRIPTION_LONG array of FieldType. The fieldtypes package in its descriptor
			// differs from the constants package that the class itself is registered under.
			get{ return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_LONG.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT
		/// </java-name>
		[Register("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionLongOrShort
		{
			// LONG_OR_SHORT array. The SHORT_OR_LONG property further down is a distinct Java
			// field with its own lookup string.
			get{ return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_LONG_OR_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_DESCRIPTION_RATIONAL
		/// </java-name>
		[Register("FIELD_TYPE_DESCRIPTION_RATIONAL")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionRational
		{
			// DESCRIPTION_RATIONAL array. Its elements are typed as FieldType in C#, unlike the
			// single FieldTypeRational property, which is typed as FieldTypeRational.
			get{ return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_RATIONAL.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_DESCRIPTION_SHORT
		/// </java-name>
		[Register("FIELD_TYPE_DESCRIPTION_SHORT")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShort
		{
			// DESCRIPTION_SHORT array. The descriptor and the IList element type both name
			// FieldType, which keeps the JavaArray conversion in line with the Java field's type.
			get{ return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_SHORT.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG
		/// </java-name>
		[Register("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionShortOrLong
		{
			// SHORT_OR_LONG array, distinct from LONG_OR_SHORT above. The two are read from
			// different Java fields, and this class does not relate their contents.
			get{ return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_SHORT_OR_LONG.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_DESCRIPTION_UNKNOWN
		/// </java-name>
		[Register("FIELD_TYPE_DESCRIPTION_UNKNOWN")]
		public static global::System.Collections.Generic.IList<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType> FieldTypeDescriptionUnknown
		{
			// DESCRIPTION_UNKNOWN array, the last of the DESCRIPTION_ lists, read like the others.
			get{ return global::Android.Runtime.JavaArray<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>.FromJniHandle(_members.StaticFields.GetObjectValue("FIELD_TYPE_DESCRIPTION_UNKNOWN.[Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_DOUBLE
		/// </java-name>
		[Register("FIELD_TYPE_DOUBLE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeDouble
		{
			// Double field type, declared as plain FieldType because the Java field's descriptor
			// names FieldType rather than a dedicated class.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(_members.StaticFields.GetObjectValue("FIELD_TYPE_DOUBLE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_FLOAT
		/// </java-name>
		[Register("FIELD_TYPE_FLOAT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeFloat
		{
			// Float field type, also typed FieldType. Of the single field-type getters, only
			// ASCII, BYTE, LONG, RATIONAL and SHORT carry a dedicated C# type.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(_members.StaticFields.GetObjectValue("FIELD_TYPE_FLOAT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_LONG
		/// </java-name>
		[Register("FIELD_TYPE_LONG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong FieldTypeLong
		{
			// Long field type, typed FieldTypeLong to match the descriptor, which ends in
			// FieldTypeLong.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeLong>(_members.StaticFields.GetObjectValue("FIELD_TYPE_LONG.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeLong;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_RATIONAL
		/// </java-name>
		[Register("FIELD_TYPE_RATIONAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational FieldTypeRational
		{
			// Rational field type, typed FieldTypeRational. The signed FieldTypeSrational below is
			// typed only as FieldType.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeRational>(_members.StaticFields.GetObjectValue("FIELD_TYPE_RATIONAL.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeRational;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_SBYTE
		/// </java-name>
		[Register("FIELD_TYPE_SBYTE")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSbyte
		{
			// Signed byte type, typed FieldType. FieldTypeByte above has its own class, so the two
			// properties return different C# types.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(_members.StaticFields.GetObjectValue("FIELD_TYPE_SBYTE.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_SHORT
		/// </java-name>
		[Register("FIELD_TYPE_SHORT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort FieldTypeShort
		{
			// Short field type, typed FieldTypeShort. GetObject's type argument matches, so the
			// peer is requested as that type.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldTypeShort>(_members.StaticFields.GetObjectValue("FIELD_TYPE_SHORT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldTypeShort;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_SLONG
		/// </java-name>
		[Register("FIELD_TYPE_SLONG")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSlong
		{
			// Signed long type as FieldType. Reading it costs one JNI static-field lookup, the
			// same as every other object getter in this class.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(_members.StaticFields.GetObjectValue("FIELD_TYPE_SLONG.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_SRATIONAL
		/// </java-name>
		[Register("FIELD_TYPE_SRATIONAL")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSrational
		{
			// Signed rational type as FieldType. Apart from the field name, its lookup string
			// matches those of FieldTypeDouble and FieldTypeFloat.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(_members.StaticFields.GetObjectValue("FIELD_TYPE_SRATIONAL.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_SSHORT
		/// </java-name>
		[Register("FIELD_TYPE_SSHORT")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeSshort
		{
			// Signed short type as FieldType. Its lookup string names FIELD_TYPE_SSHORT, and the
			// Register attribute repeats the same Java name.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(_members.StaticFields.GetObjectValue("FIELD_TYPE_SSHORT.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_UNDEFINED
		/// </java-name>
		[Register("FIELD_TYPE_UNDEFINED")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUndefined
		{
			// Undefined field type as FieldType. The Java field FIELD_TYPE_UNDEFINED is separate
			// from FIELD_TYPE_UNKNOWN, which is read next.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(_members.StaticFields.GetObjectValue("FIELD_TYPE_UNDEFINED.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <java-name>
		/// FIELD_TYPE_UNKNOWN
		/// </java-name>
		[Register("FIELD_TYPE_UNKNOWN")]
		public static global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType FieldTypeUnknown
		{
			// Unknown field type as FieldType, the last static getter. Like the rest, it relies on
			// the static field _members, declared below, which C# initialises before any static
			// member of the class is first used.
			get{ return GetObject<global::Org.Apache.Sanselan.Formats.Tiff.Fieldtypes.FieldType>(_members.StaticFields.GetObjectValue("FIELD_TYPE_UNKNOWN.Lorg/apache/sanselan/formats/tiff/fieldtypes/FieldType;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Binds the Java class path to this C# type, and every static getter above reads through
		/// its StaticFields. The class path must match the one in the Register attribute on the
		/// class. Being static, one lookup table serves all reads.
		/// </summary>
		private static global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers("org/apache/sanselan/formats/tiff/constants/GPSTagConstants", typeof(GPSTagConstants));
	}
}

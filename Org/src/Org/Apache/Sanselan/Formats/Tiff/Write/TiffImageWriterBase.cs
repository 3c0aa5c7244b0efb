using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Write
{
	public abstract partial class TiffImageWriterBase : global::Java.Lang.Object {

		public static partial class InterfaceConsts {

			/// <java-name>
			///  BYTE_ORDER_BIG_ENDIAN
			///           </java-name>
			[Register ("BYTE_ORDER_BIG_ENDIAN")]
			public const int ByteOrderBigEndian = 77;

			/// <java-name>
			///  BYTE_ORDER_INTEL
			///           </java-name>
			[Register ("BYTE_ORDER_INTEL")]
			public const int ByteOrderIntel = 73;

			/// <java-name>
			///  BYTE_ORDER_LITTLE_ENDIAN
			///           </java-name>
			[Register ("BYTE_ORDER_LITTLE_ENDIAN")]
			public const int ByteOrderLittleEndian = 73;

			/// <java-name>
			///  BYTE_ORDER_MOTOROLA
			///           </java-name>
			[Register ("BYTE_ORDER_MOTOROLA")]
			public const int ByteOrderMotorola = 77;

			/// <java-name>
			///  BYTE_ORDER_NETWORK
			///           </java-name>
			[Register ("BYTE_ORDER_NETWORK")]
			public const int ByteOrderNetwork = 77;

			/// <java-name>
			///  DEFAULT_TIFF_BYTE_ORDER
			///           </java-name>
			[Register ("DEFAULT_TIFF_BYTE_ORDER")]
			public const int DefaultTiffByteOrder = 73;

			/// <java-name>
			///  TIFF_COMPRESSION_CCITT_1D
			///           </java-name>
			[Register ("TIFF_COMPRESSION_CCITT_1D")]
			public const int TiffCompressionCcitt1d = 2;

			/// <java-name>
			///  TIFF_COMPRESSION_CCITT_GROUP_3
			///           </java-name>
			[Register ("TIFF_COMPRESSION_CCITT_GROUP_3")]
			public const int TiffCompressionCcittGroup3 = 3;

			/// <java-name>
			///  TIFF_COMPRESSION_CCITT_GROUP_4
			///           </java-name>
			[Register ("TIFF_COMPRESSION_CCITT_GROUP_4")]
			public const int TiffCompressionCcittGroup4 = 4;

			/// <java-name>
			///  TIFF_COMPRESSION_JPEG
			///           </java-name>
			[Register ("TIFF_COMPRESSION_JPEG")]
			public const int TiffCompressionJpeg = 6;

			/// <java-name>
			///  TIFF_COMPRESSION_LZW
			///           </java-name>
			[Register ("TIFF_COMPRESSION_LZW")]
			public const int TiffCompressionLzw = 5;

			/// <java-name>
			///  TIFF_COMPRESSION_PACKBITS
			///           </java-name>
			[Register ("TIFF_COMPRESSION_PACKBITS")]
			public const int TiffCompressionPackbits = 32773;

			/// <java-name>
			///  TIFF_COMPRESSION_UNCOMPRESSED_1
			///           </java-name>
			[Register ("TIFF_COMPRESSION_UNCOMPRESSED_1")]
			public const int TiffCompressionUncompressed1 = 1;

			/// <java-name>
			///  TIFF_COMPRESSION_UNCOMPRESSED
			///           </java-name>
			[Register ("TIFF_COMPRESSION_UNCOMPRESSED")]
			public const int TiffCompressionUncompressed = 1;

			/// <java-name>
			///  TIFF_COMPRESSION_UNCOMPRESSED_2
			///           </java-name>
			[Register ("TIFF_COMPRESSION_UNCOMPRESSED_2")]
			public const int TiffCompressionUncompressed2 = 32771;

			/// <java-name>
			///  TIFF_DIRECTORY_FOOTER_LENGTH
			///           </java-name>
			[Register ("TIFF_DIRECTORY_FOOTER_LENGTH")]
			public const int TiffDirectoryFooterLength = 4;

			/// <java-name>
			///  TIFF_DIRECTORY_HEADER_LENGTH
			///           </java-name>
			[Register ("TIFF_DIRECTORY_HEADER_LENGTH")]
			public const int TiffDirectoryHeaderLength = 2;

			/// <java-name>
			///  TIFF_ENTRY_LENGTH
			///           </java-name>
			[Register ("TIFF_ENTRY_LENGTH")]
			public const int TiffEntryLength = 12;

			/// <java-name>
			///  TIFF_ENTRY_MAX_VALUE_LENGTH
			///           </java-name>
			[Register ("TIFF_ENTRY_MAX_VALUE_LENGTH")]
			public const int TiffEntryMaxValueLength = 4;

			/// <java-name>
			///  TIFF_HEADER_SIZE
			///           </java-name>
			[Register ("TIFF_HEADER_SIZE")]
			public const int TiffHeaderSize = 8;

			/// <java-name>
			///  BYTE_ORDER_LEAST_SIGNIFICANT_BYTE
			///           </java-name>
			[Register ("BYTE_ORDER_LEAST_SIGNIFICANT_BYTE")]
			public const int ByteOrderLeastSignificantByte = 73;

			/// <java-name>
			///  BYTE_ORDER_MOST_SIGNIFICANT_BYTE
			///           </java-name>
			[Register ("BYTE_ORDER_MOST_SIGNIFICANT_BYTE")]
			public const int ByteOrderMostSignificantByte = 77;

			/// <java-name>
			///  BYTE_ORDER_MSB
			///           </java-name>
			[Register ("BYTE_ORDER_MSB")]
			public const int ByteOrderMsb = 77;

			/// <java-name>
			///  BYTE_ORDER_LSB
			///           </java-name>
			[Register ("BYTE_ORDER_LSB")]
			public const int ByteOrderLsb = 73;

			/// <java-name>
			///  BUFFERED_IMAGE_FACTORY
			///           </java-name>
			[Register ("BUFFERED_IMAGE_FACTORY")]
			public const string BufferedImageFactory = "BUFFERED_IMAGE_FACTORY";

			/// <java-name>
			///  PARAM_KEY_COMPRESSION
			///           </java-name>
			[Register ("PARAM_KEY_COMPRESSION")]
			public const string ParamKeyCompression = "COMPRESSION";

			/// <java-name>
			///  PARAM_KEY_FILENAME
			///           </java-name>
			[Register ("PARAM_KEY_FILENAME")]
			public const string ParamKeyFilename = "FILENAME";

			/// <java-name>
			///  PARAM_KEY_FORMAT
			///           </java-name>
			[Register ("PARAM_KEY_FORMAT")]
			public const string ParamKeyFormat = "FORMAT";

			/// <java-name>
			///  PARAM_KEY_READ_THUMBNAILS
			///           </java-name>
			[Register ("PARAM_KEY_READ_THUMBNAILS")]
			public const string ParamKeyReadThumbnails = "READ_THUMBNAILS";

			/// <java-name>
			///  PARAM_KEY_STRICT
			///           </java-name>
			[Register ("PARAM_KEY_STRICT")]
			public const string ParamKeyStrict = "STRICT";

			/// <java-name>
			///  PARAM_KEY_VERBOSE
			///           </java-name>
			[Register ("PARAM_KEY_VERBOSE")]
			public const string ParamKeyVerbose = "VERBOSE";

			/// <java-name>
			///  PARAM_KEY_XMP_XML
			///           </java-name>
			[Register ("PARAM_KEY_XMP_XML")]
			public const string ParamKeyXmpXml = "XMP_XML";

			/// <java-name>
			///  ALPHA_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED
			///           </java-name>
			[Register ("ALPHA_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
			public const int AlphaDataDiscardValueFlexbitsDiscarded = 1;

			/// <java-name>
			///  ALPHA_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED
			///           </java-name>
			[Register ("ALPHA_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int AlphaDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = 3;

			/// <java-name>
			///  ALPHA_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED
			///           </java-name>
			[Register ("ALPHA_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int AlphaDataDiscardValueHighPassFrequencyDataDiscarded = 2;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_CLOUDY
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_CLOUDY")]
			public const int CalibrationIlluminant1ValueCloudy = 10;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_COOL_WHITE_FLUORESCENT
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_COOL_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueCoolWhiteFluorescent = 14;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_D50
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_D50")]
			public const int CalibrationIlluminant1ValueD50 = 23;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_D55
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_D55")]
			public const int CalibrationIlluminant1ValueD55 = 20;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_D65
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_D65")]
			public const int CalibrationIlluminant1ValueD65 = 21;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_D75
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_D75")]
			public const int CalibrationIlluminant1ValueD75 = 22;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_DAYLIGHT_FLUORESCENT
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_DAYLIGHT_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueDaylightFluorescent = 12;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_DAY_WHITE_FLUORESCENT
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_DAY_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueDayWhiteFluorescent = 13;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_FINE_WEATHER
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_FINE_WEATHER")]
			public const int CalibrationIlluminant1ValueFineWeather = 9;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_FLASH
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_FLASH")]
			public const int CalibrationIlluminant1ValueFlash = 4;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_FLUORESCENT
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueFluorescent = 2;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_ISO_STUDIO_TUNGSTEN
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_ISO_STUDIO_TUNGSTEN")]
			public const int CalibrationIlluminant1ValueIsoStudioTungsten = 24;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_OTHER
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_OTHER")]
			public const int CalibrationIlluminant1ValueOther = 255;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_SHADE
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_SHADE")]
			public const int CalibrationIlluminant1ValueShade = 11;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_A
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_A")]
			public const int CalibrationIlluminant1ValueStandardLightA = 17;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_B
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_B")]
			public const int CalibrationIlluminant1ValueStandardLightB = 18;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_C
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_C")]
			public const int CalibrationIlluminant1ValueStandardLightC = 19;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_TUNGSTEN
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_TUNGSTEN")]
			public const int CalibrationIlluminant1ValueTungsten = 3;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_1_VALUE_WHITE_FLUORESCENT
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_1_VALUE_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant1ValueWhiteFluorescent = 15;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_CLOUDY
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_CLOUDY")]
			public const int CalibrationIlluminant2ValueCloudy = 10;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_COOL_WHITE_FLUORESCENT
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_COOL_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueCoolWhiteFluorescent = 14;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_D50
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_D50")]
			public const int CalibrationIlluminant2ValueD50 = 23;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_D55
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_D55")]
			public const int CalibrationIlluminant2ValueD55 = 20;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_D65
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_D65")]
			public const int CalibrationIlluminant2ValueD65 = 21;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_D75
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_D75")]
			public const int CalibrationIlluminant2ValueD75 = 22;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_DAYLIGHT_FLUORESCENT
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_DAYLIGHT_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueDaylightFluorescent = 12;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_DAY_WHITE_FLUORESCENT
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_DAY_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueDayWhiteFluorescent = 13;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_FINE_WEATHER
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_FINE_WEATHER")]
			public const int CalibrationIlluminant2ValueFineWeather = 9;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_FLASH
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_FLASH")]
			public const int CalibrationIlluminant2ValueFlash = 4;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_FLUORESCENT
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueFluorescent = 2;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_ISO_STUDIO_TUNGSTEN
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_ISO_STUDIO_TUNGSTEN")]
			public const int CalibrationIlluminant2ValueIsoStudioTungsten = 24;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_OTHER
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_OTHER")]
			public const int CalibrationIlluminant2ValueOther = 255;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_SHADE
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_SHADE")]
			public const int CalibrationIlluminant2ValueShade = 11;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_A
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_A")]
			public const int CalibrationIlluminant2ValueStandardLightA = 17;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_B
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_B")]
			public const int CalibrationIlluminant2ValueStandardLightB = 18;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_C
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_C")]
			public const int CalibrationIlluminant2ValueStandardLightC = 19;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_TUNGSTEN
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_TUNGSTEN")]
			public const int CalibrationIlluminant2ValueTungsten = 3;

			/// <java-name>
			///  CALIBRATION_ILLUMINANT_2_VALUE_WHITE_FLUORESCENT
			///           </java-name>
			[Register ("CALIBRATION_ILLUMINANT_2_VALUE_WHITE_FLUORESCENT")]
			public const int CalibrationIlluminant2ValueWhiteFluorescent = 15;

			/// <java-name>
			///  CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_DOWN_1_2_ROW
			///           </java-name>
			[Register ("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_DOWN_1_2_ROW")]
			public const int CfalayoutValueEvenColumnsOffsetDown12Row = 2;

			/// <java-name>
			///  CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_UP_1_2_ROW
			///           </java-name>
			[Register ("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_UP_1_2_ROW")]
			public const int CfalayoutValueEvenColumnsOffsetUp12Row = 3;

			/// <java-name>
			///  CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_LEFT_1_2_COLUMN
			///           </java-name>
			[Register ("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_LEFT_1_2_COLUMN")]
			public const int CfalayoutValueEvenRowsOffsetLeft12Column = 5;

			/// <java-name>
			///  CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_RIGHT_1_2_COLUMN
			///           </java-name>
			[Register ("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_RIGHT_1_2_COLUMN")]
			public const int CfalayoutValueEvenRowsOffsetRight12Column = 4;

			/// <java-name>
			///  CLEAN_FAX_DATA_VALUE_REGENERATED
			///           </java-name>
			[Register ("CLEAN_FAX_DATA_VALUE_REGENERATED")]
			public const int CleanFaxDataValueRegenerated = 1;

			/// <java-name>
			///  CLEAN_FAX_DATA_VALUE_UNCLEAN
			///           </java-name>
			[Register ("CLEAN_FAX_DATA_VALUE_UNCLEAN")]
			public const int CleanFaxDataValueUnclean = 2;

			/// <java-name>
			///  COLOR_SPACE_VALUE_ADOBE_RGB
			///           </java-name>
			[Register ("COLOR_SPACE_VALUE_ADOBE_RGB")]
			public const int ColorSpaceValueAdobeRgb = 2;

			/// <java-name>
			///  COLOR_SPACE_VALUE_UNCALIBRATED
			///           </java-name>
			[Register ("COLOR_SPACE_VALUE_UNCALIBRATED")]
			public const int ColorSpaceValueUncalibrated = 65535;

			/// <java-name>
			///  COMPRESSION_VALUE_ADOBE_DEFLATE
			///           </java-name>
			[Register ("COMPRESSION_VALUE_ADOBE_DEFLATE")]
			public const int CompressionValueAdobeDeflate = 8;

			/// <java-name>
			///  COMPRESSION_VALUE_CCIRLEW
			///           </java-name>
			[Register ("COMPRESSION_VALUE_CCIRLEW")]
			public const int CompressionValueCcirlew = 32771;

			/// <java-name>
			///  COMPRESSION_VALUE_CCITT_1D
			///           </java-name>
			[Register ("COMPRESSION_VALUE_CCITT_1D")]
			public const int CompressionValueCcitt1d = 2;

			/// <java-name>
			///  COMPRESSION_VALUE_DCS
			///           </java-name>
			[Register ("COMPRESSION_VALUE_DCS")]
			public const int CompressionValueDcs = 32947;

			/// <java-name>
			///  COMPRESSION_VALUE_DEFLATE
			///           </java-name>
			[Register ("COMPRESSION_VALUE_DEFLATE")]
			public const int CompressionValueDeflate = 32946;

			/// <java-name>
			///  COMPRESSION_VALUE_EPSON_ERF_COMPRESSED
			///           </java-name>
			[Register ("COMPRESSION_VALUE_EPSON_ERF_COMPRESSED")]
			public const int CompressionValueEpsonErfCompressed = 32769;

			/// <java-name>
			///  COMPRESSION_VALUE_IT8BL
			///           </java-name>
			[Register ("COMPRESSION_VALUE_IT8BL")]
			public const int CompressionValueIt8bl = 32898;

			/// <java-name>
			///  COMPRESSION_VALUE_IT8CTPAD
			///           </java-name>
			[Register ("COMPRESSION_VALUE_IT8CTPAD")]
			public const int CompressionValueIt8ctpad = 32895;

			/// <java-name>
			///  COMPRESSION_VALUE_IT8LW
			///           </java-name>
			[Register ("COMPRESSION_VALUE_IT8LW")]
			public const int CompressionValueIt8lw = 32896;

			/// <java-name>
			///  COMPRESSION_VALUE_IT8MP
			///           </java-name>
			[Register ("COMPRESSION_VALUE_IT8MP")]
			public const int CompressionValueIt8mp = 32897;

			/// <java-name>
			///  COMPRESSION_VALUE_JBIG
			///           </java-name>
			[Register ("COMPRESSION_VALUE_JBIG")]
			public const int CompressionValueJbig = 34661;

			/// <java-name>
			///  COMPRESSION_VALUE_JBIG_B_AND_W
			///           </java-name>
			[Register ("COMPRESSION_VALUE_JBIG_B_AND_W")]
			public const int CompressionValueJbigBAndW = 9;

			/// <java-name>
			///  COMPRESSION_VALUE_JBIG_COLOR
			///           </java-name>
			[Register ("COMPRESSION_VALUE_JBIG_COLOR")]
			public const int CompressionValueJbigColor = 10;

			/// <java-name>
			///  COMPRESSION_VALUE_JPEG
			///           </java-name>
			[Register ("COMPRESSION_VALUE_JPEG")]
			public const int CompressionValueJpeg = 7;

			/// <java-name>
			///  COMPRESSION_VALUE_JPEG_2000
			///           </java-name>
			[Register ("COMPRESSION_VALUE_JPEG_2000")]
			public const int CompressionValueJpeg2000 = 34712;

			/// <java-name>
			///  COMPRESSION_VALUE_JPEG_OLD_STYLE
			///           </java-name>
			[Register ("COMPRESSION_VALUE_JPEG_OLD_STYLE")]
			public const int CompressionValueJpegOldStyle = 6;

			/// <java-name>
			///  COMPRESSION_VALUE_KODAK_DCR_COMPRESSED
			///           </java-name>
			[Register ("COMPRESSION_VALUE_KODAK_DCR_COMPRESSED")]
			public const int CompressionValueKodakDcrCompressed = 65000;

			/// <java-name>
			///  COMPRESSION_VALUE_LZW
			///           </java-name>
			[Register ("COMPRESSION_VALUE_LZW")]
			public const int CompressionValueLzw = 5;

			/// <java-name>
			///  COMPRESSION_VALUE_NEXT
			///           </java-name>
			[Register ("COMPRESSION_VALUE_NEXT")]
			public const int CompressionValueNext = 32766;

			/// <java-name>
			///  COMPRESSION_VALUE_NIKON_NEF_COMPRESSED
			///           </java-name>
			[Register ("COMPRESSION_VALUE_NIKON_NEF_COMPRESSED")]
			public const int CompressionValueNikonNefCompressed = 34713;

			/// <java-name>
			///  COMPRESSION_VALUE_PACK_BITS
			///           </java-name>
			[Register ("COMPRESSION_VALUE_PACK_BITS")]
			public const int CompressionValuePackBits = 32773;

			/// <java-name>
			///  COMPRESSION_VALUE_PENTAX_PEF_COMPRESSED
			///           </java-name>
			[Register ("COMPRESSION_VALUE_PENTAX_PEF_COMPRESSED")]
			public const int CompressionValuePentaxPefCompressed = 65535;

			/// <java-name>
			///  COMPRESSION_VALUE_PIXAR_FILM
			///           </java-name>
			[Register ("COMPRESSION_VALUE_PIXAR_FILM")]
			public const int CompressionValuePixarFilm = 32908;

			/// <java-name>
			///  COMPRESSION_VALUE_PIXAR_LOG
			///           </java-name>
			[Register ("COMPRESSION_VALUE_PIXAR_LOG")]
			public const int CompressionValuePixarLog = 32909;

			/// <java-name>
			///  COMPRESSION_VALUE_SGILOG
			///           </java-name>
			[Register ("COMPRESSION_VALUE_SGILOG")]
			public const int CompressionValueSgilog = 34676;

			/// <java-name>
			///  COMPRESSION_VALUE_SGILOG_24
			///           </java-name>
			[Register ("COMPRESSION_VALUE_SGILOG_24")]
			public const int CompressionValueSgilog24 = 34677;

			/// <java-name>
			///  COMPRESSION_VALUE_T4_GROUP_3_FAX
			///           </java-name>
			[Register ("COMPRESSION_VALUE_T4_GROUP_3_FAX")]
			public const int CompressionValueT4Group3Fax = 3;

			/// <java-name>
			///  COMPRESSION_VALUE_T6_GROUP_4_FAX
			///           </java-name>
			[Register ("COMPRESSION_VALUE_T6_GROUP_4_FAX")]
			public const int CompressionValueT6Group4Fax = 4;

			/// <java-name>
			///  COMPRESSION_VALUE_THUNDERSCAN
			///           </java-name>
			[Register ("COMPRESSION_VALUE_THUNDERSCAN")]
			public const int CompressionValueThunderscan = 32809;

			/// <java-name>
			///  CONTRAST_1_VALUE_HIGH
			///           </java-name>
			[Register ("CONTRAST_1_VALUE_HIGH")]
			public const int Contrast1ValueHigh = 2;

			/// <java-name>
			///  CONTRAST_1_VALUE_LOW
			///           </java-name>
			[Register ("CONTRAST_1_VALUE_LOW")]
			public const int Contrast1ValueLow = 1;

			/// <java-name>
			///  CUSTOM_RENDERED_VALUE_CUSTOM
			///           </java-name>
			[Register ("CUSTOM_RENDERED_VALUE_CUSTOM")]
			public const int CustomRenderedValueCustom = 1;

			/// <java-name>
			///  EXPOSURE_MODE_VALUE_AUTO_BRACKET
			///           </java-name>
			[Register ("EXPOSURE_MODE_VALUE_AUTO_BRACKET")]
			public const int ExposureModeValueAutoBracket = 2;

			/// <java-name>
			///  EXPOSURE_MODE_VALUE_MANUAL
			///           </java-name>
			[Register ("EXPOSURE_MODE_VALUE_MANUAL")]
			public const int ExposureModeValueManual = 1;

			/// <java-name>
			///  EXPOSURE_PROGRAM_VALUE_ACTION_HIGH_SPEED
			///           </java-name>
			[Register ("EXPOSURE_PROGRAM_VALUE_ACTION_HIGH_SPEED")]
			public const int ExposureProgramValueActionHighSpeed = 6;

			/// <java-name>
			///  EXPOSURE_PROGRAM_VALUE_APERTURE_PRIORITY_AE
			///           </java-name>
			[Register ("EXPOSURE_PROGRAM_VALUE_APERTURE_PRIORITY_AE")]
			public const int ExposureProgramValueAperturePriorityAe = 3;

			/// <java-name>
			///  EXPOSURE_PROGRAM_VALUE_CREATIVE_SLOW_SPEED
			///           </java-name>
			[Register ("EXPOSURE_PROGRAM_VALUE_CREATIVE_SLOW_SPEED")]
			public const int ExposureProgramValueCreativeSlowSpeed = 5;

			/// <java-name>
			///  EXPOSURE_PROGRAM_VALUE_LANDSCAPE
			///           </java-name>
			[Register ("EXPOSURE_PROGRAM_VALUE_LANDSCAPE")]
			public const int ExposureProgramValueLandscape = 8;

			/// <java-name>
			///  EXPOSURE_PROGRAM_VALUE_PORTRAIT
			///           </java-name>
			[Register ("EXPOSURE_PROGRAM_VALUE_PORTRAIT")]
			public const int ExposureProgramValuePortrait = 7;

			/// <java-name>
			///  EXPOSURE_PROGRAM_VALUE_PROGRAM_AE
			///           </java-name>
			[Register ("EXPOSURE_PROGRAM_VALUE_PROGRAM_AE")]
			public const int ExposureProgramValueProgramAe = 2;

			/// <java-name>
			///  EXPOSURE_PROGRAM_VALUE_SHUTTER_SPEED_PRIORITY_AE
			///           </java-name>
			[Register ("EXPOSURE_PROGRAM_VALUE_SHUTTER_SPEED_PRIORITY_AE")]
			public const int ExposureProgramValueShutterSpeedPriorityAe = 4;

			/// <java-name>
			///  FAX_PROFILE_VALUE_EXTENDED_B_AND_W_LOSSLESS_F
			///           </java-name>
			[Register ("FAX_PROFILE_VALUE_EXTENDED_B_AND_W_LOSSLESS_F")]
			public const int FaxProfileValueExtendedBAndWLosslessF = 2;

			/// <java-name>
			///  FAX_PROFILE_VALUE_LOSSLESS_COLOR_AND_GRAYSCALE_L
			///           </java-name>
			[Register ("FAX_PROFILE_VALUE_LOSSLESS_COLOR_AND_GRAYSCALE_L")]
			public const int FaxProfileValueLosslessColorAndGrayscaleL = 5;

			/// <java-name>
			///  FAX_PROFILE_VALUE_LOSSLESS_JBIG_B_AND_W_J
			///           </java-name>
			[Register ("FAX_PROFILE_VALUE_LOSSLESS_JBIG_B_AND_W_J")]
			public const int FaxProfileValueLosslessJbigBAndWJ = 3;

			/// <java-name>
			///  FAX_PROFILE_VALUE_LOSSY_COLOR_AND_GRAYSCALE_C
			///           </java-name>
			[Register ("FAX_PROFILE_VALUE_LOSSY_COLOR_AND_GRAYSCALE_C")]
			public const int FaxProfileValueLossyColorAndGrayscaleC = 4;

			/// <java-name>
			///  FAX_PROFILE_VALUE_MINIMAL_B_AND_W_LOSSLESS_S
			///           </java-name>
			[Register ("FAX_PROFILE_VALUE_MINIMAL_B_AND_W_LOSSLESS_S")]
			public const int FaxProfileValueMinimalBAndWLosslessS = 1;

			/// <java-name>
			///  FAX_PROFILE_VALUE_MIXED_RASTER_CONTENT_M
			///           </java-name>
			[Register ("FAX_PROFILE_VALUE_MIXED_RASTER_CONTENT_M")]
			public const int FaxProfileValueMixedRasterContentM = 6;

			/// <java-name>
			///  FILE_SOURCE_VALUE_DIGITAL_CAMERA
			///           </java-name>
			[Register ("FILE_SOURCE_VALUE_DIGITAL_CAMERA")]
			public const int FileSourceValueDigitalCamera = 3;

			/// <java-name>
			///  FILE_SOURCE_VALUE_REFLECTION_PRINT_SCANNER
			///           </java-name>
			[Register ("FILE_SOURCE_VALUE_REFLECTION_PRINT_SCANNER")]
			public const int FileSourceValueReflectionPrintScanner = 2;

			/// <java-name>
			///  FILL_ORDER_VALUE_REVERSED
			///           </java-name>
			[Register ("FILL_ORDER_VALUE_REVERSED")]
			public const int FillOrderValueReversed = 2;

			/// <java-name>
			///  FLASH_VALUE_AUTO_DID_NOT_FIRE
			///           </java-name>
			[Register ("FLASH_VALUE_AUTO_DID_NOT_FIRE")]
			public const int FlashValueAutoDidNotFire = 24;

			/// <java-name>
			///  FLASH_VALUE_AUTO_DID_NOT_FIRE_RED_EYE_REDUCTION
			///           </java-name>
			[Register ("FLASH_VALUE_AUTO_DID_NOT_FIRE_RED_EYE_REDUCTION")]
			public const int FlashValueAutoDidNotFireRedEyeReduction = 88;

			/// <java-name>
			///  FLASH_VALUE_AUTO_FIRED
			///           </java-name>
			[Register ("FLASH_VALUE_AUTO_FIRED")]
			public const int FlashValueAutoFired = 25;

			/// <java-name>
			///  FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION
			///           </java-name>
			[Register ("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION")]
			public const int FlashValueAutoFiredRedEyeReduction = 89;

			/// <java-name>
			///  FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED
			///           </java-name>
			[Register ("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED")]
			public const int FlashValueAutoFiredRedEyeReductionReturnDetected = 95;

			/// <java-name>
			///  FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED
			///           </java-name>
			[Register ("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
			public const int FlashValueAutoFiredRedEyeReductionReturnNotDetected = 93;

			/// <java-name>
			///  FLASH_VALUE_AUTO_FIRED_RETURN_DETECTED
			///           </java-name>
			[Register ("FLASH_VALUE_AUTO_FIRED_RETURN_DETECTED")]
			public const int FlashValueAutoFiredReturnDetected = 31;

			/// <java-name>
			///  FLASH_VALUE_AUTO_FIRED_RETURN_NOT_DETECTED
			///           </java-name>
			[Register ("FLASH_VALUE_AUTO_FIRED_RETURN_NOT_DETECTED")]
			public const int FlashValueAutoFiredReturnNotDetected = 29;

			/// <java-name>
			///  FLASH_VALUE_FIRED
			///           </java-name>
			[Register ("FLASH_VALUE_FIRED")]
			public const int FlashValueFired = 1;

			/// <java-name>
			///  FLASH_VALUE_FIRED_RED_EYE_REDUCTION
			///           </java-name>
			[Register ("FLASH_VALUE_FIRED_RED_EYE_REDUCTION")]
			public const int FlashValueFiredRedEyeReduction = 65;

			/// <java-name>
			///  FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED
			///           </java-name>
			[Register ("FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED")]
			public const int FlashValueFiredRedEyeReductionReturnDetected = 71;

			/// <java-name>
			///  FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED
			///           </java-name>
			[Register ("FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
			public const int FlashValueFiredRedEyeReductionReturnNotDetected = 69;

			/// <java-name>
			///  FLASH_VALUE_FIRED_RETURN_DETECTED
			///           </java-name>
			[Register ("FLASH_VALUE_FIRED_RETURN_DETECTED")]
			public const int FlashValueFiredReturnDetected = 7;

			/// <java-name>
			///  FLASH_VALUE_FIRED_RETURN_NOT_DETECTED
			///           </java-name>
			[Register ("FLASH_VALUE_FIRED_RETURN_NOT_DETECTED")]
			public const int FlashValueFiredReturnNotDetected = 5;

			/// <java-name>
			///  FLASH_VALUE_NO_FLASH_FUNCTION
			///           </java-name>
			[Register ("FLASH_VALUE_NO_FLASH_FUNCTION")]
			public const int FlashValueNoFlashFunction = 32;

			/// <java-name>
			///  FLASH_VALUE_OFF
			///           </java-name>
			[Register ("FLASH_VALUE_OFF")]
			public const int FlashValueOff = 16;

			/// <java-name>
			///  FLASH_VALUE_OFF_DID_NOT_FIRE_RETURN_NOT_DETECTED
			///           </java-name>
			[Register ("FLASH_VALUE_OFF_DID_NOT_FIRE_RETURN_NOT_DETECTED")]
			public const int FlashValueOffDidNotFireReturnNotDetected = 20;

			/// <java-name>
			///  FLASH_VALUE_OFF_NO_FLASH_FUNCTION
			///           </java-name>
			[Register ("FLASH_VALUE_OFF_NO_FLASH_FUNCTION")]
			public const int FlashValueOffNoFlashFunction = 48;

			/// <java-name>
			///  FLASH_VALUE_OFF_RED_EYE_REDUCTION
			///           </java-name>
			[Register ("FLASH_VALUE_OFF_RED_EYE_REDUCTION")]
			public const int FlashValueOffRedEyeReduction = 80;

			/// <java-name>
			///  FLASH_VALUE_ON
			///           </java-name>
			[Register ("FLASH_VALUE_ON")]
			public const int FlashValueOn = 9;

			/// <java-name>
			///  FLASH_VALUE_ON_DID_NOT_FIRE
			///           </java-name>
			[Register ("FLASH_VALUE_ON_DID_NOT_FIRE")]
			public const int FlashValueOnDidNotFire = 8;

			/// <java-name>
			///  FLASH_VALUE_ON_RED_EYE_REDUCTION
			///           </java-name>
			[Register ("FLASH_VALUE_ON_RED_EYE_REDUCTION")]
			public const int FlashValueOnRedEyeReduction = 73;

			/// <java-name>
			///  FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_DETECTED
			///           </java-name>
			[Register ("FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_DETECTED")]
			public const int FlashValueOnRedEyeReductionReturnDetected = 79;

			/// <java-name>
			///  FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_NOT_DETECTED
			///           </java-name>
			[Register ("FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
			public const int FlashValueOnRedEyeReductionReturnNotDetected = 77;

			/// <java-name>
			///  FLASH_VALUE_ON_RETURN_DETECTED
			///           </java-name>
			[Register ("FLASH_VALUE_ON_RETURN_DETECTED")]
			public const int FlashValueOnReturnDetected = 15;

			/// <java-name>
			///  FLASH_VALUE_ON_RETURN_NOT_DETECTED
			///           </java-name>
			[Register ("FLASH_VALUE_ON_RETURN_NOT_DETECTED")]
			public const int FlashValueOnReturnNotDetected = 13;

			/// <java-name>
			///  FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_CM
			///           </java-name>
			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_CM")]
			public const int FocalPlaneResolutionUnitExifIfdValueCm = 3;

			/// <java-name>
			///  FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_INCHES
			///           </java-name>
			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_INCHES")]
			public const int FocalPlaneResolutionUnitExifIfdValueInches = 2;

			/// <java-name>
			///  FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_MM
			///           </java-name>
			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_MM")]
			public const int FocalPlaneResolutionUnitExifIfdValueMm = 4;

			/// <java-name>
			///  FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_UM
			///           </java-name>
			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_UM")]
			public const int FocalPlaneResolutionUnitExifIfdValueUm = 5;

			/// <java-name>
			///  FOCAL_PLANE_RESOLUTION_UNIT_VALUE_CM
			///           </java-name>
			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_CM")]
			public const int FocalPlaneResolutionUnitValueCm = 3;

			/// <java-name>
			///  FOCAL_PLANE_RESOLUTION_UNIT_VALUE_INCHES
			///           </java-name>
			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_INCHES")]
			public const int FocalPlaneResolutionUnitValueInches = 2;

			/// <java-name>
			///  FOCAL_PLANE_RESOLUTION_UNIT_VALUE_MM
			///           </java-name>
			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_MM")]
			public const int FocalPlaneResolutionUnitValueMm = 4;

			/// <java-name>
			///  FOCAL_PLANE_RESOLUTION_UNIT_VALUE_UM
			///           </java-name>
			[Register ("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_UM")]
			public const int FocalPlaneResolutionUnitValueUm = 5;

			/// <java-name>
			///  GAIN_CONTROL_VALUE_HIGH_GAIN_DOWN
			///           </java-name>
			[Register ("GAIN_CONTROL_VALUE_HIGH_GAIN_DOWN")]
			public const int GainControlValueHighGainDown = 4;

			/// <java-name>
			///  GAIN_CONTROL_VALUE_HIGH_GAIN_UP
			///           </java-name>
			[Register ("GAIN_CONTROL_VALUE_HIGH_GAIN_UP")]
			public const int GainControlValueHighGainUp = 2;

			/// <java-name>
			///  GAIN_CONTROL_VALUE_LOW_GAIN_DOWN
			///           </java-name>
			[Register ("GAIN_CONTROL_VALUE_LOW_GAIN_DOWN")]
			public const int GainControlValueLowGainDown = 3;

			/// <java-name>
			///  GAIN_CONTROL_VALUE_LOW_GAIN_UP
			///           </java-name>
			[Register ("GAIN_CONTROL_VALUE_LOW_GAIN_UP")]
			public const int GainControlValueLowGainUp = 1;

			/// <java-name>
			///  GRAY_RESPONSE_UNIT_VALUE_0_0001
			///           </java-name>
			[Register ("GRAY_RESPONSE_UNIT_VALUE_0_0001")]
			public const int GrayResponseUnitValue00001 = 3;

			/// <java-name>
			///  GRAY_RESPONSE_UNIT_VALUE_0_001
			///           </java-name>
			[Register ("GRAY_RESPONSE_UNIT_VALUE_0_001")]
			public const int GrayResponseUnitValue0001 = 2;

			/// <java-name>
			///  GRAY_RESPONSE_UNIT_VALUE_1E_05
			///           </java-name>
			[Register ("GRAY_RESPONSE_UNIT_VALUE_1E_05")]
			public const int GrayResponseUnitValue1e05 = 4;

			/// <java-name>
			///  GRAY_RESPONSE_UNIT_VALUE_1E_06
			///           </java-name>
			[Register ("GRAY_RESPONSE_UNIT_VALUE_1E_06")]
			public const int GrayResponseUnitValue1e06 = 5;

			/// <java-name>
			///  IMAGE_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED
			///           </java-name>
			[Register ("IMAGE_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
			public const int ImageDataDiscardValueFlexbitsDiscarded = 1;

			/// <java-name>
			///  IMAGE_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED
			///           </java-name>
			[Register ("IMAGE_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int ImageDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = 3;

			/// <java-name>
			///  IMAGE_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED
			///           </java-name>
			[Register ("IMAGE_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
			public const int ImageDataDiscardValueHighPassFrequencyDataDiscarded = 2;

			/// <java-name>
			///  INDEXED_VALUE_INDEXED
			///           </java-name>
			[Register ("INDEXED_VALUE_INDEXED")]
			public const int IndexedValueIndexed = 1;

			/// <java-name>
			///  INK_SET_VALUE_NOT_CMYK
			///           </java-name>
			[Register ("INK_SET_VALUE_NOT_CMYK")]
			public const int InkSetValueNotCmyk = 2;

			/// <java-name>
			///  JPEGPROC_VALUE_LOSSLESS
			///           </java-name>
			[Register ("JPEGPROC_VALUE_LOSSLESS")]
			public const int JpegprocValueLossless = 14;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_CLOUDY
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_CLOUDY")]
			public const int LightSourceValueCloudy = 10;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_COOL_WHITE_FLUORESCENT
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_COOL_WHITE_FLUORESCENT")]
			public const int LightSourceValueCoolWhiteFluorescent = 14;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_D50
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_D50")]
			public const int LightSourceValueD50 = 23;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_D55
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_D55")]
			public const int LightSourceValueD55 = 20;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_D65
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_D65")]
			public const int LightSourceValueD65 = 21;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_D75
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_D75")]
			public const int LightSourceValueD75 = 22;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_DAYLIGHT_FLUORESCENT
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_DAYLIGHT_FLUORESCENT")]
			public const int LightSourceValueDaylightFluorescent = 12;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_DAY_WHITE_FLUORESCENT
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_DAY_WHITE_FLUORESCENT")]
			public const int LightSourceValueDayWhiteFluorescent = 13;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_FINE_WEATHER
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_FINE_WEATHER")]
			public const int LightSourceValueFineWeather = 9;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_FLASH
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_FLASH")]
			public const int LightSourceValueFlash = 4;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_FLUORESCENT
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_FLUORESCENT")]
			public const int LightSourceValueFluorescent = 2;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_ISO_STUDIO_TUNGSTEN
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_ISO_STUDIO_TUNGSTEN")]
			public const int LightSourceValueIsoStudioTungsten = 24;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_OTHER
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_OTHER")]
			public const int LightSourceValueOther = 255;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_SHADE
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_SHADE")]
			public const int LightSourceValueShade = 11;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_STANDARD_LIGHT_A
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_A")]
			public const int LightSourceValueStandardLightA = 17;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_STANDARD_LIGHT_B
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_B")]
			public const int LightSourceValueStandardLightB = 18;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_STANDARD_LIGHT_C
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_C")]
			public const int LightSourceValueStandardLightC = 19;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_TUNGSTEN
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_TUNGSTEN")]
			public const int LightSourceValueTungsten = 3;

			/// <java-name>
			///  LIGHT_SOURCE_VALUE_WHITE_FLUORESCENT
			///           </java-name>
			[Register ("LIGHT_SOURCE_VALUE_WHITE_FLUORESCENT")]
			public const int LightSourceValueWhiteFluorescent = 15;

			/// <java-name>
			///  MAKER_NOTE_SAFETY_VALUE_SAFE
			///           </java-name>
			[Register ("MAKER_NOTE_SAFETY_VALUE_SAFE")]
			public const int MakerNoteSafetyValueSafe = 1;

			/// <java-name>
			///  METERING_MODE_VALUE_CENTER_WEIGHTED_AVERAGE
			///           </java-name>
			[Register ("METERING_MODE_VALUE_CENTER_WEIGHTED_AVERAGE")]
			public const int MeteringModeValueCenterWeightedAverage = 2;

			/// <java-name>
			///  METERING_MODE_VALUE_MULTI_SEGMENT
			///           </java-name>
			[Register ("METERING_MODE_VALUE_MULTI_SEGMENT")]
			public const int MeteringModeValueMultiSegment = 5;

			/// <java-name>
			///  METERING_MODE_VALUE_MULTI_SPOT
			///           </java-name>
			[Register ("METERING_MODE_VALUE_MULTI_SPOT")]
			public const int MeteringModeValueMultiSpot = 4;

			/// <java-name>
			///  METERING_MODE_VALUE_OTHER
			///           </java-name>
			[Register ("METERING_MODE_VALUE_OTHER")]
			public const int MeteringModeValueOther = 255;

			/// <java-name>
			///  METERING_MODE_VALUE_PARTIAL
			///           </java-name>
			[Register ("METERING_MODE_VALUE_PARTIAL")]
			public const int MeteringModeValuePartial = 6;

			/// <java-name>
			///  METERING_MODE_VALUE_SPOT
			///           </java-name>
			[Register ("METERING_MODE_VALUE_SPOT")]
			public const int MeteringModeValueSpot = 3;

			/// <java-name>
			///  OLD_SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE
			///           </java-name>
			[Register ("OLD_SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE")]
			public const int OldSubfileTypeValueReducedResolutionImage = 2;

			/// <java-name>
			///  OLD_SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE
			///           </java-name>
			[Register ("OLD_SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE")]
			public const int OldSubfileTypeValueSinglePageOfMultiPageImage = 3;

			/// <java-name>
			///  OPIPROXY_VALUE_HIGHER_RESOLUTION_IMAGE_EXISTS
			///           </java-name>
			[Register ("OPIPROXY_VALUE_HIGHER_RESOLUTION_IMAGE_EXISTS")]
			public const int OpiproxyValueHigherResolutionImageExists = 1;

			/// <java-name>
			///  ORIENTATION_VALUE_MIRROR_HORIZONTAL
			///           </java-name>
			[Register ("ORIENTATION_VALUE_MIRROR_HORIZONTAL")]
			public const int OrientationValueMirrorHorizontal = 2;

			/// <java-name>
			///  ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW
			///           </java-name>
			[Register ("ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW")]
			public const int OrientationValueMirrorHorizontalAndRotate270Cw = 5;

			/// <java-name>
			///  ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW
			///           </java-name>
			[Register ("ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW")]
			public const int OrientationValueMirrorHorizontalAndRotate90Cw = 7;

			/// <java-name>
			///  ORIENTATION_VALUE_MIRROR_VERTICAL
			///           </java-name>
			[Register ("ORIENTATION_VALUE_MIRROR_VERTICAL")]
			public const int OrientationValueMirrorVertical = 4;

			/// <java-name>
			///  ORIENTATION_VALUE_ROTATE_180
			///           </java-name>
			[Register ("ORIENTATION_VALUE_ROTATE_180")]
			public const int OrientationValueRotate180 = 3;

			/// <java-name>
			///  ORIENTATION_VALUE_ROTATE_270_CW
			///           </java-name>
			[Register ("ORIENTATION_VALUE_ROTATE_270_CW")]
			public const int OrientationValueRotate270Cw = 8;

			/// <java-name>
			///  ORIENTATION_VALUE_ROTATE_90_CW
			///           </java-name>
			[Register ("ORIENTATION_VALUE_ROTATE_90_CW")]
			public const int OrientationValueRotate90Cw = 6;

			/// <java-name>
			///  PHOTOMETRIC_INTERPRETATION_VALUE_BLACK_IS_ZERO
			///           </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_BLACK_IS_ZERO")]
			public const int PhotometricInterpretationValueBlackIsZero = 1;

			/// <java-name>
			///  PHOTOMETRIC_INTERPRETATION_VALUE_CIELAB
			///           </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_CIELAB")]
			public const int PhotometricInterpretationValueCielab = 8;

			/// <java-name>
			///  PHOTOMETRIC_INTERPRETATION_VALUE_CMYK
			///           </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_CMYK")]
			public const int PhotometricInterpretationValueCmyk = 5;

			/// <java-name>
			///  PHOTOMETRIC_INTERPRETATION_VALUE_COLOR_FILTER_ARRAY
			///           </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_COLOR_FILTER_ARRAY")]
			public const int PhotometricInterpretationValueColorFilterArray = 32803;

			/// <java-name>
			///  PHOTOMETRIC_INTERPRETATION_VALUE_ICCLAB
			///           </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_ICCLAB")]
			public const int PhotometricInterpretationValueIcclab = 9;

			/// <java-name>
			///  PHOTOMETRIC_INTERPRETATION_VALUE_ITULAB
			///           </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_ITULAB")]
			public const int PhotometricInterpretationValueItulab = 10;

			/// <java-name>
			///  PHOTOMETRIC_INTERPRETATION_VALUE_LINEAR_RAW
			///           </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_LINEAR_RAW")]
			public const int PhotometricInterpretationValueLinearRaw = 34892;

			/// <java-name>
			///  PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_L
			///           </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_L")]
			public const int PhotometricInterpretationValuePixarLogL = 32844;

			/// <java-name>
			///  PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_LUV
			///           </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_LUV")]
			public const int PhotometricInterpretationValuePixarLogLuv = 32845;

			/// <java-name>
			///  PHOTOMETRIC_INTERPRETATION_VALUE_RGB
			///           </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_RGB")]
			public const int PhotometricInterpretationValueRgb = 2;

			/// <java-name>
			///  PHOTOMETRIC_INTERPRETATION_VALUE_RGB_PALETTE
			///           </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_RGB_PALETTE")]
			public const int PhotometricInterpretationValueRgbPalette = 3;

			/// <java-name>
			///  PHOTOMETRIC_INTERPRETATION_VALUE_TRANSPARENCY_MASK
			///           </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_TRANSPARENCY_MASK")]
			public const int PhotometricInterpretationValueTransparencyMask = 4;

			/// <java-name>
			///  PHOTOMETRIC_INTERPRETATION_VALUE_YCB_CR
			///           </java-name>
			[Register ("PHOTOMETRIC_INTERPRETATION_VALUE_YCB_CR")]
			public const int PhotometricInterpretationValueYcbCr = 6;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_112_BIT_6_CHANNELS_ALPHA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_112_BIT_6_CHANNELS_ALPHA")]
			public const int PixelFormatValue112Bit6ChannelsAlpha = 55;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_112_BIT_7_CHANNELS
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_112_BIT_7_CHANNELS")]
			public const int PixelFormatValue112Bit7Channels = 42;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_128_BIT_7_CHANNELS_ALPHA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_128_BIT_7_CHANNELS_ALPHA")]
			public const int PixelFormatValue128Bit7ChannelsAlpha = 56;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_128_BIT_8_CHANNELS
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_128_BIT_8_CHANNELS")]
			public const int PixelFormatValue128Bit8Channels = 43;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_128_BIT_PRGBA_FLOAT
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_128_BIT_PRGBA_FLOAT")]
			public const int PixelFormatValue128BitPrgbaFloat = 26;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_128_BIT_RGBA_FIXED_POINT
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_128_BIT_RGBA_FIXED_POINT")]
			public const int PixelFormatValue128BitRgbaFixedPoint = 30;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_128_BIT_RGBA_FLOAT
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_128_BIT_RGBA_FLOAT")]
			public const int PixelFormatValue128BitRgbaFloat = 25;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_128_BIT_RGB_FLOAT
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_128_BIT_RGB_FLOAT")]
			public const int PixelFormatValue128BitRgbFloat = 27;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_144_BIT_8_CHANNELS_ALPHA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_144_BIT_8_CHANNELS_ALPHA")]
			public const int PixelFormatValue144Bit8ChannelsAlpha = 57;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_16_BIT_BGR555
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_16_BIT_BGR555")]
			public const int PixelFormatValue16BitBgr555 = 9;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_16_BIT_BGR565
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_16_BIT_BGR565")]
			public const int PixelFormatValue16BitBgr565 = 10;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_16_BIT_GRAY
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_16_BIT_GRAY")]
			public const int PixelFormatValue16BitGray = 11;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_16_BIT_GRAY_HALF
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_16_BIT_GRAY_HALF")]
			public const int PixelFormatValue16BitGrayHalf = 62;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_24_BIT_3_CHANNELS
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_24_BIT_3_CHANNELS")]
			public const int PixelFormatValue24Bit3Channels = 32;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_24_BIT_BGR
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_24_BIT_BGR")]
			public const int PixelFormatValue24BitBgr = 12;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_24_BIT_RGB
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_24_BIT_RGB")]
			public const int PixelFormatValue24BitRgb = 13;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_32_BIT_3_CHANNELS_ALPHA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_3_CHANNELS_ALPHA")]
			public const int PixelFormatValue32Bit3ChannelsAlpha = 46;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_32_BIT_4_CHANNELS
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_4_CHANNELS")]
			public const int PixelFormatValue32Bit4Channels = 33;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_32_BIT_BGR
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_BGR")]
			public const int PixelFormatValue32BitBgr = 14;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_32_BIT_BGR101010
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_BGR101010")]
			public const int PixelFormatValue32BitBgr101010 = 19;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_32_BIT_BGRA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_BGRA")]
			public const int PixelFormatValue32BitBgra = 15;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_32_BIT_CMYK
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_CMYK")]
			public const int PixelFormatValue32BitCmyk = 28;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_32_BIT_GRAY_FIXED_POINT
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_GRAY_FIXED_POINT")]
			public const int PixelFormatValue32BitGrayFixedPoint = 63;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_32_BIT_GRAY_FLOAT
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_GRAY_FLOAT")]
			public const int PixelFormatValue32BitGrayFloat = 17;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_32_BIT_PBGRA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_PBGRA")]
			public const int PixelFormatValue32BitPbgra = 16;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_32_BIT_RGBE
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_32_BIT_RGBE")]
			public const int PixelFormatValue32BitRgbe = 61;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_40_BIT_4_CHANNELS_ALPHA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_40_BIT_4_CHANNELS_ALPHA")]
			public const int PixelFormatValue40Bit4ChannelsAlpha = 47;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_40_BIT_5_CHANNELS
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_40_BIT_5_CHANNELS")]
			public const int PixelFormatValue40Bit5Channels = 34;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_40_BIT_CMYK_ALPHA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_40_BIT_CMYK_ALPHA")]
			public const int PixelFormatValue40BitCmykAlpha = 44;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_48_BIT_3_CHANNELS
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_48_BIT_3_CHANNELS")]
			public const int PixelFormatValue48Bit3Channels = 38;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_48_BIT_5_CHANNELS_ALPHA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_48_BIT_5_CHANNELS_ALPHA")]
			public const int PixelFormatValue48Bit5ChannelsAlpha = 48;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_48_BIT_6_CHANNELS
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_48_BIT_6_CHANNELS")]
			public const int PixelFormatValue48Bit6Channels = 35;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_48_BIT_RGB
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_48_BIT_RGB")]
			public const int PixelFormatValue48BitRgb = 21;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_48_BIT_RGB_FIXED_POINT
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_48_BIT_RGB_FIXED_POINT")]
			public const int PixelFormatValue48BitRgbFixedPoint = 18;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_48_BIT_RGB_HALF
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_48_BIT_RGB_HALF")]
			public const int PixelFormatValue48BitRgbHalf = 59;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_56_BIT_6_CHANNELS_ALPHA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_56_BIT_6_CHANNELS_ALPHA")]
			public const int PixelFormatValue56Bit6ChannelsAlpha = 49;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_56_BIT_7_CHANNELS
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_56_BIT_7_CHANNELS")]
			public const int PixelFormatValue56Bit7Channels = 36;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_64_BIT_3_CHANNELS_ALPHA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_3_CHANNELS_ALPHA")]
			public const int PixelFormatValue64Bit3ChannelsAlpha = 52;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_64_BIT_4_CHANNELS
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_4_CHANNELS")]
			public const int PixelFormatValue64Bit4Channels = 39;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_64_BIT_7_CHANNELS_ALPHA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_7_CHANNELS_ALPHA")]
			public const int PixelFormatValue64Bit7ChannelsAlpha = 50;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_64_BIT_8_CHANNELS
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_8_CHANNELS")]
			public const int PixelFormatValue64Bit8Channels = 37;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_64_BIT_CMYK
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_CMYK")]
			public const int PixelFormatValue64BitCmyk = 31;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_64_BIT_PRGBA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_PRGBA")]
			public const int PixelFormatValue64BitPrgba = 23;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_64_BIT_RGBA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_RGBA")]
			public const int PixelFormatValue64BitRgba = 22;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_64_BIT_RGBA_FIXED_POINT
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_RGBA_FIXED_POINT")]
			public const int PixelFormatValue64BitRgbaFixedPoint = 29;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_64_BIT_RGBA_HALF
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_64_BIT_RGBA_HALF")]
			public const int PixelFormatValue64BitRgbaHalf = 58;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_72_BIT_8_CHANNELS_ALPHA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_72_BIT_8_CHANNELS_ALPHA")]
			public const int PixelFormatValue72Bit8ChannelsAlpha = 51;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_80_BIT_4_CHANNELS_ALPHA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_80_BIT_4_CHANNELS_ALPHA")]
			public const int PixelFormatValue80Bit4ChannelsAlpha = 53;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_80_BIT_5_CHANNELS
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_80_BIT_5_CHANNELS")]
			public const int PixelFormatValue80Bit5Channels = 40;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_80_BIT_CMYK_ALPHA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_80_BIT_CMYK_ALPHA")]
			public const int PixelFormatValue80BitCmykAlpha = 45;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_8_BIT_GRAY
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_8_BIT_GRAY")]
			public const int PixelFormatValue8BitGray = 8;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_96_BIT_5_CHANNELS_ALPHA
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_96_BIT_5_CHANNELS_ALPHA")]
			public const int PixelFormatValue96Bit5ChannelsAlpha = 54;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_96_BIT_6_CHANNELS
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_96_BIT_6_CHANNELS")]
			public const int PixelFormatValue96Bit6Channels = 41;

			/// <java-name>
			///  PIXEL_FORMAT_VALUE_96_BIT_RGB_FIXED_POINT
			///           </java-name>
			[Register ("PIXEL_FORMAT_VALUE_96_BIT_RGB_FIXED_POINT")]
			public const int PixelFormatValue96BitRgbFixedPoint = 24;

			/// <java-name>
			///  PLANAR_CONFIGURATION_VALUE_PLANAR
			///           </java-name>
			[Register ("PLANAR_CONFIGURATION_VALUE_PLANAR")]
			public const int PlanarConfigurationValuePlanar = 2;

			/// <java-name>
			///  PREDICTOR_VALUE_HORIZONTAL_DIFFERENCING
			///           </java-name>
			[Register ("PREDICTOR_VALUE_HORIZONTAL_DIFFERENCING")]
			public const int PredictorValueHorizontalDifferencing = 2;

			/// <java-name>
			///  PROFILE_TYPE_VALUE_GROUP_3_FAX
			///           </java-name>
			[Register ("PROFILE_TYPE_VALUE_GROUP_3_FAX")]
			public const int ProfileTypeValueGroup3Fax = 1;

			/// <java-name>
			///  RESOLUTION_UNIT_VALUE_CM
			///           </java-name>
			[Register ("RESOLUTION_UNIT_VALUE_CM")]
			public const int ResolutionUnitValueCm = 3;

			/// <java-name>
			///  RESOLUTION_UNIT_VALUE_INCHES
			///           </java-name>
			[Register ("RESOLUTION_UNIT_VALUE_INCHES")]
			public const int ResolutionUnitValueInches = 2;

			/// <java-name>
			///  SAMPLE_FORMAT_VALUE_COMPLEX_INTEGER
			///           </java-name>
			[Register ("SAMPLE_FORMAT_VALUE_COMPLEX_INTEGER")]
			public const int SampleFormatValueComplexInteger = 5;

			/// <java-name>
			///  SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT
			///           </java-name>
			[Register ("SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT")]
			public const int SampleFormatValueIeeeFloatingPoint = 3;

			/// <java-name>
			///  SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT_1
			///           </java-name>
			[Register ("SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT_1")]
			public const int SampleFormatValueIeeeFloatingPoint1 = 6;

			/// <java-name>
			///  SAMPLE_FORMAT_VALUE_TWOS_COMPLEMENT_SIGNED_INTEGER
			///           </java-name>
			[Register ("SAMPLE_FORMAT_VALUE_TWOS_COMPLEMENT_SIGNED_INTEGER")]
			public const int SampleFormatValueTwosComplementSignedInteger = 2;

			/// <java-name>
			///  SAMPLE_FORMAT_VALUE_UNDEFINED
			///           </java-name>
			[Register ("SAMPLE_FORMAT_VALUE_UNDEFINED")]
			public const int SampleFormatValueUndefined = 4;

			/// <java-name>
			///  SATURATION_1_VALUE_HIGH
			///           </java-name>
			[Register ("SATURATION_1_VALUE_HIGH")]
			public const int Saturation1ValueHigh = 2;

			/// <java-name>
			///  SATURATION_1_VALUE_LOW
			///           </java-name>
			[Register ("SATURATION_1_VALUE_LOW")]
			public const int Saturation1ValueLow = 1;

			/// <java-name>
			///  SCENE_CAPTURE_TYPE_VALUE_LANDSCAPE
			///           </java-name>
			[Register ("SCENE_CAPTURE_TYPE_VALUE_LANDSCAPE")]
			public const int SceneCaptureTypeValueLandscape = 1;

			/// <java-name>
			///  SCENE_CAPTURE_TYPE_VALUE_NIGHT
			///           </java-name>
			[Register ("SCENE_CAPTURE_TYPE_VALUE_NIGHT")]
			public const int SceneCaptureTypeValueNight = 3;

			/// <java-name>
			///  SCENE_CAPTURE_TYPE_VALUE_PORTRAIT
			///           </java-name>
			[Register ("SCENE_CAPTURE_TYPE_VALUE_PORTRAIT")]
			public const int SceneCaptureTypeValuePortrait = 2;

			/// <java-name>
			///  SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_AREA
			///           </java-name>
			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_AREA")]
			public const int SensingMethodExifIfdValueColorSequentialArea = 5;

			/// <java-name>
			///  SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_LINEAR
			///           </java-name>
			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_LINEAR")]
			public const int SensingMethodExifIfdValueColorSequentialLinear = 8;

			/// <java-name>
			///  SENSING_METHOD_EXIF_IFD_VALUE_ONE_CHIP_COLOR_AREA
			///           </java-name>
			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_ONE_CHIP_COLOR_AREA")]
			public const int SensingMethodExifIfdValueOneChipColorArea = 2;

			/// <java-name>
			///  SENSING_METHOD_EXIF_IFD_VALUE_THREE_CHIP_COLOR_AREA
			///           </java-name>
			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_THREE_CHIP_COLOR_AREA")]
			public const int SensingMethodExifIfdValueThreeChipColorArea = 4;

			/// <java-name>
			///  SENSING_METHOD_EXIF_IFD_VALUE_TRILINEAR
			///           </java-name>
			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_TRILINEAR")]
			public const int SensingMethodExifIfdValueTrilinear = 7;

			/// <java-name>
			///  SENSING_METHOD_EXIF_IFD_VALUE_TWO_CHIP_COLOR_AREA
			///           </java-name>
			[Register ("SENSING_METHOD_EXIF_IFD_VALUE_TWO_CHIP_COLOR_AREA")]
			public const int SensingMethodExifIfdValueTwoChipColorArea = 3;

			/// <java-name>
			///  SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_AREA
			///           </java-name>
			[Register ("SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_AREA")]
			public const int SensingMethodValueColorSequentialArea = 5;

			/// <java-name>
			///  SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_LINEAR
			///           </java-name>
			[Register ("SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_LINEAR")]
			public const int SensingMethodValueColorSequentialLinear = 8;

			/// <java-name>
			///  SENSING_METHOD_VALUE_MONOCHROME_LINEAR
			///           </java-name>
			[Register ("SENSING_METHOD_VALUE_MONOCHROME_LINEAR")]
			public const int SensingMethodValueMonochromeLinear = 6;

			/// <java-name>
			///  SENSING_METHOD_VALUE_ONE_CHIP_COLOR_AREA
			///           </java-name>
			[Register ("SENSING_METHOD_VALUE_ONE_CHIP_COLOR_AREA")]
			public const int SensingMethodValueOneChipColorArea = 2;

			/// <java-name>
			///  SENSING_METHOD_VALUE_THREE_CHIP_COLOR_AREA
			///           </java-name>
			[Register ("SENSING_METHOD_VALUE_THREE_CHIP_COLOR_AREA")]
			public const int SensingMethodValueThreeChipColorArea = 4;

			/// <java-name>
			///  SENSING_METHOD_VALUE_TRILINEAR
			///           </java-name>
			[Register ("SENSING_METHOD_VALUE_TRILINEAR")]
			public const int SensingMethodValueTrilinear = 7;

			/// <java-name>
			///  SENSING_METHOD_VALUE_TWO_CHIP_COLOR_AREA
			///           </java-name>
			[Register ("SENSING_METHOD_VALUE_TWO_CHIP_COLOR_AREA")]
			public const int SensingMethodValueTwoChipColorArea = 3;

			/// <java-name>
			///  SHARPNESS_1_VALUE_HARD
			///           </java-name>
			[Register ("SHARPNESS_1_VALUE_HARD")]
			public const int Sharpness1ValueHard = 2;

			/// <java-name>
			///  SHARPNESS_1_VALUE_SOFT
			///           </java-name>
			[Register ("SHARPNESS_1_VALUE_SOFT")]
			public const int Sharpness1ValueSoft = 1;

			/// <java-name>
			///  SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE
			///           </java-name>
			[Register ("SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE")]
			public const int SubfileTypeValueReducedResolutionImage = 1;

			/// <java-name>
			///  SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE
			///           </java-name>
			[Register ("SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE")]
			public const int SubfileTypeValueSinglePageOfMultiPageImage = 2;

			/// <java-name>
			///  SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_REDUCED_RESOLUTION_IMAGE
			///           </java-name>
			[Register ("SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_REDUCED_RESOLUTION_IMAGE")]
			public const int SubfileTypeValueSinglePageOfMultiPageReducedResolutionImage = 3;

			/// <java-name>
			///  SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK
			///           </java-name>
			[Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK")]
			public const int SubfileTypeValueTransparencyMask = 4;

			/// <java-name>
			///  SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_MULTI_PAGE_IMAGE
			///           </java-name>
			[Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_MULTI_PAGE_IMAGE")]
			public const int SubfileTypeValueTransparencyMaskOfMultiPageImage = 6;

			/// <java-name>
			///  SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_IMAGE
			///           </java-name>
			[Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_IMAGE")]
			public const int SubfileTypeValueTransparencyMaskOfReducedResolutionImage = 5;

			/// <java-name>
			///  SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_MULTI_PAGE_IMAGE
			///           </java-name>
			[Register ("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_MULTI_PAGE_IMAGE")]
			public const int SubfileTypeValueTransparencyMaskOfReducedResolutionMultiPageImage = 7;

			/// <java-name>
			///  SUBJECT_DISTANCE_RANGE_VALUE_CLOSE
			///           </java-name>
			[Register ("SUBJECT_DISTANCE_RANGE_VALUE_CLOSE")]
			public const int SubjectDistanceRangeValueClose = 2;

			/// <java-name>
			///  SUBJECT_DISTANCE_RANGE_VALUE_DISTANT
			///           </java-name>
			[Register ("SUBJECT_DISTANCE_RANGE_VALUE_DISTANT")]
			public const int SubjectDistanceRangeValueDistant = 3;

			/// <java-name>
			///  THRESHOLDING_VALUE_ORDERED_DITHER_OR_HALFTONE
			///           </java-name>
			[Register ("THRESHOLDING_VALUE_ORDERED_DITHER_OR_HALFTONE")]
			public const int ThresholdingValueOrderedDitherOrHalftone = 2;

			/// <java-name>
			///  THRESHOLDING_VALUE_RANDOMIZED_DITHER
			///           </java-name>
			[Register ("THRESHOLDING_VALUE_RANDOMIZED_DITHER")]
			public const int ThresholdingValueRandomizedDither = 3;

			/// <java-name>
			///  TRANSFOMATION_VALUE_MIRROR_HORIZONTAL
			///           </java-name>
			[Register ("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL")]
			public const int TransfomationValueMirrorHorizontal = 2;

			/// <java-name>
			///  TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW
			///           </java-name>
			[Register ("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW")]
			public const int TransfomationValueMirrorHorizontalAndRotate270Cw = 6;

			/// <java-name>
			///  TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW
			///           </java-name>
			[Register ("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW")]
			public const int TransfomationValueMirrorHorizontalAndRotate90Cw = 5;

			/// <java-name>
			///  TRANSFOMATION_VALUE_MIRROR_VERTICAL
			///           </java-name>
			[Register ("TRANSFOMATION_VALUE_MIRROR_VERTICAL")]
			public const int TransfomationValueMirrorVertical = 1;

			/// <java-name>
			///  TRANSFOMATION_VALUE_ROTATE_180
			///           </java-name>
			[Register ("TRANSFOMATION_VALUE_ROTATE_180")]
			public const int TransfomationValueRotate180 = 3;

			/// <java-name>
			///  TRANSFOMATION_VALUE_ROTATE_270_CW
			///           </java-name>
			[Register ("TRANSFOMATION_VALUE_ROTATE_270_CW")]
			public const int TransfomationValueRotate270Cw = 7;

			/// <java-name>
			///  TRANSFOMATION_VALUE_ROTATE_90_CW
			///           </java-name>
			[Register ("TRANSFOMATION_VALUE_ROTATE_90_CW")]
			public const int TransfomationValueRotate90Cw = 4;

			/// <java-name>
			///  UNCOMPRESSED_VALUE_YES
			///           </java-name>
			[Register ("UNCOMPRESSED_VALUE_YES")]
			public const int UncompressedValueYes = 1;

			/// <java-name>
			///  WHITE_BALANCE_1_VALUE_MANUAL
			///           </java-name>
			[Register ("WHITE_BALANCE_1_VALUE_MANUAL")]
			public const int WhiteBalance1ValueManual = 1;

			/// <java-name>
			///  YCB_CR_POSITIONING_VALUE_CO_SITED
			///           </java-name>
			[Register ("YCB_CR_POSITIONING_VALUE_CO_SITED")]
			public const int YcbCrPositioningValueCoSited = 2;

			/// <java-name>
			///  DIRECTORY_TYPE_DIR_0
			///           </java-name>
			[Register ("DIRECTORY_TYPE_DIR_0")]
			public const int DirectoryTypeDir0 = 0;

			/// <java-name>
			///  DIRECTORY_TYPE_DIR_1
			///           </java-name>
			[Register ("DIRECTORY_TYPE_DIR_1")]
			public const int DirectoryTypeDir1 = 1;

			/// <java-name>
			///  DIRECTORY_TYPE_DIR_2
			///           </java-name>
			[Register ("DIRECTORY_TYPE_DIR_2")]
			public const int DirectoryTypeDir2 = 2;

			/// <java-name>
			///  DIRECTORY_TYPE_DIR_3
			///           </java-name>
			[Register ("DIRECTORY_TYPE_DIR_3")]
			public const int DirectoryTypeDir3 = 3;

			/// <java-name>
			///  DIRECTORY_TYPE_DIR_4
			///           </java-name>
			[Register ("DIRECTORY_TYPE_DIR_4")]
			public const int DirectoryTypeDir4 = 4;

			/// <java-name>
			///  DIRECTORY_TYPE_EXIF
			///           </java-name>
			[Register ("DIRECTORY_TYPE_EXIF")]
			public const int DirectoryTypeExif = -2;

			/// <java-name>
			///  DIRECTORY_TYPE_GPS
			///           </java-name>
			[Register ("DIRECTORY_TYPE_GPS")]
			public const int DirectoryTypeGps = -3;

			/// <java-name>
			///  DIRECTORY_TYPE_INTEROPERABILITY
			///           </java-name>
			[Register ("DIRECTORY_TYPE_INTEROPERABILITY")]
			public const int DirectoryTypeInteroperability = -4;

			/// <java-name>
			///  DIRECTORY_TYPE_MAKER_NOTES
			///           </java-name>
			[Register ("DIRECTORY_TYPE_MAKER_NOTES")]
			public const int DirectoryTypeMakerNotes = -5;

			/// <java-name>
			///  DIRECTORY_TYPE_ROOT
			///           </java-name>
			[Register ("DIRECTORY_TYPE_ROOT")]
			public const int DirectoryTypeRoot = 0;

			/// <java-name>
			///  DIRECTORY_TYPE_SUB
			///           </java-name>
			[Register ("DIRECTORY_TYPE_SUB")]
			public const int DirectoryTypeSub = 1;

			/// <java-name>
			///  DIRECTORY_TYPE_SUB0
			///           </java-name>
			[Register ("DIRECTORY_TYPE_SUB0")]
			public const int DirectoryTypeSub0 = 1;

			/// <java-name>
			///  DIRECTORY_TYPE_SUB1
			///           </java-name>
			[Register ("DIRECTORY_TYPE_SUB1")]
			public const int DirectoryTypeSub1 = 2;

			/// <java-name>
			///  DIRECTORY_TYPE_SUB2
			///           </java-name>
			[Register ("DIRECTORY_TYPE_SUB2")]
			public const int DirectoryTypeSub2 = 3;

			/// <java-name>
			///  DIRECTORY_TYPE_THUMBNAIL
			///           </java-name>
			[Register ("DIRECTORY_TYPE_THUMBNAIL")]
			public const int DirectoryTypeThumbnail = 2;

			/// <java-name>
			///  DIRECTORY_TYPE_UNKNOWN
			///           </java-name>
			[Register ("DIRECTORY_TYPE_UNKNOWN")]
			public const int DirectoryTypeUnknown = -1;

			/// <java-name>
			///  GPS_TAG_GPS_ALTITUDE_REF_VALUE_ABOVE_SEA_LEVEL
			///           </java-name>
			[Register ("GPS_TAG_GPS_ALTITUDE_REF_VALUE_ABOVE_SEA_LEVEL")]
			public const int GpsTagGpsAltitudeRefValueAboveSeaLevel = 0;

			/// <java-name>
			///  GPS_TAG_GPS_ALTITUDE_REF_VALUE_BELOW_SEA_LEVEL
			///           </java-name>
			[Register ("GPS_TAG_GPS_ALTITUDE_REF_VALUE_BELOW_SEA_LEVEL")]
			public const int GpsTagGpsAltitudeRefValueBelowSeaLevel = 1;

			/// <java-name>
			///  GPS_TAG_GPS_DEST_BEARING_REF_VALUE_MAGNETIC_NORTH
			///           </java-name>
			[Register ("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_MAGNETIC_NORTH")]
			public const string GpsTagGpsDestBearingRefValueMagneticNorth = "M";

			/// <java-name>
			///  GPS_TAG_GPS_DEST_BEARING_REF_VALUE_TRUE_NORTH
			///           </java-name>
			[Register ("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_TRUE_NORTH")]
			public const string GpsTagGpsDestBearingRefValueTrueNorth = "T";

			/// <java-name>
			///  GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_KILOMETERS
			///           </java-name>
			[Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_KILOMETERS")]
			public const string GpsTagGpsDestDistanceRefValueKilometers = "K";

			/// <java-name>
			///  GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_MILES
			///           </java-name>
			[Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_MILES")]
			public const string GpsTagGpsDestDistanceRefValueMiles = "M";

			/// <java-name>
			///  GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_NAUTICAL_MILES
			///           </java-name>
			[Register ("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_NAUTICAL_MILES")]
			public const string GpsTagGpsDestDistanceRefValueNauticalMiles = "N";

			/// <java-name>
			///  GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_NORTH
			///           </java-name>
			[Register ("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_NORTH")]
			public const string GpsTagGpsDestLatitudeRefValueNorth = "N";

			/// <java-name>
			///  GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_SOUTH
			///           </java-name>
			[Register ("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_SOUTH")]
			public const string GpsTagGpsDestLatitudeRefValueSouth = "S";

			/// <java-name>
			///  GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_EAST
			///           </java-name>
			[Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_EAST")]
			public const string GpsTagGpsDestLongitudeRefValueEast = "E";

			/// <java-name>
			///  GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_WEST
			///           </java-name>
			[Register ("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_WEST")]
			public const string GpsTagGpsDestLongitudeRefValueWest = "W";

			/// <java-name>
			///  GPS_TAG_GPS_DIFFERENTIAL_VALUE_DIFFERENTIAL_CORRECTED
			///           </java-name>
			[Register ("GPS_TAG_GPS_DIFFERENTIAL_VALUE_DIFFERENTIAL_CORRECTED")]
			public const int GpsTagGpsDifferentialValueDifferentialCorrected = 1;

			/// <java-name>
			///  GPS_TAG_GPS_DIFFERENTIAL_VALUE_NO_CORRECTION
			///           </java-name>
			[Register ("GPS_TAG_GPS_DIFFERENTIAL_VALUE_NO_CORRECTION")]
			public const int GpsTagGpsDifferentialValueNoCorrection = 0;

			/// <java-name>
			///  GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_MAGNETIC_NORTH
			///           </java-name>
			[Register ("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_MAGNETIC_NORTH")]
			public const string GpsTagGpsImgDirectionRefValueMagneticNorth = "M";

			/// <java-name>
			///  GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_TRUE_NORTH
			///           </java-name>
			[Register ("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_TRUE_NORTH")]
			public const string GpsTagGpsImgDirectionRefValueTrueNorth = "T";

			/// <java-name>
			///  GPS_TAG_GPS_LATITUDE_REF_VALUE_NORTH
			///           </java-name>
			[Register ("GPS_TAG_GPS_LATITUDE_REF_VALUE_NORTH")]
			public const string GpsTagGpsLatitudeRefValueNorth = "N";

			/// <java-name>
			///  GPS_TAG_GPS_LATITUDE_REF_VALUE_SOUTH
			///           </java-name>
			[Register ("GPS_TAG_GPS_LATITUDE_REF_VALUE_SOUTH")]
			public const string GpsTagGpsLatitudeRefValueSouth = "S";

			/// <java-name>
			///  GPS_TAG_GPS_LONGITUDE_REF_VALUE_EAST
			///           </java-name>
			[Register ("GPS_TAG_GPS_LONGITUDE_REF_VALUE_EAST")]
			public const string GpsTagGpsLongitudeRefValueEast = "E";

			/// <java-name>
			///  GPS_TAG_GPS_LONGITUDE_REF_VALUE_WEST
			///           </java-name>
			[Register ("GPS_TAG_GPS_LONGITUDE_REF_VALUE_WEST")]
			public const string GpsTagGpsLongitudeRefValueWest = "W";

			/// <java-name>
			///  GPS_TAG_GPS_MEASURE_MODE_VALUE_2_DIMENSIONAL_MEASUREMENT
			///           </java-name>
			[Register ("GPS_TAG_GPS_MEASURE_MODE_VALUE_2_DIMENSIONAL_MEASUREMENT")]
			public const int GpsTagGpsMeasureModeValue2DimensionalMeasurement = 2;

			/// <java-name>
			///  GPS_TAG_GPS_MEASURE_MODE_VALUE_3_DIMENSIONAL_MEASUREMENT
			///           </java-name>
			[Register ("GPS_TAG_GPS_MEASURE_MODE_VALUE_3_DIMENSIONAL_MEASUREMENT")]
			public const int GpsTagGpsMeasureModeValue3DimensionalMeasurement = 3;

			/// <java-name>
			///  GPS_TAG_GPS_SPEED_REF_VALUE_KMPH
			///           </java-name>
			[Register ("GPS_TAG_GPS_SPEED_REF_VALUE_KMPH")]
			public const string GpsTagGpsSpeedRefValueKmph = "K";

			/// <java-name>
			///  GPS_TAG_GPS_SPEED_REF_VALUE_KNOTS
			///           </java-name>
			[Register ("GPS_TAG_GPS_SPEED_REF_VALUE_KNOTS")]
			public const string GpsTagGpsSpeedRefValueKnots = "N";

			/// <java-name>
			///  GPS_TAG_GPS_SPEED_REF_VALUE_MPH
			///           </java-name>
			[Register ("GPS_TAG_GPS_SPEED_REF_VALUE_MPH")]
			public const string GpsTagGpsSpeedRefValueMph = "M";

			/// <java-name>
			///  GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_INTEROPERABILITY
			///           </java-name>
			[Register ("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_INTEROPERABILITY")]
			public const string GpsTagGpsStatusValueMeasurementInteroperability = "V";

			/// <java-name>
			///  GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_IN_PROGRESS
			///           </java-name>
			[Register ("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_IN_PROGRESS")]
			public const string GpsTagGpsStatusValueMeasurementInProgress = "A";

			/// <java-name>
			///  GPS_TAG_GPS_TRACK_REF_VALUE_MAGNETIC_NORTH
			///           </java-name>
			[Register ("GPS_TAG_GPS_TRACK_REF_VALUE_MAGNETIC_NORTH")]
			public const string GpsTagGpsTrackRefValueMagneticNorth = "M";

			/// <java-name>
			///  GPS_TAG_GPS_TRACK_REF_VALUE_TRUE_NORTH
			///           </java-name>
			[Register ("GPS_TAG_GPS_TRACK_REF_VALUE_TRUE_NORTH")]
			public const string GpsTagGpsTrackRefValueTrueNorth = "T";
		}
	}
}

/*
 * Defines named integer and string constants for reading and writing TIFF and EXIF data: byte
 * sizes of the TIFF layout, keys for an options map, directory type codes, and the allowed values
 * of many tags. There is no code, state or call order here, only compile-time constants grouped by
 * their name prefixes. Each [Register] attribute from Android.Runtime ties the C# constant to the
 * Java field named in the attribute. Being const, each value is copied into any assembly that uses
 * it when that assembly is compiled, so changing a number here means rebuilding its users. Many
 * names share one number, so the meaning of a value depends on which tag it was read from.
 */
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Fieldtypes
{
    public abstract partial class FieldType : global::Org.Apache.Sanselan.Common.BinaryFileFunctions
    {
        public static partial class InterfaceConsts {

            /// <summary>
            /// The C# names are Pascal-case forms of the registered Java names. For example,
            /// DEFAULT_TIFF_BYTE_ORDER becomes DefaultTiffByteOrder, and TIFF_COMPRESSION_CCITT_1D
            /// becomes TiffCompressionCcitt1d. 73 is a plain code and not a bit mask, so callers
            /// must compare it for equality.
            /// </summary>
            [Register("DEFAULT_TIFF_BYTE_ORDER")]
            public const int DefaultTiffByteOrder = 73;

            /// <summary>
            /// The TiffCompression* group reuses the numbers of the matching CompressionValue*
            /// constants further down. CCITT 1D is 2, group 3 is 3, group 4 is 4, LZW is 5 and
            /// PackBits is 32773, so a value read from a file matches either name.
            /// </summary>
            [Register("TIFF_COMPRESSION_CCITT_1D")]
            public const int TiffCompressionCcitt1d = 2;

            [Register("TIFF_COMPRESSION_CCITT_GROUP_3")]
            public const int TiffCompressionCcittGroup3 = 3;

            [Register("TIFF_COMPRESSION_CCITT_GROUP_4")]
            public const int TiffCompressionCcittGroup4 = 4;

            /// <summary>
            /// This is 6, the same number as CompressionValueJpegOldStyle, not
            /// CompressionValueJpeg, which is 7. Code that compares a read compression value with
            /// this constant will not match files that carry 7.
            /// </summary>
            [Register("TIFF_COMPRESSION_JPEG")]
            public const int TiffCompressionJpeg = 6;

            [Register("TIFF_COMPRESSION_LZW")]
            public const int TiffCompressionLzw = 5;

            /// <summary>
            /// 32773 is above short.MaxValue (32767). The field has to be read as an unsigned
            /// 16-bit number, because in a signed short the same bits read as -32763 and no longer
            /// equal this constant.
            /// </summary>
            [Register("TIFF_COMPRESSION_PACKBITS")]
            public const int TiffCompressionPackbits = 32773;

            [Register("TIFF_COMPRESSION_UNCOMPRESSED")]
            public const int TiffCompressionUncompressed = 1;

            /// <summary>
            /// This has the same value, 1, as TiffCompressionUncompressed. Both names cannot be
            /// case labels in one C# switch, because duplicate case values do not compile.
            /// </summary>
            [Register("TIFF_COMPRESSION_UNCOMPRESSED_1")]
            public const int TiffCompressionUncompressed1 = 1;

            /// <summary>
            /// 32771 is also CompressionValueCcirlew. A reader that sees 32771 cannot tell from the
            /// number alone which of the two names was meant.
            /// </summary>
            [Register("TIFF_COMPRESSION_UNCOMPRESSED_2")]
            public const int TiffCompressionUncompressed2 = 32771;

            /// <summary>
            /// With a 2-byte header, 12-byte entries and this 4-byte footer, a directory of n
            /// entries takes 2 + 12n + 4 bytes. For example, 10 entries take 2 + 120 + 4 = 126
            /// bytes, and the footer then starts at byte 122 of the directory.
            /// </summary>
            [Register("TIFF_DIRECTORY_FOOTER_LENGTH")]
            public const int TiffDirectoryFooterLength = 4;

            /// <summary>
            /// This holds the 2-byte entry count at the start of a directory. Entry i therefore
            /// begins at directoryOffset + 2 + 12 * i; with a directory at offset 8, entry 3 starts
            /// at 8 + 2 + 36 = 46.
            /// </summary>
            [Register("TIFF_DIRECTORY_HEADER_LENGTH")]
            public const int TiffDirectoryHeaderLength = 2;

            /// <summary>
            /// Each TIFF entry is 12 bytes: a 2-byte tag, a 2-byte field type, a 4-byte count and a
            /// 4-byte value or offset. Moving from one entry to the next always adds exactly 12
            /// bytes.
            /// </summary>
            [Register("TIFF_ENTRY_LENGTH")]
            public const int TiffEntryLength = 12;

            /// <summary>
            /// A value whose total size is at most 4 bytes is stored inside the entry itself; a
            /// larger one is stored elsewhere and the entry holds its offset. For example, two
            /// 2-byte shorts (4 bytes) fit inline, while three (6 bytes) need an offset.
            /// </summary>
            [Register("TIFF_ENTRY_MAX_VALUE_LENGTH")]
            public const int TiffEntryMaxValueLength = 4;

            /// <summary>
            /// The TIFF header fills bytes 0 to 7. The first directory or data block can therefore
            /// start no earlier than offset 8.
            /// </summary>
            [Register("TIFF_HEADER_SIZE")]
            public const int TiffHeaderSize = 8;

            /// <summary>
            /// Unlike the PARAM_KEY_* constants below, this string value is the full registered
            /// name itself.
            /// </summary>
            [Register("BUFFERED_IMAGE_FACTORY")]
            public const string BufferedImageFactory = "BUFFERED_IMAGE_FACTORY";

            /// <summary>
            /// The string value drops the PARAM_KEY_ prefix. An options map must be keyed with
            /// "COMPRESSION", not "PARAM_KEY_COMPRESSION", and with default .NET string comparison
            /// the case must match too.
            /// </summary>
            [Register("PARAM_KEY_COMPRESSION")]
            public const string ParamKeyCompression = "COMPRESSION";

            [Register("PARAM_KEY_FILENAME")]
            public const string ParamKeyFilename = "FILENAME";

            [Register("PARAM_KEY_FORMAT")]
            public const string ParamKeyFormat = "FORMAT";

            [Register("PARAM_KEY_READ_THUMBNAILS")]
            public const string ParamKeyReadThumbnails = "READ_THUMBNAILS";

            /// <summary>
            /// This key is "STRICT", and the same prefix-dropping rule applies to every other
            /// PARAM_KEY_* value here.
            /// </summary>
            [Register("PARAM_KEY_STRICT")]
            public const string ParamKeyStrict = "STRICT";

            [Register("PARAM_KEY_VERBOSE")]
            public const string ParamKeyVerbose = "VERBOSE";

            /// <summary>
            /// "XMP_XML" keeps its underscore, so the value differs from the Java name only by the
            /// missing PARAM_KEY_ prefix.
            /// </summary>
            [Register("PARAM_KEY_XMP_XML")]
            public const string ParamKeyXmpXml = "XMP_XML";

            /// <summary>
            /// The three AlphaDataDiscard values 1, 2 and 3 are the same numbers as the
            /// ImageDataDiscard values, so one lookup table can decode either tag.
            /// </summary>
            [Register("ALPHA_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
            public const int AlphaDataDiscardValueFlexbitsDiscarded = 1;

            /// <summary>
            /// Although 3 equals 1 + 2, the name for 3 does not combine the names for 1 (flexbits)
            /// and 2 (high-pass). Treat these values as a plain list of codes, not as bit flags.
            /// </summary>
            [Register("ALPHA_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
            public const int AlphaDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = 3;

            [Register("ALPHA_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
            public const int AlphaDataDiscardValueHighPassFrequencyDataDiscarded = 2;

            /// <summary>
            /// The CalibrationIlluminant1, CalibrationIlluminant2 and LightSource groups list the
            /// same names with the same numbers. One name table can therefore decode all three
            /// tags.
            /// </summary>
            [Register("CALIBRATION_ILLUMINANT_1_VALUE_CLOUDY")]
            public const int CalibrationIlluminant1ValueCloudy = 10;

            [Register("CALIBRATION_ILLUMINANT_1_VALUE_COOL_WHITE_FLUORESCENT")]
            public const int CalibrationIlluminant1ValueCoolWhiteFluorescent = 14;

            /// <summary>
            /// The D-series codes are not in the order of their names: D55 is 20, D65 is 21, D75 is
            /// 22 and D50 is 23. Lookups must use the exact value, not a position in a sequence.
            /// </summary>
            [Register("CALIBRATION_ILLUMINANT_1_VALUE_D50")]
            public const int CalibrationIlluminant1ValueD50 = 23;

            [Register("CALIBRATION_ILLUMINANT_1_VALUE_D55")]
            public const int CalibrationIlluminant1ValueD55 = 20;

            [Register("CALIBRATION_ILLUMINANT_1_VALUE_D65")]
            public const int CalibrationIlluminant1ValueD65 = 21;

            [Register("CALIBRATION_ILLUMINANT_1_VALUE_D75")]
            public const int CalibrationIlluminant1ValueD75 = 22;

            [Register("CALIBRATION_ILLUMINANT_1_VALUE_DAYLIGHT_FLUORESCENT")]
            public const int CalibrationIlluminant1ValueDaylightFluorescent = 12;

            [Register("CALIBRATION_ILLUMINANT_1_VALUE_DAY_WHITE_FLUORESCENT")]
            public const int CalibrationIlluminant1ValueDayWhiteFluorescent = 13;

            [Register("CALIBRATION_ILLUMINANT_1_VALUE_FINE_WEATHER")]
            public const int CalibrationIlluminant1ValueFineWeather = 9;

            [Register("CALIBRATION_ILLUMINANT_1_VALUE_FLASH")]
            public const int CalibrationIlluminant1ValueFlash = 4;

            [Register("CALIBRATION_ILLUMINANT_1_VALUE_FLUORESCENT")]
            public const int CalibrationIlluminant1ValueFluorescent = 2;

            [Register("CALIBRATION_ILLUMINANT_1_VALUE_ISO_STUDIO_TUNGSTEN")]
            public const int CalibrationIlluminant1ValueIsoStudioTungsten = 24;

            /// <summary>
            /// 255 lies well outside the 2 to 24 span of the other illuminant codes. A range check
            /// that stops at 24 would reject this valid value.
            /// </summary>
            [Register("CALIBRATION_ILLUMINANT_1_VALUE_OTHER")]
            public const int CalibrationIlluminant1ValueOther = 255;

            [Register("CALIBRATION_ILLUMINANT_1_VALUE_SHADE")]
            public const int CalibrationIlluminant1ValueShade = 11;

            [Register("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_A")]
            public const int CalibrationIlluminant1ValueStandardLightA = 17;

            [Register("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_B")]
            public const int CalibrationIlluminant1ValueStandardLightB = 18;

            [Register("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_C")]
            public const int CalibrationIlluminant1ValueStandardLightC = 19;

            [Register("CALIBRATION_ILLUMINANT_1_VALUE_TUNGSTEN")]
            public const int CalibrationIlluminant1ValueTungsten = 3;

            [Register("CALIBRATION_ILLUMINANT_1_VALUE_WHITE_FLUORESCENT")]
            public const int CalibrationIlluminant1ValueWhiteFluorescent = 15;

            /// <summary>
            /// This group repeats CalibrationIlluminant1 value for value. For example, Cloudy is 10
            /// in both, so a value can be copied between the two tags without translation.
            /// </summary>
            [Register("CALIBRATION_ILLUMINANT_2_VALUE_CLOUDY")]
            public const int CalibrationIlluminant2ValueCloudy = 10;

            [Register("CALIBRATION_ILLUMINANT_2_VALUE_COOL_WHITE_FLUORESCENT")]
            public const int CalibrationIlluminant2ValueCoolWhiteFluorescent = 14;

            [Register("CALIBRATION_ILLUMINANT_2_VALUE_D50")]
            public const int CalibrationIlluminant2ValueD50 = 23;

            [Register("CALIBRATION_ILLUMINANT_2_VALUE_D55")]
            public const int CalibrationIlluminant2ValueD55 = 20;

            [Register("CALIBRATION_ILLUMINANT_2_VALUE_D65")]
            public const int CalibrationIlluminant2ValueD65 = 21;

            [Register("CALIBRATION_ILLUMINANT_2_VALUE_D75")]
            public const int CalibrationIlluminant2ValueD75 = 22;

            [Register("CALIBRATION_ILLUMINANT_2_VALUE_DAYLIGHT_FLUORESCENT")]
            public const int CalibrationIlluminant2ValueDaylightFluorescent = 12;

            [Register("CALIBRATION_ILLUMINANT_2_VALUE_DAY_WHITE_FLUORESCENT")]
            public const int CalibrationIlluminant2ValueDayWhiteFluorescent = 13;

            [Register("CALIBRATION_ILLUMINANT_2_VALUE_FINE_WEATHER")]
            public const int CalibrationIlluminant2ValueFineWeather = 9;

            [Register("CALIBRATION_ILLUMINANT_2_VALUE_FLASH")]
            public const int CalibrationIlluminant2ValueFlash = 4;

            [Register("CALIBRATION_ILLUMINANT_2_VALUE_FLUORESCENT")]
            public const int CalibrationIlluminant2ValueFluorescent = 2;

            [Register("CALIBRATION_ILLUMINANT_2_VALUE_ISO_STUDIO_TUNGSTEN")]
            public const int CalibrationIlluminant2ValueIsoStudioTungsten = 24;

            /// <summary>
            /// As with illuminant 1, Other is 255. This is also the value of LightSourceValueOther
            /// and MeteringModeValueOther.
            /// </summary>
            [Register("CALIBRATION_ILLUMINANT_2_VALUE_OTHER")]
            public const int CalibrationIlluminant2ValueOther = 255;

            [Register("CALIBRATION_ILLUMINANT_2_VALUE_SHADE")]
            public const int CalibrationIlluminant2ValueShade = 11;

            [Register("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_A")]
            public const int CalibrationIlluminant2ValueStandardLightA = 17;

            [Register("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_B")]
            public const int CalibrationIlluminant2ValueStandardLightB = 18;

            [Register("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_C")]
            public const int CalibrationIlluminant2ValueStandardLightC = 19;

            [Register("CALIBRATION_ILLUMINANT_2_VALUE_TUNGSTEN")]
            public const int CalibrationIlluminant2ValueTungsten = 3;

            [Register("CALIBRATION_ILLUMINANT_2_VALUE_WHITE_FLUORESCENT")]
            public const int CalibrationIlluminant2ValueWhiteFluorescent = 15;

            /// <summary>
            /// CFA layout codes run from 2 to 5. The down and up column offsets take 2 and 3, and
            /// the right and left row offsets take 4 and 5.
            /// </summary>
            [Register("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_DOWN_1_2_ROW")]
            public const int CfalayoutValueEvenColumnsOffsetDown12Row = 2;

            [Register("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_UP_1_2_ROW")]
            public const int CfalayoutValueEvenColumnsOffsetUp12Row = 3;

            [Register("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_LEFT_1_2_COLUMN")]
            public const int CfalayoutValueEvenRowsOffsetLeft12Column = 5;

            [Register("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_RIGHT_1_2_COLUMN")]
            public const int CfalayoutValueEvenRowsOffsetRight12Column = 4;

            /// <summary>
            /// Only values 1 and 2 are named here. Any other number read from the tag has no
            /// constant to match.
            /// </summary>
            [Register("CLEAN_FAX_DATA_VALUE_REGENERATED")]
            public const int CleanFaxDataValueRegenerated = 1;

            [Register("CLEAN_FAX_DATA_VALUE_UNCLEAN")]
            public const int CleanFaxDataValueUnclean = 2;

            /// <summary>
            /// Adobe RGB is 2, and uncalibrated is 65535, the largest unsigned 16-bit value.
            /// </summary>
            [Register("COLOR_SPACE_VALUE_ADOBE_RGB")]
            public const int ColorSpaceValueAdobeRgb = 2;

            /// <summary>
            /// 65535 is also CompressionValuePentaxPefCompressed. In a signed 16-bit field it reads
            /// as -1, so it must be read as unsigned to match.
            /// </summary>
            [Register("COLOR_SPACE_VALUE_UNCALIBRATED")]
            public const int ColorSpaceValueUncalibrated = 65535;

            /// <summary>
            /// Two deflate-named codes exist, 8 for Adobe deflate and 32946 for deflate. A reader
            /// that accepts deflate has to check both.
            /// </summary>
            [Register("COMPRESSION_VALUE_ADOBE_DEFLATE")]
            public const int CompressionValueAdobeDeflate = 8;

            /// <summary>
            /// 32771 is also TiffCompressionUncompressed2, so a switch on compression values can
            /// hold only one of the two names as a case label.
            /// </summary>
            [Register("COMPRESSION_VALUE_CCIRLEW")]
            public const int CompressionValueCcirlew = 32771;

            [Register("COMPRESSION_VALUE_CCITT_1D")]
            public const int CompressionValueCcitt1d = 2;

            [Register("COMPRESSION_VALUE_DCS")]
            public const int CompressionValueDcs = 32947;

            [Register("COMPRESSION_VALUE_DEFLATE")]
            public const int CompressionValueDeflate = 32946;

            [Register("COMPRESSION_VALUE_EPSON_ERF_COMPRESSED")]
            public const int CompressionValueEpsonErfCompressed = 32769;

            /// <summary>
            /// The IT8 codes fill 32895 to 32898 in steps of one: CTPAD 32895, LW 32896, MP 32897,
            /// BL 32898.
            /// </summary>
            [Register("COMPRESSION_VALUE_IT8BL")]
            public const int CompressionValueIt8bl = 32898;

            [Register("COMPRESSION_VALUE_IT8CTPAD")]
            public const int CompressionValueIt8ctpad = 32895;

            [Register("COMPRESSION_VALUE_IT8LW")]
            public const int CompressionValueIt8lw = 32896;

            [Register("COMPRESSION_VALUE_IT8MP")]
            public const int CompressionValueIt8mp = 32897;

            /// <summary>
            /// JBIG appears as 34661 and also as two separate codes, 9 for black and white and 10
            /// for colour. A JBIG check must cover all three.
            /// </summary>
            [Register("COMPRESSION_VALUE_JBIG")]
            public const int CompressionValueJbig = 34661;

            [Register("COMPRESSION_VALUE_JBIG_B_AND_W")]
            public const int CompressionValueJbigBAndW = 9;

            [Register("COMPRESSION_VALUE_JBIG_COLOR")]
            public const int CompressionValueJbigColor = 10;

            /// <summary>
            /// JPEG is 7 here, while old-style JPEG is 6. The earlier TiffCompressionJpeg shares 6,
            /// not 7.
            /// </summary>
            [Register("COMPRESSION_VALUE_JPEG")]
            public const int CompressionValueJpeg = 7;

            [Register("COMPRESSION_VALUE_JPEG_2000")]
            public const int CompressionValueJpeg2000 = 34712;

            [Register("COMPRESSION_VALUE_JPEG_OLD_STYLE")]
            public const int CompressionValueJpegOldStyle = 6;

            /// <summary>
            /// 65000 fits in an unsigned 16-bit field but is above short.MaxValue, like most
            /// camera-specific codes in this group.
            /// </summary>
            [Register("COMPRESSION_VALUE_KODAK_DCR_COMPRESSED")]
            public const int CompressionValueKodakDcrCompressed = 65000;

            [Register("COMPRESSION_VALUE_LZW")]
            public const int CompressionValueLzw = 5;

            [Register("COMPRESSION_VALUE_NEXT")]
            public const int CompressionValueNext = 32766;

            [Register("COMPRESSION_VALUE_NIKON_NEF_COMPRESSED")]
            public const int CompressionValueNikonNefCompressed = 34713;

            [Register("COMPRESSION_VALUE_PACK_BITS")]
            public const int CompressionValuePackBits = 32773;

            /// <summary>
            /// This shares 65535 with ColorSpaceValueUncalibrated. The number is a compression code
            /// only when it is read from the compression tag.
            /// </summary>
            [Register("COMPRESSION_VALUE_PENTAX_PEF_COMPRESSED")]
            public const int CompressionValuePentaxPefCompressed = 65535;

            [Register("COMPRESSION_VALUE_PIXAR_FILM")]
            public const int CompressionValuePixarFilm = 32908;

            [Register("COMPRESSION_VALUE_PIXAR_LOG")]
            public const int CompressionValuePixarLog = 32909;

            [Register("COMPRESSION_VALUE_SGILOG")]
            public const int CompressionValueSgilog = 34676;

            [Register("COMPRESSION_VALUE_SGILOG_24")]
            public const int CompressionValueSgilog24 = 34677;

            [Register("COMPRESSION_VALUE_T4_GROUP_3_FAX")]
            public const int CompressionValueT4Group3Fax = 3;

            [Register("COMPRESSION_VALUE_T6_GROUP_4_FAX")]
            public const int CompressionValueT6Group4Fax = 4;

            [Register("COMPRESSION_VALUE_THUNDERSCAN")]
            public const int CompressionValueThunderscan = 32809;

            /// <summary>
            /// Contrast, saturation (Saturation1) and sharpness (Sharpness1) each name only 1 and
            /// 2. Values outside those two have no matching constant.
            /// </summary>
            [Register("CONTRAST_1_VALUE_HIGH")]
            public const int Contrast1ValueHigh = 2;

            [Register("CONTRAST_1_VALUE_LOW")]
            public const int Contrast1ValueLow = 1;

            [Register("CUSTOM_RENDERED_VALUE_CUSTOM")]
            public const int CustomRenderedValueCustom = 1;

            /// <summary>
            /// Exposure mode names only 1 (manual) and 2 (auto bracket).
            /// </summary>
            [Register("EXPOSURE_MODE_VALUE_AUTO_BRACKET")]
            public const int ExposureModeValueAutoBracket = 2;

            [Register("EXPOSURE_MODE_VALUE_MANUAL")]
            public const int ExposureModeValueManual = 1;

            /// <summary>
            /// Exposure program codes run from 2 to 8 without gaps: program AE 2, aperture priority
            /// 3, shutter priority 4, creative 5, action 6, portrait 7, landscape 8.
            /// </summary>
            [Register("EXPOSURE_PROGRAM_VALUE_ACTION_HIGH_SPEED")]
            public const int ExposureProgramValueActionHighSpeed = 6;

            [Register("EXPOSURE_PROGRAM_VALUE_APERTURE_PRIORITY_AE")]
            public const int ExposureProgramValueAperturePriorityAe = 3;

            [Register("EXPOSURE_PROGRAM_VALUE_CREATIVE_SLOW_SPEED")]
            public const int ExposureProgramValueCreativeSlowSpeed = 5;

            [Register("EXPOSURE_PROGRAM_VALUE_LANDSCAPE")]
            public const int ExposureProgramValueLandscape = 8;

            [Register("EXPOSURE_PROGRAM_VALUE_PORTRAIT")]
            public const int ExposureProgramValuePortrait = 7;

            [Register("EXPOSURE_PROGRAM_VALUE_PROGRAM_AE")]
            public const int ExposureProgramValueProgramAe = 2;

            [Register("EXPOSURE_PROGRAM_VALUE_SHUTTER_SPEED_PRIORITY_AE")]
            public const int ExposureProgramValueShutterSpeedPriorityAe = 4;

            /// <summary>
            /// Fax profile codes run from 1 to 6, one per profile letter S, F, J, C, L and M, in
            /// the order of the values, not of the names.
            /// </summary>
            [Register("FAX_PROFILE_VALUE_EXTENDED_B_AND_W_LOSSLESS_F")]
            public const int FaxProfileValueExtendedBAndWLosslessF = 2;

            [Register("FAX_PROFILE_VALUE_LOSSLESS_COLOR_AND_GRAYSCALE_L")]
            public const int FaxProfileValueLosslessColorAndGrayscaleL = 5;

            [Register("FAX_PROFILE_VALUE_LOSSLESS_JBIG_B_AND_W_J")]
            public const int FaxProfileValueLosslessJbigBAndWJ = 3;

            [Register("FAX_PROFILE_VALUE_LOSSY_COLOR_AND_GRAYSCALE_C")]
            public const int FaxProfileValueLossyColorAndGrayscaleC = 4;

            [Register("FAX_PROFILE_VALUE_MINIMAL_B_AND_W_LOSSLESS_S")]
            public const int FaxProfileValueMinimalBAndWLosslessS = 1;

            [Register("FAX_PROFILE_VALUE_MIXED_RASTER_CONTENT_M")]
            public const int FaxProfileValueMixedRasterContentM = 6;

            /// <summary>
            /// File source names only 2 and 3.
            /// </summary>
            [Register("FILE_SOURCE_VALUE_DIGITAL_CAMERA")]
            public const int FileSourceValueDigitalCamera = 3;

            [Register("FILE_SOURCE_VALUE_REFLECTION_PRINT_SCANNER")]
            public const int FileSourceValueReflectionPrintScanner = 2;

            [Register("FILL_ORDER_VALUE_REVERSED")]
            public const int FillOrderValueReversed = 2;

            /// <summary>
            /// The flash values are sums of a few building blocks. 16 is off, 24 is auto (8 + 16),
            /// 32 is no flash function, and 64 adds red-eye reduction. So 24 (auto, did not fire)
            /// plus 1 for fired gives 25, and 25 + 64 gives 89.
            /// </summary>
            [Register("FLASH_VALUE_AUTO_DID_NOT_FIRE")]
            public const int FlashValueAutoDidNotFire = 24;

            /// <summary>
            /// Each red-eye name is its plain counterpart plus 64: 24 + 64 = 88, 25 + 64 = 89, 1 +
            /// 64 = 65, 9 + 64 = 73, 16 + 64 = 80. Among these constants, (v &amp; 64) != 0 holds
            /// exactly for the names with RED_EYE.
            /// </summary>
            [Register("FLASH_VALUE_AUTO_DID_NOT_FIRE_RED_EYE_REDUCTION")]
            public const int FlashValueAutoDidNotFireRedEyeReduction = 88;

            [Register("FLASH_VALUE_AUTO_FIRED")]
            public const int FlashValueAutoFired = 25;

            [Register("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION")]
            public const int FlashValueAutoFiredRedEyeReduction = 89;

            [Register("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED")]
            public const int FlashValueAutoFiredRedEyeReductionReturnDetected = 95;

            [Register("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
            public const int FlashValueAutoFiredRedEyeReductionReturnNotDetected = 93;

            /// <summary>
            /// Return-detected names are the base value plus 6, and return-not-detected names are
            /// the base plus 4. For example, 25 + 6 = 31 and 25 + 4 = 29; with red eye, 89 + 6 = 95
            /// and 89 + 4 = 93.
            /// </summary>
            [Register("FLASH_VALUE_AUTO_FIRED_RETURN_DETECTED")]
            public const int FlashValueAutoFiredReturnDetected = 31;

            [Register("FLASH_VALUE_AUTO_FIRED_RETURN_NOT_DETECTED")]
            public const int FlashValueAutoFiredReturnNotDetected = 29;

            /// <summary>
            /// Among the flash constants, a value is odd exactly when its name says fired or ON
            /// without DID_NOT_FIRE. Odd examples are 1, 9, 25 and 89; even examples are 8, 16, 24
            /// and 88.
            /// </summary>
            [Register("FLASH_VALUE_FIRED")]
            public const int FlashValueFired = 1;

            [Register("FLASH_VALUE_FIRED_RED_EYE_REDUCTION")]
            public const int FlashValueFiredRedEyeReduction = 65;

            [Register("FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED")]
            public const int FlashValueFiredRedEyeReductionReturnDetected = 71;

            [Register("FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
            public const int FlashValueFiredRedEyeReductionReturnNotDetected = 69;

            [Register("FLASH_VALUE_FIRED_RETURN_DETECTED")]
            public const int FlashValueFiredReturnDetected = 7;

            [Register("FLASH_VALUE_FIRED_RETURN_NOT_DETECTED")]
            public const int FlashValueFiredReturnNotDetected = 5;

            /// <summary>
            /// 32 marks no flash function. Adding 16 gives 48, the off-with-no-function value
            /// below.
            /// </summary>
            [Register("FLASH_VALUE_NO_FLASH_FUNCTION")]
            public const int FlashValueNoFlashFunction = 32;

            [Register("FLASH_VALUE_OFF")]
            public const int FlashValueOff = 16;

            /// <summary>
            /// 20 is 16 for off plus 4 for return not detected, following the same addition as the
            /// fired values.
            /// </summary>
            [Register("FLASH_VALUE_OFF_DID_NOT_FIRE_RETURN_NOT_DETECTED")]
            public const int FlashValueOffDidNotFireReturnNotDetected = 20;

            [Register("FLASH_VALUE_OFF_NO_FLASH_FUNCTION")]
            public const int FlashValueOffNoFlashFunction = 48;

            [Register("FLASH_VALUE_OFF_RED_EYE_REDUCTION")]
            public const int FlashValueOffRedEyeReduction = 80;

            [Register("FLASH_VALUE_ON")]
            public const int FlashValueOn = 9;

            [Register("FLASH_VALUE_ON_DID_NOT_FIRE")]
            public const int FlashValueOnDidNotFire = 8;

            [Register("FLASH_VALUE_ON_RED_EYE_REDUCTION")]
            public const int FlashValueOnRedEyeReduction = 73;

            [Register("FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_DETECTED")]
            public const int FlashValueOnRedEyeReductionReturnDetected = 79;

            [Register("FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
            public const int FlashValueOnRedEyeReductionReturnNotDetected = 77;

            [Register("FLASH_VALUE_ON_RETURN_DETECTED")]
            public const int FlashValueOnReturnDetected = 15;

            [Register("FLASH_VALUE_ON_RETURN_NOT_DETECTED")]
            public const int FlashValueOnReturnNotDetected = 13;

            /// <summary>
            /// The ExifIfd focal plane units use the same numbers as the plain focal plane units
            /// and ResolutionUnit: inches 2, cm 3, mm 4, µm 5.
            /// </summary>
            [Register("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_CM")]
            public const int FocalPlaneResolutionUnitExifIfdValueCm = 3;

            [Register("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_INCHES")]
            public const int FocalPlaneResolutionUnitExifIfdValueInches = 2;

            [Register("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_MM")]
            public const int FocalPlaneResolutionUnitExifIfdValueMm = 4;

            [Register("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_UM")]
            public const int FocalPlaneResolutionUnitExifIfdValueUm = 5;

            [Register("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_CM")]
            public const int FocalPlaneResolutionUnitValueCm = 3;

            [Register("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_INCHES")]
            public const int FocalPlaneResolutionUnitValueInches = 2;

            [Register("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_MM")]
            public const int FocalPlaneResolutionUnitValueMm = 4;

            [Register("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_UM")]
            public const int FocalPlaneResolutionUnitValueUm = 5;

            /// <summary>
            /// Gain control codes run 1 to 4. Low gain up is 1, high gain up 2, low gain down 3,
            /// high gain down 4, so up and down are not adjacent pairs.
            /// </summary>
            [Register("GAIN_CONTROL_VALUE_HIGH_GAIN_DOWN")]
            public const int GainControlValueHighGainDown = 4;

            [Register("GAIN_CONTROL_VALUE_HIGH_GAIN_UP")]
            public const int GainControlValueHighGainUp = 2;

            [Register("GAIN_CONTROL_VALUE_LOW_GAIN_DOWN")]
            public const int GainControlValueLowGainDown = 3;

            [Register("GAIN_CONTROL_VALUE_LOW_GAIN_UP")]
            public const int GainControlValueLowGainUp = 1;

            /// <summary>
            /// Going by the names, code n stands for a unit of 10 to the power -(n + 1). So 2 is
            /// 0.001, 3 is 0.0001, 4 is 1e-05 and 5 is 1e-06.
            /// </summary>
            [Register("GRAY_RESPONSE_UNIT_VALUE_0_0001")]
            public const int GrayResponseUnitValue00001 = 3;

            [Register("GRAY_RESPONSE_UNIT_VALUE_0_001")]
            public const int GrayResponseUnitValue0001 = 2;

            [Register("GRAY_RESPONSE_UNIT_VALUE_1E_05")]
            public const int GrayResponseUnitValue1e05 = 4;

            [Register("GRAY_RESPONSE_UNIT_VALUE_1E_06")]
            public const int GrayResponseUnitValue1e06 = 5;

            /// <summary>
            /// These are the same 1 to 3 codes as the AlphaDataDiscard group above.
            /// </summary>
            [Register("IMAGE_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
            public const int ImageDataDiscardValueFlexbitsDiscarded = 1;

            [Register("IMAGE_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
            public const int ImageDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = 3;

            [Register("IMAGE_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
            public const int ImageDataDiscardValueHighPassFrequencyDataDiscarded = 2;

            /// <summary>
            /// Only 1 is named for the indexed tag.
            /// </summary>
            [Register("INDEXED_VALUE_INDEXED")]
            public const int IndexedValueIndexed = 1;

            [Register("INK_SET_VALUE_NOT_CMYK")]
            public const int InkSetValueNotCmyk = 2;

            /// <summary>
            /// Lossless JPEG processing is 14. No other JpegProc value is named here.
            /// </summary>
            [Register("JPEGPROC_VALUE_LOSSLESS")]
            public const int JpegprocValueLossless = 14;

            /// <summary>
            /// The LightSource codes match the CalibrationIlluminant groups exactly, including 255
            /// for other.
            /// </summary>
            [Register("LIGHT_SOURCE_VALUE_CLOUDY")]
            public const int LightSourceValueCloudy = 10;

            [Register("LIGHT_SOURCE_VALUE_COOL_WHITE_FLUORESCENT")]
            public const int LightSourceValueCoolWhiteFluorescent = 14;

            [Register("LIGHT_SOURCE_VALUE_D50")]
            public const int LightSourceValueD50 = 23;

            [Register("LIGHT_SOURCE_VALUE_D55")]
            public const int LightSourceValueD55 = 20;

            [Register("LIGHT_SOURCE_VALUE_D65")]
            public const int LightSourceValueD65 = 21;

            [Register("LIGHT_SOURCE_VALUE_D75")]
            public const int LightSourceValueD75 = 22;

            [Register("LIGHT_SOURCE_VALUE_DAYLIGHT_FLUORESCENT")]
            public const int LightSourceValueDaylightFluorescent = 12;

            [Register("LIGHT_SOURCE_VALUE_DAY_WHITE_FLUORESCENT")]
            public const int LightSourceValueDayWhiteFluorescent = 13;

            [Register("LIGHT_SOURCE_VALUE_FINE_WEATHER")]
            public const int LightSourceValueFineWeather = 9;

            [Register("LIGHT_SOURCE_VALUE_FLASH")]
            public const int LightSourceValueFlash = 4;

            [Register("LIGHT_SOURCE_VALUE_FLUORESCENT")]
            public const int LightSourceValueFluorescent = 2;

            [Register("LIGHT_SOURCE_VALUE_ISO_STUDIO_TUNGSTEN")]
            public const int LightSourceValueIsoStudioTungsten = 24;

            [Register("LIGHT_SOURCE_VALUE_OTHER")]
            public const int LightSourceValueOther = 255;

            [Register("LIGHT_SOURCE_VALUE_SHADE")]
            public const int LightSourceValueShade = 11;

            [Register("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_A")]
            public const int LightSourceValueStandardLightA = 17;

            [Register("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_B")]
            public const int LightSourceValueStandardLightB = 18;

            [Register("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_C")]
            public const int LightSourceValueStandardLightC = 19;

            [Register("LIGHT_SOURCE_VALUE_TUNGSTEN")]
            public const int LightSourceValueTungsten = 3;

            [Register("LIGHT_SOURCE_VALUE_WHITE_FLUORESCENT")]
            public const int LightSourceValueWhiteFluorescent = 15;

            /// <summary>
            /// Only the value 1 is named for maker-note safety.
            /// </summary>
            [Register("MAKER_NOTE_SAFETY_VALUE_SAFE")]
            public const int MakerNoteSafetyValueSafe = 1;

            /// <summary>
            /// Metering mode codes are 2 to 6 plus 255 for other, so a valid read value may lie far
            /// above the main range.
            /// </summary>
            [Register("METERING_MODE_VALUE_CENTER_WEIGHTED_AVERAGE")]
            public const int MeteringModeValueCenterWeightedAverage = 2;

            [Register("METERING_MODE_VALUE_MULTI_SEGMENT")]
            public const int MeteringModeValueMultiSegment = 5;

            [Register("METERING_MODE_VALUE_MULTI_SPOT")]
            public const int MeteringModeValueMultiSpot = 4;

            [Register("METERING_MODE_VALUE_OTHER")]
            public const int MeteringModeValueOther = 255;

            [Register("METERING_MODE_VALUE_PARTIAL")]
            public const int MeteringModeValuePartial = 6;

            [Register("METERING_MODE_VALUE_SPOT")]
            public const int MeteringModeValueSpot = 3;

            /// <summary>
            /// The old subfile type numbers differ from SubfileType: reduced resolution is 2 here
            /// but 1 there, and single page is 3 here but 2 there. Values cannot be copied between
            /// the two tags unchanged.
            /// </summary>
            [Register("OLD_SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE")]
            public const int OldSubfileTypeValueReducedResolutionImage = 2;

            [Register("OLD_SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE")]
            public const int OldSubfileTypeValueSinglePageOfMultiPageImage = 3;

            [Register("OPIPROXY_VALUE_HIGHER_RESOLUTION_IMAGE_EXISTS")]
            public const int OpiproxyValueHigherResolutionImageExists = 1;

            /// <summary>
            /// Orientation codes run from 2 to 8. The Transfomation group below uses different
            /// numbers for several of the same names, for example rotate 90 CW is 6 here but 4
            /// there.
            /// </summary>
            [Register("ORIENTATION_VALUE_MIRROR_HORIZONTAL")]
            public const int OrientationValueMirrorHorizontal = 2;

            [Register("ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW")]
            public const int OrientationValueMirrorHorizontalAndRotate270Cw = 5;

            [Register("ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW")]
            public const int OrientationValueMirrorHorizontalAndRotate90Cw = 7;

            [Register("ORIENTATION_VALUE_MIRROR_VERTICAL")]
            public const int OrientationValueMirrorVertical = 4;

            [Register("ORIENTATION_VALUE_ROTATE_180")]
            public const int OrientationValueRotate180 = 3;

            [Register("ORIENTATION_VALUE_ROTATE_270_CW")]
            public const int OrientationValueRotate270Cw = 8;

            [Register("ORIENTATION_VALUE_ROTATE_90_CW")]
            public const int OrientationValueRotate90Cw = 6;

            /// <summary>
            /// Photometric codes run from 1 to 10, then jump to 32803, 32844, 32845 and 34892. A
            /// table indexed by value cannot be a small dense array.
            /// </summary>
            [Register("PHOTOMETRIC_INTERPRETATION_VALUE_BLACK_IS_ZERO")]
            public const int PhotometricInterpretationValueBlackIsZero = 1;

            [Register("PHOTOMETRIC_INTERPRETATION_VALUE_CIELAB")]
            public const int PhotometricInterpretationValueCielab = 8;

            [Register("PHOTOMETRIC_INTERPRETATION_VALUE_CMYK")]
            public const int PhotometricInterpretationValueCmyk = 5;

            [Register("PHOTOMETRIC_INTERPRETATION_VALUE_COLOR_FILTER_ARRAY")]
            public const int PhotometricInterpretationValueColorFilterArray = 32803;

            [Register("PHOTOMETRIC_INTERPRETATION_VALUE_ICCLAB")]
            public const int PhotometricInterpretationValueIcclab = 9;

            [Register("PHOTOMETRIC_INTERPRETATION_VALUE_ITULAB")]
            public const int PhotometricInterpretationValueItulab = 10;

            [Register("PHOTOMETRIC_INTERPRETATION_VALUE_LINEAR_RAW")]
            public const int PhotometricInterpretationValueLinearRaw = 34892;

            [Register("PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_L")]
            public const int PhotometricInterpretationValuePixarLogL = 32844;

            [Register("PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_LUV")]
            public const int PhotometricInterpretationValuePixarLogLuv = 32845;

            [Register("PHOTOMETRIC_INTERPRETATION_VALUE_RGB")]
            public const int PhotometricInterpretationValueRgb = 2;

            [Register("PHOTOMETRIC_INTERPRETATION_VALUE_RGB_PALETTE")]
            public const int PhotometricInterpretationValueRgbPalette = 3;

            [Register("PHOTOMETRIC_INTERPRETATION_VALUE_TRANSPARENCY_MASK")]
            public const int PhotometricInterpretationValueTransparencyMask = 4;

            [Register("PHOTOMETRIC_INTERPRETATION_VALUE_YCB_CR")]
            public const int PhotometricInterpretationValueYcbCr = 6;

            /// <summary>
            /// Pixel format codes are scattered between 8 and 63 and do not follow bit depth. For
            /// example, 8-bit gray is 8, 16-bit gray 11 and 16-bit gray half 62, so the exact value
            /// must be matched.
            /// </summary>
            [Register("PIXEL_FORMAT_VALUE_112_BIT_6_CHANNELS_ALPHA")]
            public const int PixelFormatValue112Bit6ChannelsAlpha = 55;

            [Register("PIXEL_FORMAT_VALUE_112_BIT_7_CHANNELS")]
            public const int PixelFormatValue112Bit7Channels = 42;

            [Register("PIXEL_FORMAT_VALUE_128_BIT_7_CHANNELS_ALPHA")]
            public const int PixelFormatValue128Bit7ChannelsAlpha = 56;

            [Register("PIXEL_FORMAT_VALUE_128_BIT_8_CHANNELS")]
            public const int PixelFormatValue128Bit8Channels = 43;

            [Register("PIXEL_FORMAT_VALUE_128_BIT_PRGBA_FLOAT")]
            public const int PixelFormatValue128BitPrgbaFloat = 26;

            [Register("PIXEL_FORMAT_VALUE_128_BIT_RGBA_FIXED_POINT")]
            public const int PixelFormatValue128BitRgbaFixedPoint = 30;

            [Register("PIXEL_FORMAT_VALUE_128_BIT_RGBA_FLOAT")]
            public const int PixelFormatValue128BitRgbaFloat = 25;

            [Register("PIXEL_FORMAT_VALUE_128_BIT_RGB_FLOAT")]
            public const int PixelFormatValue128BitRgbFloat = 27;

            [Register("PIXEL_FORMAT_VALUE_144_BIT_8_CHANNELS_ALPHA")]
            public const int PixelFormatValue144Bit8ChannelsAlpha = 57;

            /// <summary>
            /// The 16-bit formats take 9 (BGR555), 10 (BGR565), 11 (gray) and 62 (gray half).
            /// </summary>
            [Register("PIXEL_FORMAT_VALUE_16_BIT_BGR555")]
            public const int PixelFormatValue16BitBgr555 = 9;

            [Register("PIXEL_FORMAT_VALUE_16_BIT_BGR565")]
            public const int PixelFormatValue16BitBgr565 = 10;

            [Register("PIXEL_FORMAT_VALUE_16_BIT_GRAY")]
            public const int PixelFormatValue16BitGray = 11;

            [Register("PIXEL_FORMAT_VALUE_16_BIT_GRAY_HALF")]
            public const int PixelFormatValue16BitGrayHalf = 62;

            [Register("PIXEL_FORMAT_VALUE_24_BIT_3_CHANNELS")]
            public const int PixelFormatValue24Bit3Channels = 32;

            [Register("PIXEL_FORMAT_VALUE_24_BIT_BGR")]
            public const int PixelFormatValue24BitBgr = 12;

            [Register("PIXEL_FORMAT_VALUE_24_BIT_RGB")]
            public const int PixelFormatValue24BitRgb = 13;

            [Register("PIXEL_FORMAT_VALUE_32_BIT_3_CHANNELS_ALPHA")]
            public const int PixelFormatValue32Bit3ChannelsAlpha = 46;

            [Register("PIXEL_FORMAT_VALUE_32_BIT_4_CHANNELS")]
            public const int PixelFormatValue32Bit4Channels = 33;

            [Register("PIXEL_FORMAT_VALUE_32_BIT_BGR")]
            public const int PixelFormatValue32BitBgr = 14;

            [Register("PIXEL_FORMAT_VALUE_32_BIT_BGR101010")]
            public const int PixelFormatValue32BitBgr101010 = 19;

            [Register("PIXEL_FORMAT_VALUE_32_BIT_BGRA")]
            public const int PixelFormatValue32BitBgra = 15;

            [Register("PIXEL_FORMAT_VALUE_32_BIT_CMYK")]
            public const int PixelFormatValue32BitCmyk = 28;

            [Register("PIXEL_FORMAT_VALUE_32_BIT_GRAY_FIXED_POINT")]
            public const int PixelFormatValue32BitGrayFixedPoint = 63;

            [Register("PIXEL_FORMAT_VALUE_32_BIT_GRAY_FLOAT")]
            public const int PixelFormatValue32BitGrayFloat = 17;

            [Register("PIXEL_FORMAT_VALUE_32_BIT_PBGRA")]
            public const int PixelFormatValue32BitPbgra = 16;

            /// <summary>
            /// RGBE is 61, next to the half-float codes 58, 59 and 62 rather than the other 32-bit
            /// formats in the teens.
            /// </summary>
            [Register("PIXEL_FORMAT_VALUE_32_BIT_RGBE")]
            public const int PixelFormatValue32BitRgbe = 61;

            [Register("PIXEL_FORMAT_VALUE_40_BIT_4_CHANNELS_ALPHA")]
            public const int PixelFormatValue40Bit4ChannelsAlpha = 47;

            [Register("PIXEL_FORMAT_VALUE_40_BIT_5_CHANNELS")]
            public const int PixelFormatValue40Bit5Channels = 34;

            [Register("PIXEL_FORMAT_VALUE_40_BIT_CMYK_ALPHA")]
            public const int PixelFormatValue40BitCmykAlpha = 44;

            [Register("PIXEL_FORMAT_VALUE_48_BIT_3_CHANNELS")]
            public const int PixelFormatValue48Bit3Channels = 38;

            [Register("PIXEL_FORMAT_VALUE_48_BIT_5_CHANNELS_ALPHA")]
            public const int PixelFormatValue48Bit5ChannelsAlpha = 48;

            [Register("PIXEL_FORMAT_VALUE_48_BIT_6_CHANNELS")]
            public const int PixelFormatValue48Bit6Channels = 35;

            [Register("PIXEL_FORMAT_VALUE_48_BIT_RGB")]
            public const int PixelFormatValue48BitRgb = 21;

            [Register("PIXEL_FORMAT_VALUE_48_BIT_RGB_FIXED_POINT")]
            public const int PixelFormatValue48BitRgbFixedPoint = 18;

            [Register("PIXEL_FORMAT_VALUE_48_BIT_RGB_HALF")]
            public const int PixelFormatValue48BitRgbHalf = 59;

            [Register("PIXEL_FORMAT_VALUE_56_BIT_6_CHANNELS_ALPHA")]
            public const int PixelFormatValue56Bit6ChannelsAlpha = 49;

            [Register("PIXEL_FORMAT_VALUE_56_BIT_7_CHANNELS")]
            public const int PixelFormatValue56Bit7Channels = 36;

            [Register("PIXEL_FORMAT_VALUE_64_BIT_3_CHANNELS_ALPHA")]
            public const int PixelFormatValue64Bit3ChannelsAlpha = 52;

            [Register("PIXEL_FORMAT_VALUE_64_BIT_4_CHANNELS")]
            public const int PixelFormatValue64Bit4Channels = 39;

            [Register("PIXEL_FORMAT_VALUE_64_BIT_7_CHANNELS_ALPHA")]
            public const int PixelFormatValue64Bit7ChannelsAlpha = 50;

            [Register("PIXEL_FORMAT_VALUE_64_BIT_8_CHANNELS")]
            public const int PixelFormatValue64Bit8Channels = 37;

            [Register("PIXEL_FORMAT_VALUE_64_BIT_CMYK")]
            public const int PixelFormatValue64BitCmyk = 31;

            [Register("PIXEL_FORMAT_VALUE_64_BIT_PRGBA")]
            public const int PixelFormatValue64BitPrgba = 23;

            [Register("PIXEL_FORMAT_VALUE_64_BIT_RGBA")]
            public const int PixelFormatValue64BitRgba = 22;

            [Register("PIXEL_FORMAT_VALUE_64_BIT_RGBA_FIXED_POINT")]
            public const int PixelFormatValue64BitRgbaFixedPoint = 29;

            [Register("PIXEL_FORMAT_VALUE_64_BIT_RGBA_HALF")]
            public const int PixelFormatValue64BitRgbaHalf = 58;

            [Register("PIXEL_FORMAT_VALUE_72_BIT_8_CHANNELS_ALPHA")]
            public const int PixelFormatValue72Bit8ChannelsAlpha = 51;

            [Register("PIXEL_FORMAT_VALUE_80_BIT_4_CHANNELS_ALPHA")]
            public const int PixelFormatValue80Bit4ChannelsAlpha = 53;

            [Register("PIXEL_FORMAT_VALUE_80_BIT_5_CHANNELS")]
            public const int PixelFormatValue80Bit5Channels = 40;

            [Register("PIXEL_FORMAT_VALUE_80_BIT_CMYK_ALPHA")]
            public const int PixelFormatValue80BitCmykAlpha = 45;

            /// <summary>
            /// 8-bit gray is 8, the lowest pixel format code named here.
            /// </summary>
            [Register("PIXEL_FORMAT_VALUE_8_BIT_GRAY")]
            public const int PixelFormatValue8BitGray = 8;

            [Register("PIXEL_FORMAT_VALUE_96_BIT_5_CHANNELS_ALPHA")]
            public const int PixelFormatValue96Bit5ChannelsAlpha = 54;

            [Register("PIXEL_FORMAT_VALUE_96_BIT_6_CHANNELS")]
            public const int PixelFormatValue96Bit6Channels = 41;

            [Register("PIXEL_FORMAT_VALUE_96_BIT_RGB_FIXED_POINT")]
            public const int PixelFormatValue96BitRgbFixedPoint = 24;

            /// <summary>
            /// Only 2 (planar) is named for planar configuration.
            /// </summary>
            [Register("PLANAR_CONFIGURATION_VALUE_PLANAR")]
            public const int PlanarConfigurationValuePlanar = 2;

            /// <summary>
            /// Only 2 (horizontal differencing) is named for the predictor.
            /// </summary>
            [Register("PREDICTOR_VALUE_HORIZONTAL_DIFFERENCING")]
            public const int PredictorValueHorizontalDifferencing = 2;

            [Register("PROFILE_TYPE_VALUE_GROUP_3_FAX")]
            public const int ProfileTypeValueGroup3Fax = 1;

            /// <summary>
            /// These are the same 2 and 3 used by the focal plane resolution unit groups, so one
            /// conversion can serve all three.
            /// </summary>
            [Register("RESOLUTION_UNIT_VALUE_CM")]
            public const int ResolutionUnitValueCm = 3;

            [Register("RESOLUTION_UNIT_VALUE_INCHES")]
            public const int ResolutionUnitValueInches = 2;

            /// <summary>
            /// Sample format names cover 2 to 6. Complex integer is 5 and undefined is 4.
            /// </summary>
            [Register("SAMPLE_FORMAT_VALUE_COMPLEX_INTEGER")]
            public const int SampleFormatValueComplexInteger = 5;

            [Register("SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT")]
            public const int SampleFormatValueIeeeFloatingPoint = 3;

            /// <summary>
            /// Two floating-point names exist with different values, 3 and 6. A floating-point
            /// check must test both.
            /// </summary>
            [Register("SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT_1")]
            public const int SampleFormatValueIeeeFloatingPoint1 = 6;

            [Register("SAMPLE_FORMAT_VALUE_TWOS_COMPLEMENT_SIGNED_INTEGER")]
            public const int SampleFormatValueTwosComplementSignedInteger = 2;

            [Register("SAMPLE_FORMAT_VALUE_UNDEFINED")]
            public const int SampleFormatValueUndefined = 4;

            [Register("SATURATION_1_VALUE_HIGH")]
            public const int Saturation1ValueHigh = 2;

            [Register("SATURATION_1_VALUE_LOW")]
            public const int Saturation1ValueLow = 1;

            /// <summary>
            /// Scene capture type names 1 (landscape), 2 (portrait) and 3 (night).
            /// </summary>
            [Register("SCENE_CAPTURE_TYPE_VALUE_LANDSCAPE")]
            public const int SceneCaptureTypeValueLandscape = 1;

            [Register("SCENE_CAPTURE_TYPE_VALUE_NIGHT")]
            public const int SceneCaptureTypeValueNight = 3;

            [Register("SCENE_CAPTURE_TYPE_VALUE_PORTRAIT")]
            public const int SceneCaptureTypeValuePortrait = 2;

            /// <summary>
            /// The ExifIfd sensing method codes equal the plain SensingMethod codes but lack 6.
            /// Monochrome linear is named only in the plain group.
            /// </summary>
            [Register("SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_AREA")]
            public const int SensingMethodExifIfdValueColorSequentialArea = 5;

            [Register("SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_LINEAR")]
            public const int SensingMethodExifIfdValueColorSequentialLinear = 8;

            [Register("SENSING_METHOD_EXIF_IFD_VALUE_ONE_CHIP_COLOR_AREA")]
            public const int SensingMethodExifIfdValueOneChipColorArea = 2;

            [Register("SENSING_METHOD_EXIF_IFD_VALUE_THREE_CHIP_COLOR_AREA")]
            public const int SensingMethodExifIfdValueThreeChipColorArea = 4;

            [Register("SENSING_METHOD_EXIF_IFD_VALUE_TRILINEAR")]
            public const int SensingMethodExifIfdValueTrilinear = 7;

            [Register("SENSING_METHOD_EXIF_IFD_VALUE_TWO_CHIP_COLOR_AREA")]
            public const int SensingMethodExifIfdValueTwoChipColorArea = 3;

            [Register("SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_AREA")]
            public const int SensingMethodValueColorSequentialArea = 5;

            [Register("SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_LINEAR")]
            public const int SensingMethodValueColorSequentialLinear = 8;

            /// <summary>
            /// 6 appears only here, in the plain SensingMethod group.
            /// </summary>
            [Register("SENSING_METHOD_VALUE_MONOCHROME_LINEAR")]
            public const int SensingMethodValueMonochromeLinear = 6;

            [Register("SENSING_METHOD_VALUE_ONE_CHIP_COLOR_AREA")]
            public const int SensingMethodValueOneChipColorArea = 2;

            [Register("SENSING_METHOD_VALUE_THREE_CHIP_COLOR_AREA")]
            public const int SensingMethodValueThreeChipColorArea = 4;

            [Register("SENSING_METHOD_VALUE_TRILINEAR")]
            public const int SensingMethodValueTrilinear = 7;

            [Register("SENSING_METHOD_VALUE_TWO_CHIP_COLOR_AREA")]
            public const int SensingMethodValueTwoChipColorArea = 3;

            [Register("SHARPNESS_1_VALUE_HARD")]
            public const int Sharpness1ValueHard = 2;

            [Register("SHARPNESS_1_VALUE_SOFT")]
            public const int Sharpness1ValueSoft = 1;

            /// <summary>
            /// Subfile type values combine 1 for reduced resolution and 2 for a page of a
            /// multi-page image. Their sum, 3, names both at once.
            /// </summary>
            [Register("SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE")]
            public const int SubfileTypeValueReducedResolutionImage = 1;

            [Register("SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE")]
            public const int SubfileTypeValueSinglePageOfMultiPageImage = 2;

            [Register("SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_REDUCED_RESOLUTION_IMAGE")]
            public const int SubfileTypeValueSinglePageOfMultiPageReducedResolutionImage = 3;

            /// <summary>
            /// 4 marks a transparency mask and combines with the bits above: 4 + 1 = 5 for a
            /// reduced-resolution mask, 4 + 2 = 6 for a multi-page mask, 4 + 2 + 1 = 7 for both.
            /// </summary>
            [Register("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK")]
            public const int SubfileTypeValueTransparencyMask = 4;

            [Register("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_MULTI_PAGE_IMAGE")]
            public const int SubfileTypeValueTransparencyMaskOfMultiPageImage = 6;

            [Register("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_IMAGE")]
            public const int SubfileTypeValueTransparencyMaskOfReducedResolutionImage = 5;

            [Register("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_MULTI_PAGE_IMAGE")]
            public const int SubfileTypeValueTransparencyMaskOfReducedResolutionMultiPageImage = 7;

            /// <summary>
            /// Subject distance range names 2 (close) and 3 (distant).
            /// </summary>
            [Register("SUBJECT_DISTANCE_RANGE_VALUE_CLOSE")]
            public const int SubjectDistanceRangeValueClose = 2;

            [Register("SUBJECT_DISTANCE_RANGE_VALUE_DISTANT")]
            public const int SubjectDistanceRangeValueDistant = 3;

            /// <summary>
            /// Thresholding names 2 (ordered dither or halftone) and 3 (randomized dither).
            /// </summary>
            [Register("THRESHOLDING_VALUE_ORDERED_DITHER_OR_HALFTONE")]
            public const int ThresholdingValueOrderedDitherOrHalftone = 2;

            [Register("THRESHOLDING_VALUE_RANDOMIZED_DITHER")]
            public const int ThresholdingValueRandomizedDither = 3;

            /// <summary>
            /// The Transfomation codes run 1 to 7 and differ from Orientation for most names.
            /// Mirror vertical is 1 here but 4 there, and rotate 270 CW is 7 here but 8 there; only
            /// 2 and 3 agree.
            /// </summary>
            [Register("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL")]
            public const int TransfomationValueMirrorHorizontal = 2;

            [Register("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW")]
            public const int TransfomationValueMirrorHorizontalAndRotate270Cw = 6;

            [Register("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW")]
            public const int TransfomationValueMirrorHorizontalAndRotate90Cw = 5;

            [Register("TRANSFOMATION_VALUE_MIRROR_VERTICAL")]
            public const int TransfomationValueMirrorVertical = 1;

            [Register("TRANSFOMATION_VALUE_ROTATE_180")]
            public const int TransfomationValueRotate180 = 3;

            [Register("TRANSFOMATION_VALUE_ROTATE_270_CW")]
            public const int TransfomationValueRotate270Cw = 7;

            [Register("TRANSFOMATION_VALUE_ROTATE_90_CW")]
            public const int TransfomationValueRotate90Cw = 4;

            /// <summary>
            /// Only 1 is named for uncompressed.
            /// </summary>
            [Register("UNCOMPRESSED_VALUE_YES")]
            public const int UncompressedValueYes = 1;

            [Register("WHITE_BALANCE_1_VALUE_MANUAL")]
            public const int WhiteBalance1ValueManual = 1;

            /// <summary>
            /// Only 2 (co-sited) is named for YCbCr positioning.
            /// </summary>
            [Register("YCB_CR_POSITIONING_VALUE_CO_SITED")]
            public const int YcbCrPositioningValueCoSited = 2;

            /// <summary>
            /// Numbered directories use non-negative codes, and named directories use negatives
            /// from -1 to -5 further down. A sign test separates the two kinds.
            /// </summary>
            [Register("DIRECTORY_TYPE_DIR_0")]
            public const int DirectoryTypeDir0 = 0;

            [Register("DIRECTORY_TYPE_DIR_1")]
            public const int DirectoryTypeDir1 = 1;

            [Register("DIRECTORY_TYPE_DIR_2")]
            public const int DirectoryTypeDir2 = 2;

            [Register("DIRECTORY_TYPE_DIR_3")]
            public const int DirectoryTypeDir3 = 3;

            [Register("DIRECTORY_TYPE_DIR_4")]
            public const int DirectoryTypeDir4 = 4;

            /// <summary>
            /// EXIF is -2, GPS -3, interoperability -4 and maker notes -5, with -1 as unknown. None
            /// of these collide with the numbered codes.
            /// </summary>
            [Register("DIRECTORY_TYPE_EXIF")]
            public const int DirectoryTypeExif = -2;

            [Register("DIRECTORY_TYPE_GPS")]
            public const int DirectoryTypeGps = -3;

            [Register("DIRECTORY_TYPE_INTEROPERABILITY")]
            public const int DirectoryTypeInteroperability = -4;

            [Register("DIRECTORY_TYPE_MAKER_NOTES")]
            public const int DirectoryTypeMakerNotes = -5;

            /// <summary>
            /// Root is 0, the same as DirectoryTypeDir0, so the two names cannot be told apart by
            /// value.
            /// </summary>
            [Register("DIRECTORY_TYPE_ROOT")]
            public const int DirectoryTypeRoot = 0;

            [Register("DIRECTORY_TYPE_SUB")]
            public const int DirectoryTypeSub = 1;

            /// <summary>
            /// Sub and Sub0 are both 1, equal to Dir1. Sub1 is 2 and Sub2 is 3, so SubN equals
            /// Dir(N + 1).
            /// </summary>
            [Register("DIRECTORY_TYPE_SUB0")]
            public const int DirectoryTypeSub0 = 1;

            [Register("DIRECTORY_TYPE_SUB1")]
            public const int DirectoryTypeSub1 = 2;

            [Register("DIRECTORY_TYPE_SUB2")]
            public const int DirectoryTypeSub2 = 3;

            /// <summary>
            /// Thumbnail is 2, the same value as Sub1 and Dir2. A directory tagged 2 matches all
            /// three names.
            /// </summary>
            [Register("DIRECTORY_TYPE_THUMBNAIL")]
            public const int DirectoryTypeThumbnail = 2;

            [Register("DIRECTORY_TYPE_UNKNOWN")]
            public const int DirectoryTypeUnknown = -1;

            /// <summary>
            /// Altitude ref is an integer, 0 above and 1 below sea level, unlike the letter-valued
            /// GPS refs that follow.
            /// </summary>
            [Register("GPS_TAG_GPS_ALTITUDE_REF_VALUE_ABOVE_SEA_LEVEL")]
            public const int GpsTagGpsAltitudeRefValueAboveSeaLevel = 0;

            [Register("GPS_TAG_GPS_ALTITUDE_REF_VALUE_BELOW_SEA_LEVEL")]
            public const int GpsTagGpsAltitudeRefValueBelowSeaLevel = 1;

            /// <summary>
            /// The GPS refs are one-letter strings whose meaning depends on the tag. "M" is
            /// magnetic north for bearings but miles for distance and mph for speed.
            /// </summary>
            [Register("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_MAGNETIC_NORTH")]
            public const string GpsTagGpsDestBearingRefValueMagneticNorth = "M";

            [Register("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_TRUE_NORTH")]
            public const string GpsTagGpsDestBearingRefValueTrueNorth = "T";

            [Register("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_KILOMETERS")]
            public const string GpsTagGpsDestDistanceRefValueKilometers = "K";

            /// <summary>
            /// "M" here means miles, although the same letter means magnetic north in the bearing
            /// and direction refs.
            /// </summary>
            [Register("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_MILES")]
            public const string GpsTagGpsDestDistanceRefValueMiles = "M";

            /// <summary>
            /// "N" means nautical miles here, north in the latitude refs and knots in the speed
            /// refs.
            /// </summary>
            [Register("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_NAUTICAL_MILES")]
            public const string GpsTagGpsDestDistanceRefValueNauticalMiles = "N";

            [Register("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_NORTH")]
            public const string GpsTagGpsDestLatitudeRefValueNorth = "N";

            [Register("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_SOUTH")]
            public const string GpsTagGpsDestLatitudeRefValueSouth = "S";

            [Register("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_EAST")]
            public const string GpsTagGpsDestLongitudeRefValueEast = "E";

            [Register("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_WEST")]
            public const string GpsTagGpsDestLongitudeRefValueWest = "W";

            /// <summary>
            /// Differential correction is an integer flag: 1 corrected, 0 none.
            /// </summary>
            [Register("GPS_TAG_GPS_DIFFERENTIAL_VALUE_DIFFERENTIAL_CORRECTED")]
            public const int GpsTagGpsDifferentialValueDifferentialCorrected = 1;

            [Register("GPS_TAG_GPS_DIFFERENTIAL_VALUE_NO_CORRECTION")]
            public const int GpsTagGpsDifferentialValueNoCorrection = 0;

            [Register("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_MAGNETIC_NORTH")]
            public const string GpsTagGpsImgDirectionRefValueMagneticNorth = "M";

            [Register("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_TRUE_NORTH")]
            public const string GpsTagGpsImgDirectionRefValueTrueNorth = "T";

            [Register("GPS_TAG_GPS_LATITUDE_REF_VALUE_NORTH")]
            public const string GpsTagGpsLatitudeRefValueNorth = "N";

            [Register("GPS_TAG_GPS_LATITUDE_REF_VALUE_SOUTH")]
            public const string GpsTagGpsLatitudeRefValueSouth = "S";

            [Register("GPS_TAG_GPS_LONGITUDE_REF_VALUE_EAST")]
            public const string GpsTagGpsLongitudeRefValueEast = "E";

            [Register("GPS_TAG_GPS_LONGITUDE_REF_VALUE_WEST")]
            public const string GpsTagGpsLongitudeRefValueWest = "W";

            /// <summary>
            /// Measure mode is an integer, 2 or 3, not a letter like most GPS refs.
            /// </summary>
            [Register("GPS_TAG_GPS_MEASURE_MODE_VALUE_2_DIMENSIONAL_MEASUREMENT")]
            public const int GpsTagGpsMeasureModeValue2DimensionalMeasurement = 2;

            [Register("GPS_TAG_GPS_MEASURE_MODE_VALUE_3_DIMENSIONAL_MEASUREMENT")]
            public const int GpsTagGpsMeasureModeValue3DimensionalMeasurement = 3;

            /// <summary>
            /// Speed refs use "K", "N" and "M" for km/h, knots and mph. These are the same letters
            /// as the distance refs, but with speed units.
            /// </summary>
            [Register("GPS_TAG_GPS_SPEED_REF_VALUE_KMPH")]
            public const string GpsTagGpsSpeedRefValueKmph = "K";

            [Register("GPS_TAG_GPS_SPEED_REF_VALUE_KNOTS")]
            public const string GpsTagGpsSpeedRefValueKnots = "N";

            [Register("GPS_TAG_GPS_SPEED_REF_VALUE_MPH")]
            public const string GpsTagGpsSpeedRefValueMph = "M";

            /// <summary>
            /// GPS status uses "V" and "A", letters that appear in no other GPS ref here.
            /// </summary>
            [Register("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_INTEROPERABILITY")]
            public const string GpsTagGpsStatusValueMeasurementInteroperability = "V";

            [Register("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_IN_PROGRESS")]
            public const string GpsTagGpsStatusValueMeasurementInProgress = "A";

            /// <summary>
            /// Track ref uses "M" and "T", the same letters as the bearing and image direction
            /// refs.
            /// </summary>
            [Register("GPS_TAG_GPS_TRACK_REF_VALUE_MAGNETIC_NORTH")]
            public const string GpsTagGpsTrackRefValueMagneticNorth = "M";

            [Register("GPS_TAG_GPS_TRACK_REF_VALUE_TRUE_NORTH")]
            public const string GpsTagGpsTrackRefValueTrueNorth = "T";
        }
    }
}

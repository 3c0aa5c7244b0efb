/*
 * Collects the numeric and string codes a TIFF reader works with: byte-order marks, file-layout
 * sizes, compression codes, parameter-map keys, the enumerated values of many TIFF and EXIF tags,
 * directory-type labels and GPS reference letters. They sit in a nested static class on
 * TiffReader, and every member carries an Android Register attribute that ties it to the Java
 * field of the name given. Nothing here holds state or needs calls in any order. Every member is a
 * C# const, so its value is compiled into each caller. Many codes repeat under several names, and
 * one number can mean different things under different tags, so a comparison is only meaningful
 * against the constants of the tag being read.
 */
using System.Runtime;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Sanselan.Formats.Tiff
{
    public partial class TiffReader : global::Org.Apache.Sanselan.Common.BinaryFileParser 
    {
        public static partial class InterfaceConsts
        {
            /// <summary>
            /// The default byte order is 73, the same number as ByteOrderIntel and the other
            /// little-endian aliases further down. 73 and 77 are the ASCII codes of 'I' and 'M',
            /// the letter a TIFF header repeats in its first two bytes to mark little- or
            /// big-endian data. Because this is a const, editing it only affects code compiled
            /// after the edit.
            /// </summary>
            [global::Android.Runtime.Register("DEFAULT_TIFF_BYTE_ORDER")]
            public const int DefaultTiffByteOrder = 73;

            /// <summary>
            /// For CCITT 1D (2), Group 3 (3), Group 4 (4), LZW (5) and PackBits (32773) these codes
            /// equal the CompressionValue constant for the same scheme further down, so either set
            /// can be used when comparing against those schemes.
            /// </summary>
            [global::Android.Runtime.Register("TIFF_COMPRESSION_CCITT_1D")]
            public const int TiffCompressionCcitt1d = 2;

            [global::Android.Runtime.Register("TIFF_COMPRESSION_CCITT_GROUP_3")]
            public const int TiffCompressionCcittGroup3 = 3;

            [global::Android.Runtime.Register("TIFF_COMPRESSION_CCITT_GROUP_4")]
            public const int TiffCompressionCcittGroup4 = 4;

            /// <summary>
            /// TiffCompressionJpeg is 6, which matches CompressionValueJpegOldStyle and not
            /// CompressionValueJpeg (7). A comparison against this constant therefore matches only
            /// the code 6 and never a file that stores 7.
            /// </summary>
            [global::Android.Runtime.Register("TIFF_COMPRESSION_JPEG")]
            public const int TiffCompressionJpeg = 6;

            [global::Android.Runtime.Register("TIFF_COMPRESSION_LZW")]
            public const int TiffCompressionLzw = 5;

            /// <summary>
            /// 32773 is 0x8005, above the signed 16-bit limit of 32767. The stored 16-bit code
            /// compares equal only when read as unsigned. Read as a signed short it becomes 32773 -
            /// 65536 = -32763.
            /// </summary>
            [global::Android.Runtime.Register("TIFF_COMPRESSION_PACKBITS")]
            public const int TiffCompressionPackbits = 32773;

            /// <summary>
            /// Uncompressed and Uncompressed1 both hold 1, so either name matches the same code. A
            /// C# switch cannot use both as separate case labels, because equal constant case
            /// labels do not compile.
            /// </summary>
            [global::Android.Runtime.Register("TIFF_COMPRESSION_UNCOMPRESSED")]
            public const int TiffCompressionUncompressed = 1;

            [global::Android.Runtime.Register("TIFF_COMPRESSION_UNCOMPRESSED_1")]
            public const int TiffCompressionUncompressed1 = 1;

            /// <summary>
            /// Uncompressed2 is 32771, the same number as CompressionValueCcirlew further down. A
            /// single stored value of 32771 satisfies both names, and the number alone does not say
            /// which meaning applies.
            /// </summary>
            [global::Android.Runtime.Register("TIFF_COMPRESSION_UNCOMPRESSED_2")]
            public const int TiffCompressionUncompressed2 = 32771;

            /// <summary>
            /// After its entries, a TIFF directory ends with a 4-byte offset to the next directory,
            /// and an offset of zero ends the chain. With the 2-byte count below and 12-byte
            /// entries, a directory of n entries spans 2 + 12n + 4 bytes, so 5 entries take 2 + 60
            /// + 4 = 66 bytes.
            /// </summary>
            [global::Android.Runtime.Register("TIFF_DIRECTORY_FOOTER_LENGTH")]
            public const int TiffDirectoryFooterLength = 4;

            /// <summary>
            /// The 2-byte header is the entry count. As an unsigned 16-bit number it caps one
            /// directory at 65535 entries, and a count of 0 leaves a directory of just 2 + 4 = 6
            /// bytes.
            /// </summary>
            [global::Android.Runtime.Register("TIFF_DIRECTORY_HEADER_LENGTH")]
            public const int TiffDirectoryHeaderLength = 2;

            /// <summary>
            /// Each 12-byte entry splits into a 2-byte tag, a 2-byte field type, a 4-byte value
            /// count and a final 4-byte field. Entry n, counting from zero, of a directory at
            /// offset d starts at d + 2 + 12n; for d = 8 and n = 3 that is 8 + 2 + 36 = 46.
            /// </summary>
            [global::Android.Runtime.Register("TIFF_ENTRY_LENGTH")]
            public const int TiffEntryLength = 12;

            /// <summary>
            /// The last 4 bytes of an entry hold the value itself when it fits and otherwise an
            /// offset to it. The test is count × type size against this limit: two 2-byte SHORT
            /// values take 4 bytes and fit, while three take 6 and live elsewhere in the file.
            /// </summary>
            [global::Android.Runtime.Register("TIFF_ENTRY_MAX_VALUE_LENGTH")]
            public const int TiffEntryMaxValueLength = 4;

            /// <summary>
            /// The 8-byte header is the 2-byte byte-order mark, the 2-byte value 42 written in that
            /// byte order, and the 4-byte offset of the first directory. Anything stored after the
            /// header therefore begins at offset 8 or later.
            /// </summary>
            [global::Android.Runtime.Register("TIFF_HEADER_SIZE")]
            public const int TiffHeaderSize = 8;

            /// <summary>
            /// This string equals its own Java field name, while the PARAM_KEY constants below drop
            /// that prefix; for example, ParamKeyFilename holds "FILENAME".
            /// </summary>
            [global::Android.Runtime.Register("BUFFERED_IMAGE_FACTORY")]
            public const string BufferedImageFactory = "BUFFERED_IMAGE_FACTORY";

            /// <summary>
            /// Matches depend on these string values, not on the C# identifiers. Renaming
            /// ParamKeyCompression leaves "COMPRESSION" in place, while editing the text changes
            /// which key it equals. Under C# string equality, which is ordinal and case-sensitive,
            /// "compression" would not equal this value.
            /// </summary>
            [global::Android.Runtime.Register("PARAM_KEY_COMPRESSION")]
            public const string ParamKeyCompression = "COMPRESSION";

            [global::Android.Runtime.Register("PARAM_KEY_FILENAME")]
            public const string ParamKeyFilename = "FILENAME";

            [global::Android.Runtime.Register("PARAM_KEY_FORMAT")]
            public const string ParamKeyFormat = "FORMAT";

            [global::Android.Runtime.Register("PARAM_KEY_READ_THUMBNAILS")]
            public const string ParamKeyReadThumbnails = "READ_THUMBNAILS";

            [global::Android.Runtime.Register("PARAM_KEY_STRICT")]
            public const string ParamKeyStrict = "STRICT";

            [global::Android.Runtime.Register("PARAM_KEY_VERBOSE")]
            public const string ParamKeyVerbose = "VERBOSE";

            /// <summary>
            /// The value keeps the underscore of the Java name, "XMP_XML", so the text has to be
            /// reproduced exactly, underscore included, to match.
            /// </summary>
            [global::Android.Runtime.Register("PARAM_KEY_XMP_XML")]
            public const string ParamKeyXmpXml = "XMP_XML";

            /// <summary>
            /// Big-endian, Motorola, MSB, most-significant-byte and network order all hold 77, the
            /// code for 'M'. Little-endian, Intel, LSB, least-significant-byte and the default all
            /// hold 73, the code for 'I'. Because these are plain equal ints, comparing against any
            /// one name of a group gives the same result as any other.
            /// </summary>
            [global::Android.Runtime.Register("BYTE_ORDER_BIG_ENDIAN")]
            public const int ByteOrderBigEndian = 77;

            [global::Android.Runtime.Register("BYTE_ORDER_INTEL")]
            public const int ByteOrderIntel = 73;

            [global::Android.Runtime.Register("BYTE_ORDER_LEAST_SIGNIFICANT_BYTE")]
            public const int ByteOrderLeastSignificantByte = 73;

            /// <summary>
            /// LittleEndian, Intel, Lsb and LeastSignificantByte are the same 73, so code may test
            /// any of them. A value that is neither 73 nor 77 matches none of these byte-order
            /// constants.
            /// </summary>
            [global::Android.Runtime.Register("BYTE_ORDER_LITTLE_ENDIAN")]
            public const int ByteOrderLittleEndian = 73;

            [global::Android.Runtime.Register("BYTE_ORDER_LSB")]
            public const int ByteOrderLsb = 73;

            [global::Android.Runtime.Register("BYTE_ORDER_MOST_SIGNIFICANT_BYTE")]
            public const int ByteOrderMostSignificantByte = 77;

            [global::Android.Runtime.Register("BYTE_ORDER_MOTOROLA")]
            public const int ByteOrderMotorola = 77;

            [global::Android.Runtime.Register("BYTE_ORDER_MSB")]
            public const int ByteOrderMsb = 77;

            [global::Android.Runtime.Register("BYTE_ORDER_NETWORK")]
            public const int ByteOrderNetwork = 77;

            /// <summary>
            /// Alpha data discard codes run 1 to 3: 1 for flexbits discarded, 2 for high-pass
            /// frequency data discarded, and 3 for both high-pass and low-pass data discarded. The
            /// image data discard constants further down use the same three numbers.
            /// </summary>
            [global::Android.Runtime.Register("ALPHA_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
            public const int AlphaDataDiscardValueFlexbitsDiscarded = 1;

            [global::Android.Runtime.Register("ALPHA_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
            public const int AlphaDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = 3;

            [global::Android.Runtime.Register("ALPHA_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
            public const int AlphaDataDiscardValueHighPassFrequencyDataDiscarded = 2;

            /// <summary>
            /// Calibration illuminant 1, illuminant 2 and light source constants share one
            /// numbering, so a name carries the same number in all three sets; for example, D65 is
            /// 21 and Other is 255. The listed codes are 2 to 4, 9 to 15, 17 to 24 and 255, so a
            /// value such as 5 or 16 has no name here.
            /// </summary>
            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_CLOUDY")]
            public const int CalibrationIlluminant1ValueCloudy = 10;

            /// <summary>
            /// The fluorescent family is plain fluorescent at 2 and the four specific kinds at 12
            /// (daylight), 13 (day white), 14 (cool white) and 15 (white). A range test of 12 to 15
            /// therefore catches the specific kinds but not the plain one.
            /// </summary>
            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_COOL_WHITE_FLUORESCENT")]
            public const int CalibrationIlluminant1ValueCoolWhiteFluorescent = 14;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_D50")]
            public const int CalibrationIlluminant1ValueD50 = 23;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_D55")]
            public const int CalibrationIlluminant1ValueD55 = 20;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_D65")]
            public const int CalibrationIlluminant1ValueD65 = 21;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_D75")]
            public const int CalibrationIlluminant1ValueD75 = 22;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_DAYLIGHT_FLUORESCENT")]
            public const int CalibrationIlluminant1ValueDaylightFluorescent = 12;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_DAY_WHITE_FLUORESCENT")]
            public const int CalibrationIlluminant1ValueDayWhiteFluorescent = 13;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_FINE_WEATHER")]
            public const int CalibrationIlluminant1ValueFineWeather = 9;

            /// <summary>
            /// Here 4 names a flash light source in this illuminant numbering. It is unrelated to
            /// the FlashValue bit codes further down, where 4 is a return-not-detected bit.
            /// </summary>
            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_FLASH")]
            public const int CalibrationIlluminant1ValueFlash = 4;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_FLUORESCENT")]
            public const int CalibrationIlluminant1ValueFluorescent = 2;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_ISO_STUDIO_TUNGSTEN")]
            public const int CalibrationIlluminant1ValueIsoStudioTungsten = 24;

            /// <summary>
            /// 255 is the largest value an unsigned byte can hold, and it is the only code in this
            /// numbering above 24.
            /// </summary>
            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_OTHER")]
            public const int CalibrationIlluminant1ValueOther = 255;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_SHADE")]
            public const int CalibrationIlluminant1ValueShade = 11;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_A")]
            public const int CalibrationIlluminant1ValueStandardLightA = 17;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_B")]
            public const int CalibrationIlluminant1ValueStandardLightB = 18;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_C")]
            public const int CalibrationIlluminant1ValueStandardLightC = 19;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_TUNGSTEN")]
            public const int CalibrationIlluminant1ValueTungsten = 3;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_WHITE_FLUORESCENT")]
            public const int CalibrationIlluminant1ValueWhiteFluorescent = 15;

            /// <summary>
            /// Illuminant 2 repeats illuminant 1 value for value, so a name table built for one
            /// applies unchanged to the other and to the light source codes.
            /// </summary>
            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_CLOUDY")]
            public const int CalibrationIlluminant2ValueCloudy = 10;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_COOL_WHITE_FLUORESCENT")]
            public const int CalibrationIlluminant2ValueCoolWhiteFluorescent = 14;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_D50")]
            public const int CalibrationIlluminant2ValueD50 = 23;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_D55")]
            public const int CalibrationIlluminant2ValueD55 = 20;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_D65")]
            public const int CalibrationIlluminant2ValueD65 = 21;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_D75")]
            public const int CalibrationIlluminant2ValueD75 = 22;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_DAYLIGHT_FLUORESCENT")]
            public const int CalibrationIlluminant2ValueDaylightFluorescent = 12;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_DAY_WHITE_FLUORESCENT")]
            public const int CalibrationIlluminant2ValueDayWhiteFluorescent = 13;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_FINE_WEATHER")]
            public const int CalibrationIlluminant2ValueFineWeather = 9;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_FLASH")]
            public const int CalibrationIlluminant2ValueFlash = 4;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_FLUORESCENT")]
            public const int CalibrationIlluminant2ValueFluorescent = 2;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_ISO_STUDIO_TUNGSTEN")]
            public const int CalibrationIlluminant2ValueIsoStudioTungsten = 24;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_OTHER")]
            public const int CalibrationIlluminant2ValueOther = 255;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_SHADE")]
            public const int CalibrationIlluminant2ValueShade = 11;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_A")]
            public const int CalibrationIlluminant2ValueStandardLightA = 17;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_B")]
            public const int CalibrationIlluminant2ValueStandardLightB = 18;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_C")]
            public const int CalibrationIlluminant2ValueStandardLightC = 19;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_TUNGSTEN")]
            public const int CalibrationIlluminant2ValueTungsten = 3;

            [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_WHITE_FLUORESCENT")]
            public const int CalibrationIlluminant2ValueWhiteFluorescent = 15;

            /// <summary>
            /// CFA layout codes run 2 to 5: even columns shifted down is 2 and up is 3, and even
            /// rows shifted right is 4 and left is 5. Right comes before left in number, so the
            /// listing order here is not numeric order.
            /// </summary>
            [global::Android.Runtime.Register("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_DOWN_1_2_ROW")]
            public const int CfalayoutValueEvenColumnsOffsetDown12Row = 2;

            [global::Android.Runtime.Register("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_UP_1_2_ROW")]
            public const int CfalayoutValueEvenColumnsOffsetUp12Row = 3;

            [global::Android.Runtime.Register("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_LEFT_1_2_COLUMN")]
            public const int CfalayoutValueEvenRowsOffsetLeft12Column = 5;

            [global::Android.Runtime.Register("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_RIGHT_1_2_COLUMN")]
            public const int CfalayoutValueEvenRowsOffsetRight12Column = 4;

            /// <summary>
            /// Clean fax data names only 1 (regenerated) and 2 (unclean), so 0 matches neither
            /// constant.
            /// </summary>
            [global::Android.Runtime.Register("CLEAN_FAX_DATA_VALUE_REGENERATED")]
            public const int CleanFaxDataValueRegenerated = 1;

            [global::Android.Runtime.Register("CLEAN_FAX_DATA_VALUE_UNCLEAN")]
            public const int CleanFaxDataValueUnclean = 2;

            /// <summary>
            /// Adobe RGB is 2, and uncalibrated is 65535 (0xFFFF), the largest unsigned 16-bit
            /// value. A tag value read as a signed short would be -1 and would not equal this
            /// constant, so it has to be widened as unsigned before comparing.
            /// </summary>
            [global::Android.Runtime.Register("COLOR_SPACE_VALUE_ADOBE_RGB")]
            public const int ColorSpaceValueAdobeRgb = 2;

            [global::Android.Runtime.Register("COLOR_SPACE_VALUE_UNCALIBRATED")]
            public const int ColorSpaceValueUncalibrated = 65535;

            /// <summary>
            /// Compression values range from 2 to 65535, and many exceed 32767; for example,
            /// Deflate is 32946 and JPEG 2000 is 34712. They only fit an int, not a short, and they
            /// compare correctly only with the stored code read unsigned. Adobe deflate (8) and
            /// deflate (32946) are two separate codes whose names both say deflate, so a test that
            /// should accept either has to check both.
            /// </summary>
            [global::Android.Runtime.Register("COMPRESSION_VALUE_ADOBE_DEFLATE")]
            public const int CompressionValueAdobeDeflate = 8;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_CCIRLEW")]
            public const int CompressionValueCcirlew = 32771;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_CCITT_1D")]
            public const int CompressionValueCcitt1d = 2;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_DCS")]
            public const int CompressionValueDcs = 32947;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_DEFLATE")]
            public const int CompressionValueDeflate = 32946;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_EPSON_ERF_COMPRESSED")]
            public const int CompressionValueEpsonErfCompressed = 32769;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_IT8BL")]
            public const int CompressionValueIt8bl = 32898;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_IT8CTPAD")]
            public const int CompressionValueIt8ctpad = 32895;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_IT8LW")]
            public const int CompressionValueIt8lw = 32896;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_IT8MP")]
            public const int CompressionValueIt8mp = 32897;

            /// <summary>
            /// JBIG appears three times: 34661 on its own, and 9 and 10 for the black-and-white and
            /// colour forms.
            /// </summary>
            [global::Android.Runtime.Register("COMPRESSION_VALUE_JBIG")]
            public const int CompressionValueJbig = 34661;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_JBIG_B_AND_W")]
            public const int CompressionValueJbigBAndW = 9;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_JBIG_COLOR")]
            public const int CompressionValueJbigColor = 10;

            /// <summary>
            /// JPEG is 7 and old-style JPEG is 6. TiffCompressionJpeg above uses 6, so the two sets
            /// disagree on which JPEG code plain "JPEG" means.
            /// </summary>
            [global::Android.Runtime.Register("COMPRESSION_VALUE_JPEG")]
            public const int CompressionValueJpeg = 7;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_JPEG_2000")]
            public const int CompressionValueJpeg2000 = 34712;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_JPEG_OLD_STYLE")]
            public const int CompressionValueJpegOldStyle = 6;

            /// <summary>
            /// Kodak DCR at 65000 and Pentax PEF at 65535 are the two highest codes. 65535 is also
            /// the ColorSpace uncalibrated value, which belongs to a different tag, so the tag
            /// being read decides which meaning holds.
            /// </summary>
            [global::Android.Runtime.Register("COMPRESSION_VALUE_KODAK_DCR_COMPRESSED")]
            public const int CompressionValueKodakDcrCompressed = 65000;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_LZW")]
            public const int CompressionValueLzw = 5;

            /// <summary>
            /// NeXT is 32766, just below the signed 16-bit limit. It is the only compression code
            /// above 10 whose stored 16 bits read the same as signed or unsigned.
            /// </summary>
            [global::Android.Runtime.Register("COMPRESSION_VALUE_NEXT")]
            public const int CompressionValueNext = 32766;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_NIKON_NEF_COMPRESSED")]
            public const int CompressionValueNikonNefCompressed = 34713;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_PACK_BITS")]
            public const int CompressionValuePackBits = 32773;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_PENTAX_PEF_COMPRESSED")]
            public const int CompressionValuePentaxPefCompressed = 65535;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_PIXAR_FILM")]
            public const int CompressionValuePixarFilm = 32908;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_PIXAR_LOG")]
            public const int CompressionValuePixarLog = 32909;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_SGILOG")]
            public const int CompressionValueSgilog = 34676;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_SGILOG_24")]
            public const int CompressionValueSgilog24 = 34677;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_T4_GROUP_3_FAX")]
            public const int CompressionValueT4Group3Fax = 3;

            [global::Android.Runtime.Register("COMPRESSION_VALUE_T6_GROUP_4_FAX")]
            public const int CompressionValueT6Group4Fax = 4;

            /// <summary>
            /// Thunderscan is 32809, and the IT8 codes run consecutively from 32895 to 32898: CT
            /// pad, LW, MP and BL in that order.
            /// </summary>
            [global::Android.Runtime.Register("COMPRESSION_VALUE_THUNDERSCAN")]
            public const int CompressionValueThunderscan = 32809;

            /// <summary>
            /// Contrast, saturation and sharpness each name only 1 and 2. For each, 1 is low (soft
            /// for sharpness) and 2 is high (hard), so a value of 0 matches none of these
            /// constants.
            /// </summary>
            [global::Android.Runtime.Register("CONTRAST_1_VALUE_HIGH")]
            public const int Contrast1ValueHigh = 2;

            [global::Android.Runtime.Register("CONTRAST_1_VALUE_LOW")]
            public const int Contrast1ValueLow = 1;

            [global::Android.Runtime.Register("CUSTOM_RENDERED_VALUE_CUSTOM")]
            public const int CustomRenderedValueCustom = 1;

            /// <summary>
            /// Exposure mode names manual as 1 and auto bracket as 2, and custom rendered above
            /// names only 1.
            /// </summary>
            [global::Android.Runtime.Register("EXPOSURE_MODE_VALUE_AUTO_BRACKET")]
            public const int ExposureModeValueAutoBracket = 2;

            [global::Android.Runtime.Register("EXPOSURE_MODE_VALUE_MANUAL")]
            public const int ExposureModeValueManual = 1;

            /// <summary>
            /// Exposure program codes run 2 to 8 without gaps: program AE 2, aperture priority 3,
            /// shutter speed priority 4, creative slow speed 5, action high speed 6, portrait 7 and
            /// landscape 8.
            /// </summary>
            [global::Android.Runtime.Register("EXPOSURE_PROGRAM_VALUE_ACTION_HIGH_SPEED")]
            public const int ExposureProgramValueActionHighSpeed = 6;

            [global::Android.Runtime.Register("EXPOSURE_PROGRAM_VALUE_APERTURE_PRIORITY_AE")]
            public const int ExposureProgramValueAperturePriorityAe = 3;

            [global::Android.Runtime.Register("EXPOSURE_PROGRAM_VALUE_CREATIVE_SLOW_SPEED")]
            public const int ExposureProgramValueCreativeSlowSpeed = 5;

            [global::Android.Runtime.Register("EXPOSURE_PROGRAM_VALUE_LANDSCAPE")]
            public const int ExposureProgramValueLandscape = 8;

            [global::Android.Runtime.Register("EXPOSURE_PROGRAM_VALUE_PORTRAIT")]
            public const int ExposureProgramValuePortrait = 7;

            [global::Android.Runtime.Register("EXPOSURE_PROGRAM_VALUE_PROGRAM_AE")]
            public const int ExposureProgramValueProgramAe = 2;

            [global::Android.Runtime.Register("EXPOSURE_PROGRAM_VALUE_SHUTTER_SPEED_PRIORITY_AE")]
            public const int ExposureProgramValueShutterSpeedPriorityAe = 4;

            /// <summary>
            /// Fax profile codes 1 to 6 end in their profile letter, and in numeric order those
            /// letters are S, F, J, C, L, M; for example, the trailing C in the lossy colour name
            /// goes with 4.
            /// </summary>
            [global::Android.Runtime.Register("FAX_PROFILE_VALUE_EXTENDED_B_AND_W_LOSSLESS_F")]
            public const int FaxProfileValueExtendedBAndWLosslessF = 2;

            [global::Android.Runtime.Register("FAX_PROFILE_VALUE_LOSSLESS_COLOR_AND_GRAYSCALE_L")]
            public const int FaxProfileValueLosslessColorAndGrayscaleL = 5;

            [global::Android.Runtime.Register("FAX_PROFILE_VALUE_LOSSLESS_JBIG_B_AND_W_J")]
            public const int FaxProfileValueLosslessJbigBAndWJ = 3;

            [global::Android.Runtime.Register("FAX_PROFILE_VALUE_LOSSY_COLOR_AND_GRAYSCALE_C")]
            public const int FaxProfileValueLossyColorAndGrayscaleC = 4;

            [global::Android.Runtime.Register("FAX_PROFILE_VALUE_MINIMAL_B_AND_W_LOSSLESS_S")]
            public const int FaxProfileValueMinimalBAndWLosslessS = 1;

            [global::Android.Runtime.Register("FAX_PROFILE_VALUE_MIXED_RASTER_CONTENT_M")]
            public const int FaxProfileValueMixedRasterContentM = 6;

            /// <summary>
            /// File source names 2 for a reflection print scanner and 3 for a digital camera, and
            /// fill order names only the reversed value 2.
            /// </summary>
            [global::Android.Runtime.Register("FILE_SOURCE_VALUE_DIGITAL_CAMERA")]
            public const int FileSourceValueDigitalCamera = 3;

            [global::Android.Runtime.Register("FILE_SOURCE_VALUE_REFLECTION_PRINT_SCANNER")]
            public const int FileSourceValueReflectionPrintScanner = 2;

            [global::Android.Runtime.Register("FILL_ORDER_VALUE_REVERSED")]
            public const int FillOrderValueReversed = 2;

            /// <summary>
            /// Flash codes are bit sums: 1 fired, 4 return not detected, 6 return detected, 8 mode
            /// on, 16 mode off, 24 mode auto, 32 no flash function and 64 red-eye reduction. For
            /// example, AutoFiredRedEyeReductionReturnDetected = 24 + 1 + 6 + 64 = 95. Since 6
            /// contains the bit of 4, check the return status with (value &amp; 6) == 6 or == 4,
            /// not with a single bit.
            /// </summary>
            [global::Android.Runtime.Register("FLASH_VALUE_AUTO_DID_NOT_FIRE")]
            public const int FlashValueAutoDidNotFire = 24;

            [global::Android.Runtime.Register("FLASH_VALUE_AUTO_DID_NOT_FIRE_RED_EYE_REDUCTION")]
            public const int FlashValueAutoDidNotFireRedEyeReduction = 88;

            [global::Android.Runtime.Register("FLASH_VALUE_AUTO_FIRED")]
            public const int FlashValueAutoFired = 25;

            [global::Android.Runtime.Register("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION")]
            public const int FlashValueAutoFiredRedEyeReduction = 89;

            [global::Android.Runtime.Register("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED")]
            public const int FlashValueAutoFiredRedEyeReductionReturnDetected = 95;

            [global::Android.Runtime.Register("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
            public const int FlashValueAutoFiredRedEyeReductionReturnNotDetected = 93;

            [global::Android.Runtime.Register("FLASH_VALUE_AUTO_FIRED_RETURN_DETECTED")]
            public const int FlashValueAutoFiredReturnDetected = 31;

            [global::Android.Runtime.Register("FLASH_VALUE_AUTO_FIRED_RETURN_NOT_DETECTED")]
            public const int FlashValueAutoFiredReturnNotDetected = 29;

            /// <summary>
            /// The fired codes without a mode bit start from 1 and add 4 or 6 for return status (5,
            /// 7) and 64 for red-eye (65, 69, 71).
            /// </summary>
            [global::Android.Runtime.Register("FLASH_VALUE_FIRED")]
            public const int FlashValueFired = 1;

            [global::Android.Runtime.Register("FLASH_VALUE_FIRED_RED_EYE_REDUCTION")]
            public const int FlashValueFiredRedEyeReduction = 65;

            [global::Android.Runtime.Register("FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED")]
            public const int FlashValueFiredRedEyeReductionReturnDetected = 71;

            [global::Android.Runtime.Register("FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
            public const int FlashValueFiredRedEyeReductionReturnNotDetected = 69;

            [global::Android.Runtime.Register("FLASH_VALUE_FIRED_RETURN_DETECTED")]
            public const int FlashValueFiredReturnDetected = 7;

            [global::Android.Runtime.Register("FLASH_VALUE_FIRED_RETURN_NOT_DETECTED")]
            public const int FlashValueFiredReturnNotDetected = 5;

            /// <summary>
            /// 32 is no flash function on its own; 48 = 32 + 16 adds the off mode to it.
            /// </summary>
            [global::Android.Runtime.Register("FLASH_VALUE_NO_FLASH_FUNCTION")]
            public const int FlashValueNoFlashFunction = 32;

            /// <summary>
            /// Off mode is 16. Adding 4 gives 20 for off with return not detected, and adding 64
            /// gives 80 for off with red-eye reduction; neither has the fired bit 1.
            /// </summary>
            [global::Android.Runtime.Register("FLASH_VALUE_OFF")]
            public const int FlashValueOff = 16;

            [global::Android.Runtime.Register("FLASH_VALUE_OFF_DID_NOT_FIRE_RETURN_NOT_DETECTED")]
            public const int FlashValueOffDidNotFireReturnNotDetected = 20;

            [global::Android.Runtime.Register("FLASH_VALUE_OFF_NO_FLASH_FUNCTION")]
            public const int FlashValueOffNoFlashFunction = 48;

            [global::Android.Runtime.Register("FLASH_VALUE_OFF_RED_EYE_REDUCTION")]
            public const int FlashValueOffRedEyeReduction = 80;

            /// <summary>
            /// On mode is 8, so on-and-fired is 8 + 1 = 9 and on-but-did-not-fire is 8. The return
            /// forms are 13 = 9 + 4 and 15 = 9 + 6, and red-eye adds 64 to give 73, 77 and 79.
            /// (value &amp; 24) picks out the mode: 8 on, 16 off, 24 auto.
            /// </summary>
            [global::Android.Runtime.Register("FLASH_VALUE_ON")]
            public const int FlashValueOn = 9;

            [global::Android.Runtime.Register("FLASH_VALUE_ON_DID_NOT_FIRE")]
            public const int FlashValueOnDidNotFire = 8;

            [global::Android.Runtime.Register("FLASH_VALUE_ON_RED_EYE_REDUCTION")]
            public const int FlashValueOnRedEyeReduction = 73;

            [global::Android.Runtime.Register("FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_DETECTED")]
            public const int FlashValueOnRedEyeReductionReturnDetected = 79;

            [global::Android.Runtime.Register("FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
            public const int FlashValueOnRedEyeReductionReturnNotDetected = 77;

            [global::Android.Runtime.Register("FLASH_VALUE_ON_RETURN_DETECTED")]
            public const int FlashValueOnReturnDetected = 15;

            [global::Android.Runtime.Register("FLASH_VALUE_ON_RETURN_NOT_DETECTED")]
            public const int FlashValueOnReturnNotDetected = 13;

            /// <summary>
            /// Focal plane units exist twice, with and without EXIF_IFD in the name, with the same
            /// numbers: inches 2, cm 3, mm 4 and um 5. ResolutionUnit below uses the same 2 and 3
            /// for inches and cm.
            /// </summary>
            [global::Android.Runtime.Register("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_CM")]
            public const int FocalPlaneResolutionUnitExifIfdValueCm = 3;

            [global::Android.Runtime.Register("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_INCHES")]
            public const int FocalPlaneResolutionUnitExifIfdValueInches = 2;

            [global::Android.Runtime.Register("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_MM")]
            public const int FocalPlaneResolutionUnitExifIfdValueMm = 4;

            [global::Android.Runtime.Register("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_UM")]
            public const int FocalPlaneResolutionUnitExifIfdValueUm = 5;

            [global::Android.Runtime.Register("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_CM")]
            public const int FocalPlaneResolutionUnitValueCm = 3;

            [global::Android.Runtime.Register("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_INCHES")]
            public const int FocalPlaneResolutionUnitValueInches = 2;

            [global::Android.Runtime.Register("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_MM")]
            public const int FocalPlaneResolutionUnitValueMm = 4;

            [global::Android.Runtime.Register("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_UM")]
            public const int FocalPlaneResolutionUnitValueUm = 5;

            /// <summary>
            /// Gain control runs low up 1, high up 2, low down 3, high down 4. Odd codes are low
            /// and even codes high, and (value - 1) / 2 gives 0 for up and 1 for down; for example,
            /// 3 is odd, so low, and (3 - 1) / 2 = 1, so down.
            /// </summary>
            [global::Android.Runtime.Register("GAIN_CONTROL_VALUE_HIGH_GAIN_DOWN")]
            public const int GainControlValueHighGainDown = 4;

            [global::Android.Runtime.Register("GAIN_CONTROL_VALUE_HIGH_GAIN_UP")]
            public const int GainControlValueHighGainUp = 2;

            [global::Android.Runtime.Register("GAIN_CONTROL_VALUE_LOW_GAIN_DOWN")]
            public const int GainControlValueLowGainDown = 3;

            [global::Android.Runtime.Register("GAIN_CONTROL_VALUE_LOW_GAIN_UP")]
            public const int GainControlValueLowGainUp = 1;

            /// <summary>
            /// Gray response unit value v stands for 10^-(v + 1), as the names spell out: 2 is
            /// 0.001, 3 is 0.0001, 4 is 1e-05 and 5 is 1e-06.
            /// </summary>
            [global::Android.Runtime.Register("GRAY_RESPONSE_UNIT_VALUE_0_0001")]
            public const int GrayResponseUnitValue00001 = 3;

            [global::Android.Runtime.Register("GRAY_RESPONSE_UNIT_VALUE_0_001")]
            public const int GrayResponseUnitValue0001 = 2;

            [global::Android.Runtime.Register("GRAY_RESPONSE_UNIT_VALUE_1E_05")]
            public const int GrayResponseUnitValue1e05 = 4;

            [global::Android.Runtime.Register("GRAY_RESPONSE_UNIT_VALUE_1E_06")]
            public const int GrayResponseUnitValue1e06 = 5;

            /// <summary>
            /// Image data discard repeats the alpha data discard numbers 1 to 3 name for name, so
            /// code handling one can reuse the other's comparisons.
            /// </summary>
            [global::Android.Runtime.Register("IMAGE_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
            public const int ImageDataDiscardValueFlexbitsDiscarded = 1;

            [global::Android.Runtime.Register("IMAGE_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
            public const int ImageDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = 3;

            [global::Android.Runtime.Register("IMAGE_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
            public const int ImageDataDiscardValueHighPassFrequencyDataDiscarded = 2;

            /// <summary>
            /// Indexed names only 1, ink set names only not-CMYK as 2, and JPEG process lossless is
            /// 14.
            /// </summary>
            [global::Android.Runtime.Register("INDEXED_VALUE_INDEXED")]
            public const int IndexedValueIndexed = 1;

            [global::Android.Runtime.Register("INK_SET_VALUE_NOT_CMYK")]
            public const int InkSetValueNotCmyk = 2;

            [global::Android.Runtime.Register("JPEGPROC_VALUE_LOSSLESS")]
            public const int JpegprocValueLossless = 14;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_CLOUDY")]
            public const int LightSourceValueCloudy = 10;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_COOL_WHITE_FLUORESCENT")]
            public const int LightSourceValueCoolWhiteFluorescent = 14;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_D50")]
            public const int LightSourceValueD50 = 23;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_D55")]
            public const int LightSourceValueD55 = 20;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_D65")]
            public const int LightSourceValueD65 = 21;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_D75")]
            public const int LightSourceValueD75 = 22;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_DAYLIGHT_FLUORESCENT")]
            public const int LightSourceValueDaylightFluorescent = 12;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_DAY_WHITE_FLUORESCENT")]
            public const int LightSourceValueDayWhiteFluorescent = 13;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_FINE_WEATHER")]
            public const int LightSourceValueFineWeather = 9;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_FLASH")]
            public const int LightSourceValueFlash = 4;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_FLUORESCENT")]
            public const int LightSourceValueFluorescent = 2;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_ISO_STUDIO_TUNGSTEN")]
            public const int LightSourceValueIsoStudioTungsten = 24;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_OTHER")]
            public const int LightSourceValueOther = 255;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_SHADE")]
            public const int LightSourceValueShade = 11;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_A")]
            public const int LightSourceValueStandardLightA = 17;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_B")]
            public const int LightSourceValueStandardLightB = 18;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_C")]
            public const int LightSourceValueStandardLightC = 19;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_TUNGSTEN")]
            public const int LightSourceValueTungsten = 3;

            [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_WHITE_FLUORESCENT")]
            public const int LightSourceValueWhiteFluorescent = 15;

            /// <summary>
            /// Maker note safety names only safe as 1, so any other stored number matches no
            /// constant here.
            /// </summary>
            [global::Android.Runtime.Register("MAKER_NOTE_SAFETY_VALUE_SAFE")]
            public const int MakerNoteSafetyValueSafe = 1;

            /// <summary>
            /// Metering modes are 2 centre-weighted average, 3 spot, 4 multi-spot, 5 multi-segment,
            /// 6 partial and 255 other. 255 is the same "other" code used by the light source
            /// numbering.
            /// </summary>
            [global::Android.Runtime.Register("METERING_MODE_VALUE_CENTER_WEIGHTED_AVERAGE")]
            public const int MeteringModeValueCenterWeightedAverage = 2;

            [global::Android.Runtime.Register("METERING_MODE_VALUE_MULTI_SEGMENT")]
            public const int MeteringModeValueMultiSegment = 5;

            [global::Android.Runtime.Register("METERING_MODE_VALUE_MULTI_SPOT")]
            public const int MeteringModeValueMultiSpot = 4;

            [global::Android.Runtime.Register("METERING_MODE_VALUE_OTHER")]
            public const int MeteringModeValueOther = 255;

            [global::Android.Runtime.Register("METERING_MODE_VALUE_PARTIAL")]
            public const int MeteringModeValuePartial = 6;

            [global::Android.Runtime.Register("METERING_MODE_VALUE_SPOT")]
            public const int MeteringModeValueSpot = 3;

            /// <summary>
            /// OldSubfileType numbers differ from SubfileType: reduced resolution is 2 here but 1
            /// there, and a single page of a multi-page image is 3 here but 2 there. A value read
            /// from one tag must be checked only against that tag's constants.
            /// </summary>
            [global::Android.Runtime.Register("OLD_SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE")]
            public const int OldSubfileTypeValueReducedResolutionImage = 2;

            [global::Android.Runtime.Register("OLD_SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE")]
            public const int OldSubfileTypeValueSinglePageOfMultiPageImage = 3;

            /// <summary>
            /// OPI proxy names only 1, higher-resolution image exists.
            /// </summary>
            [global::Android.Runtime.Register("OPIPROXY_VALUE_HIGHER_RESOLUTION_IMAGE_EXISTS")]
            public const int OpiproxyValueHigherResolutionImageExists = 1;

            /// <summary>
            /// Orientation codes run 2 to 8. The Transfomation constants further down also name
            /// mirrors and rotations but number them differently; for example, rotate 90 CW is 6
            /// here and 4 there, and mirror vertical is 4 here and 1 there. Only mirror horizontal
            /// (2) and rotate 180 (3) agree.
            /// </summary>
            [global::Android.Runtime.Register("ORIENTATION_VALUE_MIRROR_HORIZONTAL")]
            public const int OrientationValueMirrorHorizontal = 2;

            /// <summary>
            /// The combined forms are mirror horizontal plus rotate 270 CW at 5 and mirror
            /// horizontal plus rotate 90 CW at 7. In the Transfomation set the same pair is 6 and
            /// 5, so neither number carries over.
            /// </summary>
            [global::Android.Runtime.Register("ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW")]
            public const int OrientationValueMirrorHorizontalAndRotate270Cw = 5;

            [global::Android.Runtime.Register("ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW")]
            public const int OrientationValueMirrorHorizontalAndRotate90Cw = 7;

            [global::Android.Runtime.Register("ORIENTATION_VALUE_MIRROR_VERTICAL")]
            public const int OrientationValueMirrorVertical = 4;

            [global::Android.Runtime.Register("ORIENTATION_VALUE_ROTATE_180")]
            public const int OrientationValueRotate180 = 3;

            [global::Android.Runtime.Register("ORIENTATION_VALUE_ROTATE_270_CW")]
            public const int OrientationValueRotate270Cw = 8;

            [global::Android.Runtime.Register("ORIENTATION_VALUE_ROTATE_90_CW")]
            public const int OrientationValueRotate90Cw = 6;

            /// <summary>
            /// Photometric codes here are 1 black-is-zero, 2 RGB, 3 palette, 4 transparency mask, 5
            /// CMYK, 6 YCbCr, 8 CIELab, 9 ICCLab and 10 ITULab. The larger codes 32803, 32844,
            /// 32845 and 34892 exceed 32767 and need the unsigned reading. 0 and 7 have no constant
            /// here.
            /// </summary>
            [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_BLACK_IS_ZERO")]
            public const int PhotometricInterpretationValueBlackIsZero = 1;

            [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_CIELAB")]
            public const int PhotometricInterpretationValueCielab = 8;

            [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_CMYK")]
            public const int PhotometricInterpretationValueCmyk = 5;

            [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_COLOR_FILTER_ARRAY")]
            public const int PhotometricInterpretationValueColorFilterArray = 32803;

            [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_ICCLAB")]
            public const int PhotometricInterpretationValueIcclab = 9;

            [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_ITULAB")]
            public const int PhotometricInterpretationValueItulab = 10;

            [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_LINEAR_RAW")]
            public const int PhotometricInterpretationValueLinearRaw = 34892;

            [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_L")]
            public const int PhotometricInterpretationValuePixarLogL = 32844;

            [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_LUV")]
            public const int PhotometricInterpretationValuePixarLogLuv = 32845;

            [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_RGB")]
            public const int PhotometricInterpretationValueRgb = 2;

            [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_RGB_PALETTE")]
            public const int PhotometricInterpretationValueRgbPalette = 3;

            [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_TRANSPARENCY_MASK")]
            public const int PhotometricInterpretationValueTransparencyMask = 4;

            [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_YCB_CR")]
            public const int PhotometricInterpretationValueYcbCr = 6;

            /// <summary>
            /// Pixel format codes run from 8 to 63 with gaps at 20 and 60, and they cannot be
            /// worked out from the names. The bit count in a name is the pixel size, not the code:
            /// 8-bit gray is 8, but 16-bit gray is 11 and 24-bit RGB is 13.
            /// </summary>
            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_112_BIT_6_CHANNELS_ALPHA")]
            public const int PixelFormatValue112Bit6ChannelsAlpha = 55;

            /// <summary>
            /// Alpha variants have their own codes away from the plain ones; for example, 112-bit
            /// with 7 channels is 42, while 112-bit with 6 channels plus alpha is 55.
            /// </summary>
            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_112_BIT_7_CHANNELS")]
            public const int PixelFormatValue112Bit7Channels = 42;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_128_BIT_7_CHANNELS_ALPHA")]
            public const int PixelFormatValue128Bit7ChannelsAlpha = 56;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_128_BIT_8_CHANNELS")]
            public const int PixelFormatValue128Bit8Channels = 43;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_128_BIT_PRGBA_FLOAT")]
            public const int PixelFormatValue128BitPrgbaFloat = 26;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_128_BIT_RGBA_FIXED_POINT")]
            public const int PixelFormatValue128BitRgbaFixedPoint = 30;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_128_BIT_RGBA_FLOAT")]
            public const int PixelFormatValue128BitRgbaFloat = 25;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_128_BIT_RGB_FLOAT")]
            public const int PixelFormatValue128BitRgbFloat = 27;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_144_BIT_8_CHANNELS_ALPHA")]
            public const int PixelFormatValue144Bit8ChannelsAlpha = 57;

            /// <summary>
            /// BGR555 is 9 and BGR565 is 10. 24-bit BGR (12) and RGB (13) are adjacent but
            /// distinct, so channel order is part of the code.
            /// </summary>
            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_16_BIT_BGR555")]
            public const int PixelFormatValue16BitBgr555 = 9;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_16_BIT_BGR565")]
            public const int PixelFormatValue16BitBgr565 = 10;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_16_BIT_GRAY")]
            public const int PixelFormatValue16BitGray = 11;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_16_BIT_GRAY_HALF")]
            public const int PixelFormatValue16BitGrayHalf = 62;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_24_BIT_3_CHANNELS")]
            public const int PixelFormatValue24Bit3Channels = 32;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_24_BIT_BGR")]
            public const int PixelFormatValue24BitBgr = 12;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_24_BIT_RGB")]
            public const int PixelFormatValue24BitRgb = 13;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_3_CHANNELS_ALPHA")]
            public const int PixelFormatValue32Bit3ChannelsAlpha = 46;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_4_CHANNELS")]
            public const int PixelFormatValue32Bit4Channels = 33;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_BGR")]
            public const int PixelFormatValue32BitBgr = 14;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_BGR101010")]
            public const int PixelFormatValue32BitBgr101010 = 19;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_BGRA")]
            public const int PixelFormatValue32BitBgra = 15;

            /// <summary>
            /// CMYK appears as 32-bit 28 and 64-bit 31, and the alpha forms are 40-bit 44 and
            /// 80-bit 45. Each size and alpha choice has its own number rather than a flag bit.
            /// </summary>
            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_CMYK")]
            public const int PixelFormatValue32BitCmyk = 28;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_GRAY_FIXED_POINT")]
            public const int PixelFormatValue32BitGrayFixedPoint = 63;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_GRAY_FLOAT")]
            public const int PixelFormatValue32BitGrayFloat = 17;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_PBGRA")]
            public const int PixelFormatValue32BitPbgra = 16;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_RGBE")]
            public const int PixelFormatValue32BitRgbe = 61;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_40_BIT_4_CHANNELS_ALPHA")]
            public const int PixelFormatValue40Bit4ChannelsAlpha = 47;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_40_BIT_5_CHANNELS")]
            public const int PixelFormatValue40Bit5Channels = 34;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_40_BIT_CMYK_ALPHA")]
            public const int PixelFormatValue40BitCmykAlpha = 44;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_48_BIT_3_CHANNELS")]
            public const int PixelFormatValue48Bit3Channels = 38;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_48_BIT_5_CHANNELS_ALPHA")]
            public const int PixelFormatValue48Bit5ChannelsAlpha = 48;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_48_BIT_6_CHANNELS")]
            public const int PixelFormatValue48Bit6Channels = 35;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_48_BIT_RGB")]
            public const int PixelFormatValue48BitRgb = 21;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_48_BIT_RGB_FIXED_POINT")]
            public const int PixelFormatValue48BitRgbFixedPoint = 18;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_48_BIT_RGB_HALF")]
            public const int PixelFormatValue48BitRgbHalf = 59;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_56_BIT_6_CHANNELS_ALPHA")]
            public const int PixelFormatValue56Bit6ChannelsAlpha = 49;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_56_BIT_7_CHANNELS")]
            public const int PixelFormatValue56Bit7Channels = 36;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_3_CHANNELS_ALPHA")]
            public const int PixelFormatValue64Bit3ChannelsAlpha = 52;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_4_CHANNELS")]
            public const int PixelFormatValue64Bit4Channels = 39;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_7_CHANNELS_ALPHA")]
            public const int PixelFormatValue64Bit7ChannelsAlpha = 50;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_8_CHANNELS")]
            public const int PixelFormatValue64Bit8Channels = 37;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_CMYK")]
            public const int PixelFormatValue64BitCmyk = 31;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_PRGBA")]
            public const int PixelFormatValue64BitPrgba = 23;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_RGBA")]
            public const int PixelFormatValue64BitRgba = 22;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_RGBA_FIXED_POINT")]
            public const int PixelFormatValue64BitRgbaFixedPoint = 29;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_RGBA_HALF")]
            public const int PixelFormatValue64BitRgbaHalf = 58;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_72_BIT_8_CHANNELS_ALPHA")]
            public const int PixelFormatValue72Bit8ChannelsAlpha = 51;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_80_BIT_4_CHANNELS_ALPHA")]
            public const int PixelFormatValue80Bit4ChannelsAlpha = 53;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_80_BIT_5_CHANNELS")]
            public const int PixelFormatValue80Bit5Channels = 40;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_80_BIT_CMYK_ALPHA")]
            public const int PixelFormatValue80BitCmykAlpha = 45;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_8_BIT_GRAY")]
            public const int PixelFormatValue8BitGray = 8;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_96_BIT_5_CHANNELS_ALPHA")]
            public const int PixelFormatValue96Bit5ChannelsAlpha = 54;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_96_BIT_6_CHANNELS")]
            public const int PixelFormatValue96Bit6Channels = 41;

            [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_96_BIT_RGB_FIXED_POINT")]
            public const int PixelFormatValue96BitRgbFixedPoint = 24;

            /// <summary>
            /// Planar configuration names only planar as 2, predictor names only horizontal
            /// differencing as 2, and profile type names only Group 3 fax as 1.
            /// </summary>
            [global::Android.Runtime.Register("PLANAR_CONFIGURATION_VALUE_PLANAR")]
            public const int PlanarConfigurationValuePlanar = 2;

            [global::Android.Runtime.Register("PREDICTOR_VALUE_HORIZONTAL_DIFFERENCING")]
            public const int PredictorValueHorizontalDifferencing = 2;

            [global::Android.Runtime.Register("PROFILE_TYPE_VALUE_GROUP_3_FAX")]
            public const int ProfileTypeValueGroup3Fax = 1;

            /// <summary>
            /// Resolution unit uses 2 for inches and 3 for cm, matching the focal plane unit
            /// constants, which go on to 4 and 5 for mm and um.
            /// </summary>
            [global::Android.Runtime.Register("RESOLUTION_UNIT_VALUE_CM")]
            public const int ResolutionUnitValueCm = 3;

            [global::Android.Runtime.Register("RESOLUTION_UNIT_VALUE_INCHES")]
            public const int ResolutionUnitValueInches = 2;

            /// <summary>
            /// Sample format names 2 signed integer, 3 IEEE floating point, 4 undefined, 5 complex
            /// integer and 6 for IeeeFloatingPoint1. The two floating-point names hold different
            /// numbers, 3 and 6, so matching one does not match the other.
            /// </summary>
            [global::Android.Runtime.Register("SAMPLE_FORMAT_VALUE_COMPLEX_INTEGER")]
            public const int SampleFormatValueComplexInteger = 5;

            [global::Android.Runtime.Register("SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT")]
            public const int SampleFormatValueIeeeFloatingPoint = 3;

            [global::Android.Runtime.Register("SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT_1")]
            public const int SampleFormatValueIeeeFloatingPoint1 = 6;

            [global::Android.Runtime.Register("SAMPLE_FORMAT_VALUE_TWOS_COMPLEMENT_SIGNED_INTEGER")]
            public const int SampleFormatValueTwosComplementSignedInteger = 2;

            [global::Android.Runtime.Register("SAMPLE_FORMAT_VALUE_UNDEFINED")]
            public const int SampleFormatValueUndefined = 4;

            [global::Android.Runtime.Register("SATURATION_1_VALUE_HIGH")]
            public const int Saturation1ValueHigh = 2;

            [global::Android.Runtime.Register("SATURATION_1_VALUE_LOW")]
            public const int Saturation1ValueLow = 1;

            /// <summary>
            /// Scene capture type names 1 landscape, 2 portrait and 3 night.
            /// </summary>
            [global::Android.Runtime.Register("SCENE_CAPTURE_TYPE_VALUE_LANDSCAPE")]
            public const int SceneCaptureTypeValueLandscape = 1;

            [global::Android.Runtime.Register("SCENE_CAPTURE_TYPE_VALUE_NIGHT")]
            public const int SceneCaptureTypeValueNight = 3;

            [global::Android.Runtime.Register("SCENE_CAPTURE_TYPE_VALUE_PORTRAIT")]
            public const int SceneCaptureTypeValuePortrait = 2;

            /// <summary>
            /// The EXIF IFD and plain sensing method sets agree on every name they share: 2, 3, 4,
            /// 5, 7 and 8. Monochrome linear (6) appears only in the plain set.
            /// </summary>
            [global::Android.Runtime.Register("SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_AREA")]
            public const int SensingMethodExifIfdValueColorSequentialArea = 5;

            [global::Android.Runtime.Register("SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_LINEAR")]
            public const int SensingMethodExifIfdValueColorSequentialLinear = 8;

            [global::Android.Runtime.Register("SENSING_METHOD_EXIF_IFD_VALUE_ONE_CHIP_COLOR_AREA")]
            public const int SensingMethodExifIfdValueOneChipColorArea = 2;

            [global::Android.Runtime.Register("SENSING_METHOD_EXIF_IFD_VALUE_THREE_CHIP_COLOR_AREA")]
            public const int SensingMethodExifIfdValueThreeChipColorArea = 4;

            [global::Android.Runtime.Register("SENSING_METHOD_EXIF_IFD_VALUE_TRILINEAR")]
            public const int SensingMethodExifIfdValueTrilinear = 7;

            [global::Android.Runtime.Register("SENSING_METHOD_EXIF_IFD_VALUE_TWO_CHIP_COLOR_AREA")]
            public const int SensingMethodExifIfdValueTwoChipColorArea = 3;

            [global::Android.Runtime.Register("SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_AREA")]
            public const int SensingMethodValueColorSequentialArea = 5;

            [global::Android.Runtime.Register("SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_LINEAR")]
            public const int SensingMethodValueColorSequentialLinear = 8;

            [global::Android.Runtime.Register("SENSING_METHOD_VALUE_MONOCHROME_LINEAR")]
            public const int SensingMethodValueMonochromeLinear = 6;

            [global::Android.Runtime.Register("SENSING_METHOD_VALUE_ONE_CHIP_COLOR_AREA")]
            public const int SensingMethodValueOneChipColorArea = 2;

            [global::Android.Runtime.Register("SENSING_METHOD_VALUE_THREE_CHIP_COLOR_AREA")]
            public const int SensingMethodValueThreeChipColorArea = 4;

            [global::Android.Runtime.Register("SENSING_METHOD_VALUE_TRILINEAR")]
            public const int SensingMethodValueTrilinear = 7;

            [global::Android.Runtime.Register("SENSING_METHOD_VALUE_TWO_CHIP_COLOR_AREA")]
            public const int SensingMethodValueTwoChipColorArea = 3;

            [global::Android.Runtime.Register("SHARPNESS_1_VALUE_HARD")]
            public const int Sharpness1ValueHard = 2;

            [global::Android.Runtime.Register("SHARPNESS_1_VALUE_SOFT")]
            public const int Sharpness1ValueSoft = 1;

            /// <summary>
            /// SubfileType is a bit set: 1 reduced resolution, 2 one page of a multi-page image, 4
            /// transparency mask, and the combined codes are sums. For example, a transparency mask
            /// of a reduced-resolution multi-page image is 4 + 2 + 1 = 7, so (value &amp; 4) != 0
            /// tests for a mask.
            /// </summary>
            [global::Android.Runtime.Register("SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE")]
            public const int SubfileTypeValueReducedResolutionImage = 1;

            [global::Android.Runtime.Register("SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE")]
            public const int SubfileTypeValueSinglePageOfMultiPageImage = 2;

            [global::Android.Runtime.Register("SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_REDUCED_RESOLUTION_IMAGE")]
            public const int SubfileTypeValueSinglePageOfMultiPageReducedResolutionImage = 3;

            [global::Android.Runtime.Register("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK")]
            public const int SubfileTypeValueTransparencyMask = 4;

            [global::Android.Runtime.Register("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_MULTI_PAGE_IMAGE")]
            public const int SubfileTypeValueTransparencyMaskOfMultiPageImage = 6;

            [global::Android.Runtime.Register("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_IMAGE")]
            public const int SubfileTypeValueTransparencyMaskOfReducedResolutionImage = 5;

            [global::Android.Runtime.Register("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_MULTI_PAGE_IMAGE")]
            public const int SubfileTypeValueTransparencyMaskOfReducedResolutionMultiPageImage = 7;

            /// <summary>
            /// Subject distance range names 2 close and 3 distant, and thresholding names 2 ordered
            /// dither or halftone and 3 randomized dither.
            /// </summary>
            [global::Android.Runtime.Register("SUBJECT_DISTANCE_RANGE_VALUE_CLOSE")]
            public const int SubjectDistanceRangeValueClose = 2;

            [global::Android.Runtime.Register("SUBJECT_DISTANCE_RANGE_VALUE_DISTANT")]
            public const int SubjectDistanceRangeValueDistant = 3;

            [global::Android.Runtime.Register("THRESHOLDING_VALUE_ORDERED_DITHER_OR_HALFTONE")]
            public const int ThresholdingValueOrderedDitherOrHalftone = 2;

            [global::Android.Runtime.Register("THRESHOLDING_VALUE_RANDOMIZED_DITHER")]
            public const int ThresholdingValueRandomizedDither = 3;

            /// <summary>
            /// Transfomation codes run 1 to 7, starting with mirror vertical at 1. This numbering
            /// differs from Orientation above, so an Orientation value cannot be used here
            /// unchanged.
            /// </summary>
            [global::Android.Runtime.Register("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL")]
            public const int TransfomationValueMirrorHorizontal = 2;

            [global::Android.Runtime.Register("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW")]
            public const int TransfomationValueMirrorHorizontalAndRotate270Cw = 6;

            [global::Android.Runtime.Register("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW")]
            public const int TransfomationValueMirrorHorizontalAndRotate90Cw = 5;

            [global::Android.Runtime.Register("TRANSFOMATION_VALUE_MIRROR_VERTICAL")]
            public const int TransfomationValueMirrorVertical = 1;

            [global::Android.Runtime.Register("TRANSFOMATION_VALUE_ROTATE_180")]
            public const int TransfomationValueRotate180 = 3;

            [global::Android.Runtime.Register("TRANSFOMATION_VALUE_ROTATE_270_CW")]
            public const int TransfomationValueRotate270Cw = 7;

            [global::Android.Runtime.Register("TRANSFOMATION_VALUE_ROTATE_90_CW")]
            public const int TransfomationValueRotate90Cw = 4;

            /// <summary>
            /// Uncompressed yes and white balance manual are both 1, and YCbCr positioning names
            /// only co-sited as 2.
            /// </summary>
            [global::Android.Runtime.Register("UNCOMPRESSED_VALUE_YES")]
            public const int UncompressedValueYes = 1;

            [global::Android.Runtime.Register("WHITE_BALANCE_1_VALUE_MANUAL")]
            public const int WhiteBalance1ValueManual = 1;

            [global::Android.Runtime.Register("YCB_CR_POSITIONING_VALUE_CO_SITED")]
            public const int YcbCrPositioningValueCoSited = 2;

            /// <summary>
            /// Directory types are zero or above for the numbered directories Dir0 to Dir4 and
            /// negative for the special ones, so the sign alone splits the two groups.
            /// </summary>
            [global::Android.Runtime.Register("DIRECTORY_TYPE_DIR_0")]
            public const int DirectoryTypeDir0 = 0;

            [global::Android.Runtime.Register("DIRECTORY_TYPE_DIR_1")]
            public const int DirectoryTypeDir1 = 1;

            [global::Android.Runtime.Register("DIRECTORY_TYPE_DIR_2")]
            public const int DirectoryTypeDir2 = 2;

            [global::Android.Runtime.Register("DIRECTORY_TYPE_DIR_3")]
            public const int DirectoryTypeDir3 = 3;

            [global::Android.Runtime.Register("DIRECTORY_TYPE_DIR_4")]
            public const int DirectoryTypeDir4 = 4;

            /// <summary>
            /// The special directories are EXIF -2, GPS -3, interoperability -4 and maker notes -5.
            /// Unknown at -1 sits next to them, so a test of "&lt; 0" also catches unknown.
            /// </summary>
            [global::Android.Runtime.Register("DIRECTORY_TYPE_EXIF")]
            public const int DirectoryTypeExif = -2;

            [global::Android.Runtime.Register("DIRECTORY_TYPE_GPS")]
            public const int DirectoryTypeGps = -3;

            [global::Android.Runtime.Register("DIRECTORY_TYPE_INTEROPERABILITY")]
            public const int DirectoryTypeInteroperability = -4;

            [global::Android.Runtime.Register("DIRECTORY_TYPE_MAKER_NOTES")]
            public const int DirectoryTypeMakerNotes = -5;

            /// <summary>
            /// Root equals Dir0 (0), Sub and Sub0 equal Dir1 (1), Sub1 and Thumbnail equal Dir2
            /// (2), and Sub2 equals Dir3 (3). A directory labelled 2 is at once Dir2, Sub1 and
            /// Thumbnail, and a switch cannot list those names as separate cases.
            /// </summary>
            [global::Android.Runtime.Register("DIRECTORY_TYPE_ROOT")]
            public const int DirectoryTypeRoot = 0;

            [global::Android.Runtime.Register("DIRECTORY_TYPE_SUB")]
            public const int DirectoryTypeSub = 1;

            [global::Android.Runtime.Register("DIRECTORY_TYPE_SUB0")]
            public const int DirectoryTypeSub0 = 1;

            [global::Android.Runtime.Register("DIRECTORY_TYPE_SUB1")]
            public const int DirectoryTypeSub1 = 2;

            [global::Android.Runtime.Register("DIRECTORY_TYPE_SUB2")]
            public const int DirectoryTypeSub2 = 3;

            [global::Android.Runtime.Register("DIRECTORY_TYPE_THUMBNAIL")]
            public const int DirectoryTypeThumbnail = 2;

            [global::Android.Runtime.Register("DIRECTORY_TYPE_UNKNOWN")]
            public const int DirectoryTypeUnknown = -1;

            /// <summary>
            /// Altitude reference, differential and measure mode are ints, while the reference
            /// codes below are one-character strings. Those strings compare with string equality,
            /// not as chars.
            /// </summary>
            [global::Android.Runtime.Register("GPS_TAG_GPS_ALTITUDE_REF_VALUE_ABOVE_SEA_LEVEL")]
            public const int GpsTagGpsAltitudeRefValueAboveSeaLevel = 0;

            [global::Android.Runtime.Register("GPS_TAG_GPS_ALTITUDE_REF_VALUE_BELOW_SEA_LEVEL")]
            public const int GpsTagGpsAltitudeRefValueBelowSeaLevel = 1;

            /// <summary>
            /// "M" means magnetic north for the bearing, image direction and track references, but
            /// miles for destination distance and mph for speed. "N" means north for latitudes,
            /// nautical miles for distance and knots for speed, and "K" means kilometres in
            /// distance and km/h in speed, so the tag decides the meaning of a letter.
            /// </summary>
            [global::Android.Runtime.Register("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_MAGNETIC_NORTH")]
            public const string GpsTagGpsDestBearingRefValueMagneticNorth = "M";

            [global::Android.Runtime.Register("GPS_TAG_GPS_DEST_BEARING_REF_VALUE_TRUE_NORTH")]
            public const string GpsTagGpsDestBearingRefValueTrueNorth = "T";

            [global::Android.Runtime.Register("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_KILOMETERS")]
            public const string GpsTagGpsDestDistanceRefValueKilometers = "K";

            [global::Android.Runtime.Register("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_MILES")]
            public const string GpsTagGpsDestDistanceRefValueMiles = "M";

            [global::Android.Runtime.Register("GPS_TAG_GPS_DEST_DISTANCE_REF_VALUE_NAUTICAL_MILES")]
            public const string GpsTagGpsDestDistanceRefValueNauticalMiles = "N";

            [global::Android.Runtime.Register("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_NORTH")]
            public const string GpsTagGpsDestLatitudeRefValueNorth = "N";

            [global::Android.Runtime.Register("GPS_TAG_GPS_DEST_LATITUDE_REF_VALUE_SOUTH")]
            public const string GpsTagGpsDestLatitudeRefValueSouth = "S";

            [global::Android.Runtime.Register("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_EAST")]
            public const string GpsTagGpsDestLongitudeRefValueEast = "E";

            [global::Android.Runtime.Register("GPS_TAG_GPS_DEST_LONGITUDE_REF_VALUE_WEST")]
            public const string GpsTagGpsDestLongitudeRefValueWest = "W";

            [global::Android.Runtime.Register("GPS_TAG_GPS_DIFFERENTIAL_VALUE_DIFFERENTIAL_CORRECTED")]
            public const int GpsTagGpsDifferentialValueDifferentialCorrected = 1;

            /// <summary>
            /// No correction is 0 and differential corrected is 1. Since 0 is a real code here,
            /// zero cannot double as "value absent".
            /// </summary>
            [global::Android.Runtime.Register("GPS_TAG_GPS_DIFFERENTIAL_VALUE_NO_CORRECTION")]
            public const int GpsTagGpsDifferentialValueNoCorrection = 0;

            [global::Android.Runtime.Register("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_MAGNETIC_NORTH")]
            public const string GpsTagGpsImgDirectionRefValueMagneticNorth = "M";

            [global::Android.Runtime.Register("GPS_TAG_GPS_IMG_DIRECTION_REF_VALUE_TRUE_NORTH")]
            public const string GpsTagGpsImgDirectionRefValueTrueNorth = "T";

            [global::Android.Runtime.Register("GPS_TAG_GPS_LATITUDE_REF_VALUE_NORTH")]
            public const string GpsTagGpsLatitudeRefValueNorth = "N";

            [global::Android.Runtime.Register("GPS_TAG_GPS_LATITUDE_REF_VALUE_SOUTH")]
            public const string GpsTagGpsLatitudeRefValueSouth = "S";

            [global::Android.Runtime.Register("GPS_TAG_GPS_LONGITUDE_REF_VALUE_EAST")]
            public const string GpsTagGpsLongitudeRefValueEast = "E";

            [global::Android.Runtime.Register("GPS_TAG_GPS_LONGITUDE_REF_VALUE_WEST")]
            public const string GpsTagGpsLongitudeRefValueWest = "W";

            /// <summary>
            /// Measure mode names 2 for two-dimensional and 3 for three-dimensional measurement, as
            /// ints unlike the neighbouring letter codes.
            /// </summary>
            [global::Android.Runtime.Register("GPS_TAG_GPS_MEASURE_MODE_VALUE_2_DIMENSIONAL_MEASUREMENT")]
            public const int GpsTagGpsMeasureModeValue2DimensionalMeasurement = 2;

            [global::Android.Runtime.Register("GPS_TAG_GPS_MEASURE_MODE_VALUE_3_DIMENSIONAL_MEASUREMENT")]
            public const int GpsTagGpsMeasureModeValue3DimensionalMeasurement = 3;

            [global::Android.Runtime.Register("GPS_TAG_GPS_SPEED_REF_VALUE_KMPH")]
            public const string GpsTagGpsSpeedRefValueKmph = "K";

            [global::Android.Runtime.Register("GPS_TAG_GPS_SPEED_REF_VALUE_KNOTS")]
            public const string GpsTagGpsSpeedRefValueKnots = "N";

            [global::Android.Runtime.Register("GPS_TAG_GPS_SPEED_REF_VALUE_MPH")]
            public const string GpsTagGpsSpeedRefValueMph = "M";

            /// <summary>
            /// Status uses "A" for measurement in progress and "V" for measurement
            /// interoperability, and these letters appear in no other reference set here.
            /// </summary>
            [global::Android.Runtime.Register("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_INTEROPERABILITY")]
            public const string GpsTagGpsStatusValueMeasurementInteroperability = "V";

            [global::Android.Runtime.Register("GPS_TAG_GPS_STATUS_VALUE_MEASUREMENT_IN_PROGRESS")]
            public const string GpsTagGpsStatusValueMeasurementInProgress = "A";

            [global::Android.Runtime.Register("GPS_TAG_GPS_TRACK_REF_VALUE_MAGNETIC_NORTH")]
            public const string GpsTagGpsTrackRefValueMagneticNorth = "M";

            [global::Android.Runtime.Register("GPS_TAG_GPS_TRACK_REF_VALUE_TRUE_NORTH")]
            public const string GpsTagGpsTrackRefValueTrueNorth = "T";
        }
    }
}

/*
 * Holds a flat set of compile-time constants for reading and writing TIFF and EXIF metadata:
 * numeric codes for tag values such as compression, flash, orientation, light source and pixel
 * format, identifiers for image file directories, and string parameter keys. Each member pairs a
 * C# const with a Register attribute naming the Java field it binds to, so the binding layer can
 * relate the C# name to the Java name. The class is abstract, derives from Java.Lang.Object and
 * declares no methods or instance state, so callers use the constants only through the type name.
 * Because every member is a C# const, its value is copied into each calling assembly at compile
 * time and never read from Java at run time, so changing a value here only reaches callers after
 * they are rebuilt. Several members in different groups share one number, so they cannot all
 * appear as case labels in a single switch.
 */
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff.Constants
{
    [global::Android.Runtime.Register("org/apache/sanselan/formats/tiff/constants/ExifTagConstants", DoNotGenerateAcw=true)]
    public abstract partial class ExifTagConstants : global::Java.Lang.Object
    {

        /// <summary>
        /// Alpha-data discard codes run 1 to 3 and use the same numbers as the ImageDataDiscard
        /// codes further down. They are single codes, not bit flags: 3 is named high-pass plus
        /// low-pass, so reading it as 1 | 2 would wrongly give flexbits plus high-pass.
        /// </summary>
        [global::Android.Runtime.Register("ALPHA_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
        public const int AlphaDataDiscardValueFlexbitsDiscarded = (int) 1;

        /// <summary>
        /// Value 3 sits between the flexbits code 1 and the high-pass code 2 in declaration order
        /// but is numerically the largest, so ordering these members by value differs from the
        /// order they are declared in.
        /// </summary>
        [global::Android.Runtime.Register("ALPHA_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
        public const int AlphaDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = (int) 3;


        [global::Android.Runtime.Register("ALPHA_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
        public const int AlphaDataDiscardValueHighPassFrequencyDataDiscarded = (int) 2;


        /// <summary>
        /// Calibration illuminant 1 codes. The group uses 2 to 4, 9 to 15, 17 to 24 and 255, so a
        /// lookup from a raw number has to expect values that match no member here. Every member
        /// has the same number as the same-named CalibrationIlluminant2 and LightSource member.
        /// </summary>
        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_CLOUDY")]
        public const int CalibrationIlluminant1ValueCloudy = (int) 10;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_COOL_WHITE_FLUORESCENT")]
        public const int CalibrationIlluminant1ValueCoolWhiteFluorescent = (int) 14;


        /// <summary>
        /// The D-series codes do not follow the colour temperature in their names: D55 is 20, D65
        /// is 21, D75 is 22 and D50 is 23. A numeric comparison such as less-than between these
        /// codes therefore carries no colour-temperature meaning.
        /// </summary>
        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_D50")]
        public const int CalibrationIlluminant1ValueD50 = (int) 23;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_D55")]
        public const int CalibrationIlluminant1ValueD55 = (int) 20;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_D65")]
        public const int CalibrationIlluminant1ValueD65 = (int) 21;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_D75")]
        public const int CalibrationIlluminant1ValueD75 = (int) 22;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_DAYLIGHT_FLUORESCENT")]
        public const int CalibrationIlluminant1ValueDaylightFluorescent = (int) 12;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_DAY_WHITE_FLUORESCENT")]
        public const int CalibrationIlluminant1ValueDayWhiteFluorescent = (int) 13;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_FINE_WEATHER")]
        public const int CalibrationIlluminant1ValueFineWeather = (int) 9;


        /// <summary>
        /// Flash as an illuminant is the single code 4 here. It is unrelated to the FlashValue
        /// codes further down, which pack several bits into one number.
        /// </summary>
        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_FLASH")]
        public const int CalibrationIlluminant1ValueFlash = (int) 4;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_FLUORESCENT")]
        public const int CalibrationIlluminant1ValueFluorescent = (int) 2;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_ISO_STUDIO_TUNGSTEN")]
        public const int CalibrationIlluminant1ValueIsoStudioTungsten = (int) 24;


        /// <summary>
        /// Other is 255, the largest value that fits in one unsigned byte, and is well above the
        /// other illuminant codes, which end at 24. The CalibrationIlluminant2, LightSource and
        /// MeteringMode groups also use 255 for their other case.
        /// </summary>
        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_OTHER")]
        public const int CalibrationIlluminant1ValueOther = (int) 255;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_SHADE")]
        public const int CalibrationIlluminant1ValueShade = (int) 11;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_A")]
        public const int CalibrationIlluminant1ValueStandardLightA = (int) 17;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_B")]
        public const int CalibrationIlluminant1ValueStandardLightB = (int) 18;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_STANDARD_LIGHT_C")]
        public const int CalibrationIlluminant1ValueStandardLightC = (int) 19;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_TUNGSTEN")]
        public const int CalibrationIlluminant1ValueTungsten = (int) 3;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_1_VALUE_WHITE_FLUORESCENT")]
        public const int CalibrationIlluminant1ValueWhiteFluorescent = (int) 15;


        /// <summary>
        /// Calibration illuminant 2 codes repeat the illuminant 1 numbers exactly, for example
        /// Cloudy is 10 in both. Since the values are equal, a switch cannot have case labels for
        /// the same-named members of both groups without a duplicate-label compile error.
        /// </summary>
        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_CLOUDY")]
        public const int CalibrationIlluminant2ValueCloudy = (int) 10;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_COOL_WHITE_FLUORESCENT")]
        public const int CalibrationIlluminant2ValueCoolWhiteFluorescent = (int) 14;


        /// <summary>
        /// D50 is 23 here as well, matching CalibrationIlluminant1ValueD50 and LightSourceValueD50,
        /// so code that maps one illuminant group to another can copy the number unchanged.
        /// </summary>
        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_D50")]
        public const int CalibrationIlluminant2ValueD50 = (int) 23;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_D55")]
        public const int CalibrationIlluminant2ValueD55 = (int) 20;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_D65")]
        public const int CalibrationIlluminant2ValueD65 = (int) 21;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_D75")]
        public const int CalibrationIlluminant2ValueD75 = (int) 22;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_DAYLIGHT_FLUORESCENT")]
        public const int CalibrationIlluminant2ValueDaylightFluorescent = (int) 12;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_DAY_WHITE_FLUORESCENT")]
        public const int CalibrationIlluminant2ValueDayWhiteFluorescent = (int) 13;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_FINE_WEATHER")]
        public const int CalibrationIlluminant2ValueFineWeather = (int) 9;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_FLASH")]
        public const int CalibrationIlluminant2ValueFlash = (int) 4;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_FLUORESCENT")]
        public const int CalibrationIlluminant2ValueFluorescent = (int) 2;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_ISO_STUDIO_TUNGSTEN")]
        public const int CalibrationIlluminant2ValueIsoStudioTungsten = (int) 24;


        /// <summary>
        /// Other is 255 here too, the same as the illuminant 1 and light source groups.
        /// </summary>
        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_OTHER")]
        public const int CalibrationIlluminant2ValueOther = (int) 255;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_SHADE")]
        public const int CalibrationIlluminant2ValueShade = (int) 11;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_A")]
        public const int CalibrationIlluminant2ValueStandardLightA = (int) 17;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_B")]
        public const int CalibrationIlluminant2ValueStandardLightB = (int) 18;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_STANDARD_LIGHT_C")]
        public const int CalibrationIlluminant2ValueStandardLightC = (int) 19;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_TUNGSTEN")]
        public const int CalibrationIlluminant2ValueTungsten = (int) 3;


        [global::Android.Runtime.Register("CALIBRATION_ILLUMINANT_2_VALUE_WHITE_FLUORESCENT")]
        public const int CalibrationIlluminant2ValueWhiteFluorescent = (int) 15;


        /// <summary>
        /// Colour filter array layout codes use 2 to 5. Column offsets take 2 (down half a row) and
        /// 3 (up half a row); row offsets take 4 (right half a column) and 5 (left half a column).
        /// </summary>
        [global::Android.Runtime.Register("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_DOWN_1_2_ROW")]
        public const int CfalayoutValueEvenColumnsOffsetDown12Row = (int) 2;


        [global::Android.Runtime.Register("CFALAYOUT_VALUE_EVEN_COLUMNS_OFFSET_UP_1_2_ROW")]
        public const int CfalayoutValueEvenColumnsOffsetUp12Row = (int) 3;


        [global::Android.Runtime.Register("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_LEFT_1_2_COLUMN")]
        public const int CfalayoutValueEvenRowsOffsetLeft12Column = (int) 5;


        [global::Android.Runtime.Register("CFALAYOUT_VALUE_EVEN_ROWS_OFFSET_RIGHT_1_2_COLUMN")]
        public const int CfalayoutValueEvenRowsOffsetRight12Column = (int) 4;


        /// <summary>
        /// Clean fax data has two named codes, 1 for regenerated and 2 for unclean.
        /// </summary>
        [global::Android.Runtime.Register("CLEAN_FAX_DATA_VALUE_REGENERATED")]
        public const int CleanFaxDataValueRegenerated = (int) 1;


        [global::Android.Runtime.Register("CLEAN_FAX_DATA_VALUE_UNCLEAN")]
        public const int CleanFaxDataValueUnclean = (int) 2;


        /// <summary>
        /// Adobe RGB is 2 in the colour space group; the only other named colour space value is
        /// 65535 for uncalibrated.
        /// </summary>
        [global::Android.Runtime.Register("COLOR_SPACE_VALUE_ADOBE_RGB")]
        public const int ColorSpaceValueAdobeRgb = (int) 2;


        /// <summary>
        /// The unchecked cast does not change the number: 65535 fits in int, so the value stays
        /// 65535 and does not become -1. It is 0xFFFF, the largest unsigned 16-bit value, and is
        /// equal to CompressionValuePentaxPefCompressed, although the two belong to different tags.
        /// </summary>
        [global::Android.Runtime.Register("COLOR_SPACE_VALUE_UNCALIBRATED")]
        public const int ColorSpaceValueUncalibrated = unchecked((int) 65535);


        /// <summary>
        /// Compression codes fall into a low range, 2 to 10, and a high range from 32766 up to
        /// 65535. Two members have deflate in their names, 8 here and 32946 for
        /// CompressionValueDeflate, so testing against one of them does not match data tagged with
        /// the other.
        /// </summary>
        [global::Android.Runtime.Register("COMPRESSION_VALUE_ADOBE_DEFLATE")]
        public const int CompressionValueAdobeDeflate = (int) 8;


        /// <summary>
        /// From here on many compression codes are above 32767. They still fit in int without a
        /// sign change, but a value read as a signed 16-bit number would come out negative and
        /// would not compare equal to these constants.
        /// </summary>
        [global::Android.Runtime.Register("COMPRESSION_VALUE_CCIRLEW")]
        public const int CompressionValueCcirlew = (int) 32771;


        /// <summary>
        /// CCITT 1D is 2, followed by the fax codes T4 Group 3 at 3 and T6 Group 4 at 4, so the
        /// three fax-style codes take the consecutive numbers 2 to 4.
        /// </summary>
        [global::Android.Runtime.Register("COMPRESSION_VALUE_CCITT_1D")]
        public const int CompressionValueCcitt1d = (int) 2;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_DCS")]
        public const int CompressionValueDcs = (int) 32947;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_DEFLATE")]
        public const int CompressionValueDeflate = (int) 32946;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_EPSON_ERF_COMPRESSED")]
        public const int CompressionValueEpsonErfCompressed = (int) 32769;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_IT8BL")]
        public const int CompressionValueIt8bl = (int) 32898;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_IT8CTPAD")]
        public const int CompressionValueIt8ctpad = (int) 32895;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_IT8LW")]
        public const int CompressionValueIt8lw = (int) 32896;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_IT8MP")]
        public const int CompressionValueIt8mp = (int) 32897;


        /// <summary>
        /// JBIG appears three times with different numbers: 34661 here, 9 for black and white and
        /// 10 for colour. An equality test against one of them does not match the other two.
        /// </summary>
        [global::Android.Runtime.Register("COMPRESSION_VALUE_JBIG")]
        public const int CompressionValueJbig = (int) 34661;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_JBIG_B_AND_W")]
        public const int CompressionValueJbigBAndW = (int) 9;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_JBIG_COLOR")]
        public const int CompressionValueJbigColor = (int) 10;


        /// <summary>
        /// JPEG-named codes are spread across the range: 7 here, 6 for the old style and 34712 for
        /// JPEG 2000. Each is a separate code and none is a flag or offset of another.
        /// </summary>
        [global::Android.Runtime.Register("COMPRESSION_VALUE_JPEG")]
        public const int CompressionValueJpeg = (int) 7;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_JPEG_2000")]
        public const int CompressionValueJpeg2000 = (int) 34712;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_JPEG_OLD_STYLE")]
        public const int CompressionValueJpegOldStyle = (int) 6;


        /// <summary>
        /// Kodak DCR is 65000, close to the top of the unsigned 16-bit range but below the 65535
        /// used for Pentax PEF.
        /// </summary>
        [global::Android.Runtime.Register("COMPRESSION_VALUE_KODAK_DCR_COMPRESSED")]
        public const int CompressionValueKodakDcrCompressed = (int) 65000;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_LZW")]
        public const int CompressionValueLzw = (int) 5;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_NEXT")]
        public const int CompressionValueNext = (int) 32766;


        /// <summary>
        /// Nikon NEF is 34713, one above the JPEG 2000 code 34712; the two are adjacent numbers but
        /// unrelated codes.
        /// </summary>
        [global::Android.Runtime.Register("COMPRESSION_VALUE_NIKON_NEF_COMPRESSED")]
        public const int CompressionValueNikonNefCompressed = (int) 34713;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_PACK_BITS")]
        public const int CompressionValuePackBits = (int) 32773;


        /// <summary>
        /// Pentax PEF uses 65535, the same number as ColorSpaceValueUncalibrated. The unchecked
        /// cast keeps it at 65535, since the value fits in int.
        /// </summary>
        [global::Android.Runtime.Register("COMPRESSION_VALUE_PENTAX_PEF_COMPRESSED")]
        public const int CompressionValuePentaxPefCompressed = unchecked((int) 65535);


        [global::Android.Runtime.Register("COMPRESSION_VALUE_PIXAR_FILM")]
        public const int CompressionValuePixarFilm = (int) 32908;


        /// <summary>
        /// Pixar film and Pixar log take the consecutive codes 32908 and 32909, and SGI log and SGI
        /// log 24 below take 34676 and 34677.
        /// </summary>
        [global::Android.Runtime.Register("COMPRESSION_VALUE_PIXAR_LOG")]
        public const int CompressionValuePixarLog = (int) 32909;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_SGILOG")]
        public const int CompressionValueSgilog = (int) 34676;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_SGILOG_24")]
        public const int CompressionValueSgilog24 = (int) 34677;


        /// <summary>
        /// T4 Group 3 fax is 3 and T6 Group 4 fax is 4, so the number here is one below the group
        /// number in each name.
        /// </summary>
        [global::Android.Runtime.Register("COMPRESSION_VALUE_T4_GROUP_3_FAX")]
        public const int CompressionValueT4Group3Fax = (int) 3;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_T6_GROUP_4_FAX")]
        public const int CompressionValueT6Group4Fax = (int) 4;


        [global::Android.Runtime.Register("COMPRESSION_VALUE_THUNDERSCAN")]
        public const int CompressionValueThunderscan = (int) 32809;


        /// <summary>
        /// Contrast uses 1 for low and 2 for high. The Saturation1 and Sharpness1 groups use the
        /// same numbers for their low or soft and high or hard members.
        /// </summary>
        [global::Android.Runtime.Register("CONTRAST_1_VALUE_HIGH")]
        public const int Contrast1ValueHigh = (int) 2;


        [global::Android.Runtime.Register("CONTRAST_1_VALUE_LOW")]
        public const int Contrast1ValueLow = (int) 1;


        /// <summary>
        /// Custom rendered has one named code, 1 for custom.
        /// </summary>
        [global::Android.Runtime.Register("CUSTOM_RENDERED_VALUE_CUSTOM")]
        public const int CustomRenderedValueCustom = (int) 1;


        /// <summary>
        /// Exposure mode uses 1 for manual and 2 for auto bracket.
        /// </summary>
        [global::Android.Runtime.Register("EXPOSURE_MODE_VALUE_AUTO_BRACKET")]
        public const int ExposureModeValueAutoBracket = (int) 2;


        [global::Android.Runtime.Register("EXPOSURE_MODE_VALUE_MANUAL")]
        public const int ExposureModeValueManual = (int) 1;


        /// <summary>
        /// Exposure program codes take 2 to 8: program AE 2, aperture priority 3, shutter priority
        /// 4, creative slow speed 5, action high speed 6, portrait 7 and landscape 8. Declaration
        /// order here is alphabetical, not numeric.
        /// </summary>
        [global::Android.Runtime.Register("EXPOSURE_PROGRAM_VALUE_ACTION_HIGH_SPEED")]
        public const int ExposureProgramValueActionHighSpeed = (int) 6;


        [global::Android.Runtime.Register("EXPOSURE_PROGRAM_VALUE_APERTURE_PRIORITY_AE")]
        public const int ExposureProgramValueAperturePriorityAe = (int) 3;


        [global::Android.Runtime.Register("EXPOSURE_PROGRAM_VALUE_CREATIVE_SLOW_SPEED")]
        public const int ExposureProgramValueCreativeSlowSpeed = (int) 5;


        [global::Android.Runtime.Register("EXPOSURE_PROGRAM_VALUE_LANDSCAPE")]
        public const int ExposureProgramValueLandscape = (int) 8;


        [global::Android.Runtime.Register("EXPOSURE_PROGRAM_VALUE_PORTRAIT")]
        public const int ExposureProgramValuePortrait = (int) 7;


        [global::Android.Runtime.Register("EXPOSURE_PROGRAM_VALUE_PROGRAM_AE")]
        public const int ExposureProgramValueProgramAe = (int) 2;


        [global::Android.Runtime.Register("EXPOSURE_PROGRAM_VALUE_SHUTTER_SPEED_PRIORITY_AE")]
        public const int ExposureProgramValueShutterSpeedPriorityAe = (int) 4;


        /// <summary>
        /// Fax profile codes take 1 to 6, and each name ends in a single letter: minimal S is 1,
        /// extended F 2, JBIG J 3, lossy colour C 4, lossless colour L 5 and mixed raster M 6.
        /// </summary>
        [global::Android.Runtime.Register("FAX_PROFILE_VALUE_EXTENDED_B_AND_W_LOSSLESS_F")]
        public const int FaxProfileValueExtendedBAndWLosslessF = (int) 2;


        [global::Android.Runtime.Register("FAX_PROFILE_VALUE_LOSSLESS_COLOR_AND_GRAYSCALE_L")]
        public const int FaxProfileValueLosslessColorAndGrayscaleL = (int) 5;


        [global::Android.Runtime.Register("FAX_PROFILE_VALUE_LOSSLESS_JBIG_B_AND_W_J")]
        public const int FaxProfileValueLosslessJbigBAndWJ = (int) 3;


        [global::Android.Runtime.Register("FAX_PROFILE_VALUE_LOSSY_COLOR_AND_GRAYSCALE_C")]
        public const int FaxProfileValueLossyColorAndGrayscaleC = (int) 4;


        [global::Android.Runtime.Register("FAX_PROFILE_VALUE_MINIMAL_B_AND_W_LOSSLESS_S")]
        public const int FaxProfileValueMinimalBAndWLosslessS = (int) 1;


        [global::Android.Runtime.Register("FAX_PROFILE_VALUE_MIXED_RASTER_CONTENT_M")]
        public const int FaxProfileValueMixedRasterContentM = (int) 6;


        /// <summary>
        /// File source uses 2 for a reflection print scanner and 3 for a digital camera.
        /// </summary>
        [global::Android.Runtime.Register("FILE_SOURCE_VALUE_DIGITAL_CAMERA")]
        public const int FileSourceValueDigitalCamera = (int) 3;


        [global::Android.Runtime.Register("FILE_SOURCE_VALUE_REFLECTION_PRINT_SCANNER")]
        public const int FileSourceValueReflectionPrintScanner = (int) 2;


        /// <summary>
        /// Fill order has one named code here, 2 for reversed.
        /// </summary>
        [global::Android.Runtime.Register("FILL_ORDER_VALUE_REVERSED")]
        public const int FillOrderValueReversed = (int) 2;


        /// <summary>
        /// Flash codes are bit fields, not an enumeration. Bit 0 (1) means the flash fired; bits 1
        /// and 2 hold the return state, 2 shifted left (value 4) for not detected and 3 shifted
        /// left (value 6) for detected; bits 3 and 4 hold the mode, 8 for on, 16 for off and 24 for
        /// auto; bit 5 (32) means no flash function; bit 6 (64) means red-eye reduction. Auto did
        /// not fire is 24: auto mode with no fired bit.
        /// </summary>
        [global::Android.Runtime.Register("FLASH_VALUE_AUTO_DID_NOT_FIRE")]
        public const int FlashValueAutoDidNotFire = (int) 24;


        /// <summary>
        /// Auto with red-eye reduction and no fire is 88, which is 64 for red-eye plus 24 for auto
        /// mode, with bit 0 clear.
        /// </summary>
        [global::Android.Runtime.Register("FLASH_VALUE_AUTO_DID_NOT_FIRE_RED_EYE_REDUCTION")]
        public const int FlashValueAutoDidNotFireRedEyeReduction = (int) 88;


        /// <summary>
        /// Auto fired is 25, that is auto mode 24 plus the fired bit 1.
        /// </summary>
        [global::Android.Runtime.Register("FLASH_VALUE_AUTO_FIRED")]
        public const int FlashValueAutoFired = (int) 25;


        [global::Android.Runtime.Register("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION")]
        public const int FlashValueAutoFiredRedEyeReduction = (int) 89;


        /// <summary>
        /// Worked example: 95 is 64 + 24 + 6 + 1, that is red-eye reduction, auto mode, return
        /// detected and fired, which matches every part of the name.
        /// </summary>
        [global::Android.Runtime.Register("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED")]
        public const int FlashValueAutoFiredRedEyeReductionReturnDetected = (int) 95;


        /// <summary>
        /// 93 is 64 + 24 + 4 + 1: the same as 95 except the return bits are 4, not detected,
        /// instead of 6.
        /// </summary>
        [global::Android.Runtime.Register("FLASH_VALUE_AUTO_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
        public const int FlashValueAutoFiredRedEyeReductionReturnNotDetected = (int) 93;


        /// <summary>
        /// 31 is 24 + 6 + 1, auto mode with return detected and fired. It differs from
        /// FlashValueAutoFiredRedEyeReductionReturnDetected (95) only by the red-eye bit 64.
        /// </summary>
        [global::Android.Runtime.Register("FLASH_VALUE_AUTO_FIRED_RETURN_DETECTED")]
        public const int FlashValueAutoFiredReturnDetected = (int) 31;


        [global::Android.Runtime.Register("FLASH_VALUE_AUTO_FIRED_RETURN_NOT_DETECTED")]
        public const int FlashValueAutoFiredReturnNotDetected = (int) 29;


        /// <summary>
        /// Fired alone is 1: only bit 0 set, with mode and return bits both zero.
        /// </summary>
        [global::Android.Runtime.Register("FLASH_VALUE_FIRED")]
        public const int FlashValueFired = (int) 1;


        /// <summary>
        /// 65 is the red-eye bit 64 plus fired 1. Adding the return bits gives 69 (not detected,
        /// +4) and 71 (detected, +6) below.
        /// </summary>
        [global::Android.Runtime.Register("FLASH_VALUE_FIRED_RED_EYE_REDUCTION")]
        public const int FlashValueFiredRedEyeReduction = (int) 65;


        [global::Android.Runtime.Register("FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_DETECTED")]
        public const int FlashValueFiredRedEyeReductionReturnDetected = (int) 71;


        [global::Android.Runtime.Register("FLASH_VALUE_FIRED_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
        public const int FlashValueFiredRedEyeReductionReturnNotDetected = (int) 69;


        /// <summary>
        /// 7 is 6 + 1, return detected and fired with no mode bits. 5 is 4 + 1 for return not
        /// detected.
        /// </summary>
        [global::Android.Runtime.Register("FLASH_VALUE_FIRED_RETURN_DETECTED")]
        public const int FlashValueFiredReturnDetected = (int) 7;


        [global::Android.Runtime.Register("FLASH_VALUE_FIRED_RETURN_NOT_DETECTED")]
        public const int FlashValueFiredReturnNotDetected = (int) 5;


        /// <summary>
        /// No flash function is 32, bit 5 on its own. To test a raw flash value for this case, the
        /// bit has to be masked out, since other bits may be set as well, as in
        /// FlashValueOffNoFlashFunction (48).
        /// </summary>
        [global::Android.Runtime.Register("FLASH_VALUE_NO_FLASH_FUNCTION")]
        public const int FlashValueNoFlashFunction = (int) 32;


        /// <summary>
        /// Off is 16, which is only the off mode in bits 3 and 4, with nothing fired.
        /// </summary>
        [global::Android.Runtime.Register("FLASH_VALUE_OFF")]
        public const int FlashValueOff = (int) 16;


        /// <summary>
        /// 20 is 16 + 4, off mode with return not detected and no fired bit.
        /// </summary>
        [global::Android.Runtime.Register("FLASH_VALUE_OFF_DID_NOT_FIRE_RETURN_NOT_DETECTED")]
        public const int FlashValueOffDidNotFireReturnNotDetected = (int) 20;


        /// <summary>
        /// 48 is 32 + 16, the no-function bit together with the off mode.
        /// </summary>
        [global::Android.Runtime.Register("FLASH_VALUE_OFF_NO_FLASH_FUNCTION")]
        public const int FlashValueOffNoFlashFunction = (int) 48;


        /// <summary>
        /// 80 is 64 + 16, red-eye reduction with off mode.
        /// </summary>
        [global::Android.Runtime.Register("FLASH_VALUE_OFF_RED_EYE_REDUCTION")]
        public const int FlashValueOffRedEyeReduction = (int) 80;


        /// <summary>
        /// On is 9, that is on mode 8 plus fired 1. On without firing is 8, the mode bits alone.
        /// </summary>
        [global::Android.Runtime.Register("FLASH_VALUE_ON")]
        public const int FlashValueOn = (int) 9;


        [global::Android.Runtime.Register("FLASH_VALUE_ON_DID_NOT_FIRE")]
        public const int FlashValueOnDidNotFire = (int) 8;


        /// <summary>
        /// 73 is 64 + 8 + 1. Adding the return bits gives 77 (+4) and 79 (+6) for not detected and
        /// detected.
        /// </summary>
        [global::Android.Runtime.Register("FLASH_VALUE_ON_RED_EYE_REDUCTION")]
        public const int FlashValueOnRedEyeReduction = (int) 73;


        [global::Android.Runtime.Register("FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_DETECTED")]
        public const int FlashValueOnRedEyeReductionReturnDetected = (int) 79;


        [global::Android.Runtime.Register("FLASH_VALUE_ON_RED_EYE_REDUCTION_RETURN_NOT_DETECTED")]
        public const int FlashValueOnRedEyeReductionReturnNotDetected = (int) 77;


        /// <summary>
        /// 15 is 8 + 6 + 1, on mode with return detected and fired; 13 is 8 + 4 + 1 for return not
        /// detected.
        /// </summary>
        [global::Android.Runtime.Register("FLASH_VALUE_ON_RETURN_DETECTED")]
        public const int FlashValueOnReturnDetected = (int) 15;


        [global::Android.Runtime.Register("FLASH_VALUE_ON_RETURN_NOT_DETECTED")]
        public const int FlashValueOnReturnNotDetected = (int) 13;


        /// <summary>
        /// Focal plane resolution units for the EXIF directory: inches 2, centimetres 3,
        /// millimetres 4, micrometres 5. The same-named FocalPlaneResolutionUnitValue members below
        /// carry the same numbers, so both sets can be treated alike.
        /// </summary>
        [global::Android.Runtime.Register("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_CM")]
        public const int FocalPlaneResolutionUnitExifIfdValueCm = (int) 3;


        [global::Android.Runtime.Register("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_INCHES")]
        public const int FocalPlaneResolutionUnitExifIfdValueInches = (int) 2;


        [global::Android.Runtime.Register("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_MM")]
        public const int FocalPlaneResolutionUnitExifIfdValueMm = (int) 4;


        [global::Android.Runtime.Register("FOCAL_PLANE_RESOLUTION_UNIT_EXIF_IFD_VALUE_UM")]
        public const int FocalPlaneResolutionUnitExifIfdValueUm = (int) 5;


        /// <summary>
        /// Focal plane units outside the EXIF directory, numbered the same as the ExifIfd set
        /// above. Inches and centimetres also match ResolutionUnitValueInches and
        /// ResolutionUnitValueCm.
        /// </summary>
        [global::Android.Runtime.Register("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_CM")]
        public const int FocalPlaneResolutionUnitValueCm = (int) 3;


        [global::Android.Runtime.Register("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_INCHES")]
        public const int FocalPlaneResolutionUnitValueInches = (int) 2;


        [global::Android.Runtime.Register("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_MM")]
        public const int FocalPlaneResolutionUnitValueMm = (int) 4;


        [global::Android.Runtime.Register("FOCAL_PLANE_RESOLUTION_UNIT_VALUE_UM")]
        public const int FocalPlaneResolutionUnitValueUm = (int) 5;


        /// <summary>
        /// Gain control codes take 1 to 4: low gain up 1, high gain up 2, low gain down 3, high
        /// gain down 4. Up and down alternate, so the direction cannot be read from one bit.
        /// </summary>
        [global::Android.Runtime.Register("GAIN_CONTROL_VALUE_HIGH_GAIN_DOWN")]
        public const int GainControlValueHighGainDown = (int) 4;


        [global::Android.Runtime.Register("GAIN_CONTROL_VALUE_HIGH_GAIN_UP")]
        public const int GainControlValueHighGainUp = (int) 2;


        [global::Android.Runtime.Register("GAIN_CONTROL_VALUE_LOW_GAIN_DOWN")]
        public const int GainControlValueLowGainDown = (int) 3;


        [global::Android.Runtime.Register("GAIN_CONTROL_VALUE_LOW_GAIN_UP")]
        public const int GainControlValueLowGainUp = (int) 1;


        /// <summary>
        /// Gray response unit codes stand for a power of ten, 10 to the minus (value + 1). Worked:
        /// 2 gives 10^-3 = 0.001, 3 gives 0.0001, 4 gives 1e-05 and 5 gives 1e-06, as the names
        /// show.
        /// </summary>
        [global::Android.Runtime.Register("GRAY_RESPONSE_UNIT_VALUE_0_0001")]
        public const int GrayResponseUnitValue00001 = (int) 3;


        [global::Android.Runtime.Register("GRAY_RESPONSE_UNIT_VALUE_0_001")]
        public const int GrayResponseUnitValue0001 = (int) 2;


        [global::Android.Runtime.Register("GRAY_RESPONSE_UNIT_VALUE_1E_05")]
        public const int GrayResponseUnitValue1e05 = (int) 4;


        [global::Android.Runtime.Register("GRAY_RESPONSE_UNIT_VALUE_1E_06")]
        public const int GrayResponseUnitValue1e06 = (int) 5;


        /// <summary>
        /// Image data discard codes use the same numbers as the AlphaDataDiscard codes above, 1 to
        /// 3, with 3 again a single combined code rather than 1 | 2.
        /// </summary>
        [global::Android.Runtime.Register("IMAGE_DATA_DISCARD_VALUE_FLEXBITS_DISCARDED")]
        public const int ImageDataDiscardValueFlexbitsDiscarded = (int) 1;


        [global::Android.Runtime.Register("IMAGE_DATA_DISCARD_VALUE_HIGHPASS_AND_LOW_PASS_FREQUENCY_DATA_DISCARDED")]
        public const int ImageDataDiscardValueHighpassAndLowPassFrequencyDataDiscarded = (int) 3;


        [global::Android.Runtime.Register("IMAGE_DATA_DISCARD_VALUE_HIGH_PASS_FREQUENCY_DATA_DISCARDED")]
        public const int ImageDataDiscardValueHighPassFrequencyDataDiscarded = (int) 2;


        /// <summary>
        /// Indexed has one named code, 1.
        /// </summary>
        [global::Android.Runtime.Register("INDEXED_VALUE_INDEXED")]
        public const int IndexedValueIndexed = (int) 1;


        /// <summary>
        /// Ink set has one named code here, 2 for not CMYK.
        /// </summary>
        [global::Android.Runtime.Register("INK_SET_VALUE_NOT_CMYK")]
        public const int InkSetValueNotCmyk = (int) 2;


        /// <summary>
        /// JPEG process lossless is 14.
        /// </summary>
        [global::Android.Runtime.Register("JPEGPROC_VALUE_LOSSLESS")]
        public const int JpegprocValueLossless = (int) 14;


        /// <summary>
        /// Light source codes repeat the calibration illuminant numbers name for name, for example
        /// Cloudy 10, D65 21, ISO studio tungsten 24 and Other 255. Switching on a light source
        /// value can use either group, but not both in the same switch.
        /// </summary>
        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_CLOUDY")]
        public const int LightSourceValueCloudy = (int) 10;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_COOL_WHITE_FLUORESCENT")]
        public const int LightSourceValueCoolWhiteFluorescent = (int) 14;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_D50")]
        public const int LightSourceValueD50 = (int) 23;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_D55")]
        public const int LightSourceValueD55 = (int) 20;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_D65")]
        public const int LightSourceValueD65 = (int) 21;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_D75")]
        public const int LightSourceValueD75 = (int) 22;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_DAYLIGHT_FLUORESCENT")]
        public const int LightSourceValueDaylightFluorescent = (int) 12;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_DAY_WHITE_FLUORESCENT")]
        public const int LightSourceValueDayWhiteFluorescent = (int) 13;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_FINE_WEATHER")]
        public const int LightSourceValueFineWeather = (int) 9;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_FLASH")]
        public const int LightSourceValueFlash = (int) 4;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_FLUORESCENT")]
        public const int LightSourceValueFluorescent = (int) 2;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_ISO_STUDIO_TUNGSTEN")]
        public const int LightSourceValueIsoStudioTungsten = (int) 24;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_OTHER")]
        public const int LightSourceValueOther = (int) 255;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_SHADE")]
        public const int LightSourceValueShade = (int) 11;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_A")]
        public const int LightSourceValueStandardLightA = (int) 17;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_B")]
        public const int LightSourceValueStandardLightB = (int) 18;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_STANDARD_LIGHT_C")]
        public const int LightSourceValueStandardLightC = (int) 19;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_TUNGSTEN")]
        public const int LightSourceValueTungsten = (int) 3;


        [global::Android.Runtime.Register("LIGHT_SOURCE_VALUE_WHITE_FLUORESCENT")]
        public const int LightSourceValueWhiteFluorescent = (int) 15;


        /// <summary>
        /// Maker note safety has one named code, 1 for safe.
        /// </summary>
        [global::Android.Runtime.Register("MAKER_NOTE_SAFETY_VALUE_SAFE")]
        public const int MakerNoteSafetyValueSafe = (int) 1;


        /// <summary>
        /// Metering mode codes take 2 to 6 plus 255 for other: centre-weighted 2, spot 3,
        /// multi-spot 4, multi-segment 5, partial 6.
        /// </summary>
        [global::Android.Runtime.Register("METERING_MODE_VALUE_CENTER_WEIGHTED_AVERAGE")]
        public const int MeteringModeValueCenterWeightedAverage = (int) 2;


        [global::Android.Runtime.Register("METERING_MODE_VALUE_MULTI_SEGMENT")]
        public const int MeteringModeValueMultiSegment = (int) 5;


        [global::Android.Runtime.Register("METERING_MODE_VALUE_MULTI_SPOT")]
        public const int MeteringModeValueMultiSpot = (int) 4;


        [global::Android.Runtime.Register("METERING_MODE_VALUE_OTHER")]
        public const int MeteringModeValueOther = (int) 255;


        [global::Android.Runtime.Register("METERING_MODE_VALUE_PARTIAL")]
        public const int MeteringModeValuePartial = (int) 6;


        [global::Android.Runtime.Register("METERING_MODE_VALUE_SPOT")]
        public const int MeteringModeValueSpot = (int) 3;


        /// <summary>
        /// Old subfile type numbers differ from SubfileType: reduced resolution is 2 here but 1
        /// there, and single page of multi-page is 3 here but 2 there. The two groups cannot be
        /// compared by number.
        /// </summary>
        [global::Android.Runtime.Register("OLD_SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE")]
        public const int OldSubfileTypeValueReducedResolutionImage = (int) 2;


        [global::Android.Runtime.Register("OLD_SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE")]
        public const int OldSubfileTypeValueSinglePageOfMultiPageImage = (int) 3;


        /// <summary>
        /// OPI proxy has one named code, 1, meaning a higher resolution image exists.
        /// </summary>
        [global::Android.Runtime.Register("OPIPROXY_VALUE_HIGHER_RESOLUTION_IMAGE_EXISTS")]
        public const int OpiproxyValueHigherResolutionImageExists = (int) 1;


        /// <summary>
        /// Orientation codes take 2 to 8: mirror horizontal 2, rotate 180 3, mirror vertical 4,
        /// mirror plus rotate 270 5, rotate 90 6, mirror plus rotate 90 7, rotate 270 8. A raw
        /// value of 1 matches no member here.
        /// </summary>
        [global::Android.Runtime.Register("ORIENTATION_VALUE_MIRROR_HORIZONTAL")]
        public const int OrientationValueMirrorHorizontal = (int) 2;


        [global::Android.Runtime.Register("ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW")]
        public const int OrientationValueMirrorHorizontalAndRotate270Cw = (int) 5;


        [global::Android.Runtime.Register("ORIENTATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW")]
        public const int OrientationValueMirrorHorizontalAndRotate90Cw = (int) 7;


        [global::Android.Runtime.Register("ORIENTATION_VALUE_MIRROR_VERTICAL")]
        public const int OrientationValueMirrorVertical = (int) 4;


        [global::Android.Runtime.Register("ORIENTATION_VALUE_ROTATE_180")]
        public const int OrientationValueRotate180 = (int) 3;


        [global::Android.Runtime.Register("ORIENTATION_VALUE_ROTATE_270_CW")]
        public const int OrientationValueRotate270Cw = (int) 8;


        [global::Android.Runtime.Register("ORIENTATION_VALUE_ROTATE_90_CW")]
        public const int OrientationValueRotate90Cw = (int) 6;


        /// <summary>
        /// Photometric interpretation codes use 1 to 10 for black-is-zero, RGB 2, palette 3,
        /// transparency mask 4, CMYK 5, YCbCr 6, CIELab 8, ICC Lab 9 and ITU Lab 10, with high
        /// values from 32803 upward for colour filter array, Pixar log and linear raw.
        /// </summary>
        [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_BLACK_IS_ZERO")]
        public const int PhotometricInterpretationValueBlackIsZero = (int) 1;


        [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_CIELAB")]
        public const int PhotometricInterpretationValueCielab = (int) 8;


        [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_CMYK")]
        public const int PhotometricInterpretationValueCmyk = (int) 5;


        /// <summary>
        /// Colour filter array is 32803 and linear raw is 34892; both are far above the low codes
        /// and fit in int without a sign change.
        /// </summary>
        [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_COLOR_FILTER_ARRAY")]
        public const int PhotometricInterpretationValueColorFilterArray = (int) 32803;


        [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_ICCLAB")]
        public const int PhotometricInterpretationValueIcclab = (int) 9;


        [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_ITULAB")]
        public const int PhotometricInterpretationValueItulab = (int) 10;


        [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_LINEAR_RAW")]
        public const int PhotometricInterpretationValueLinearRaw = (int) 34892;


        /// <summary>
        /// Pixar log L and Pixar log Luv take the consecutive codes 32844 and 32845.
        /// </summary>
        [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_L")]
        public const int PhotometricInterpretationValuePixarLogL = (int) 32844;


        [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_PIXAR_LOG_LUV")]
        public const int PhotometricInterpretationValuePixarLogLuv = (int) 32845;


        [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_RGB")]
        public const int PhotometricInterpretationValueRgb = (int) 2;


        [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_RGB_PALETTE")]
        public const int PhotometricInterpretationValueRgbPalette = (int) 3;


        [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_TRANSPARENCY_MASK")]
        public const int PhotometricInterpretationValueTransparencyMask = (int) 4;


        [global::Android.Runtime.Register("PHOTOMETRIC_INTERPRETATION_VALUE_YCB_CR")]
        public const int PhotometricInterpretationValueYcbCr = (int) 6;


        /// <summary>
        /// Pixel format codes run from 8 to 63 and are not ordered by size or channel count. Bits
        /// per channel follow from the name: 112 bits over 7 channels is 16 bits each, and 6
        /// channels plus alpha is also 7 channels at 16 bits.
        /// </summary>
        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_112_BIT_6_CHANNELS_ALPHA")]
        public const int PixelFormatValue112Bit6ChannelsAlpha = (int) 55;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_112_BIT_7_CHANNELS")]
        public const int PixelFormatValue112Bit7Channels = (int) 42;


        /// <summary>
        /// 128 bits over 7 channels plus alpha is 8 channels at 16 bits each, the same per-channel
        /// width as the 128-bit 8-channel code 43.
        /// </summary>
        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_128_BIT_7_CHANNELS_ALPHA")]
        public const int PixelFormatValue128Bit7ChannelsAlpha = (int) 56;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_128_BIT_8_CHANNELS")]
        public const int PixelFormatValue128Bit8Channels = (int) 43;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_128_BIT_PRGBA_FLOAT")]
        public const int PixelFormatValue128BitPrgbaFloat = (int) 26;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_128_BIT_RGBA_FIXED_POINT")]
        public const int PixelFormatValue128BitRgbaFixedPoint = (int) 30;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_128_BIT_RGBA_FLOAT")]
        public const int PixelFormatValue128BitRgbaFloat = (int) 25;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_128_BIT_RGB_FLOAT")]
        public const int PixelFormatValue128BitRgbFloat = (int) 27;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_144_BIT_8_CHANNELS_ALPHA")]
        public const int PixelFormatValue144Bit8ChannelsAlpha = (int) 57;


        /// <summary>
        /// BGR555 packs 3 channels of 5 bits, 15 bits in a 16-bit pixel. BGR565 below packs 5 + 6 +
        /// 5 = 16 bits, so its green channel has one more bit than the other two.
        /// </summary>
        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_16_BIT_BGR555")]
        public const int PixelFormatValue16BitBgr555 = (int) 9;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_16_BIT_BGR565")]
        public const int PixelFormatValue16BitBgr565 = (int) 10;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_16_BIT_GRAY")]
        public const int PixelFormatValue16BitGray = (int) 11;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_16_BIT_GRAY_HALF")]
        public const int PixelFormatValue16BitGrayHalf = (int) 62;


        /// <summary>
        /// 24 bits over 3 channels is 8 bits each; 32 bits over 4 channels, and 40 bits over 5, are
        /// also 8 bits each.
        /// </summary>
        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_24_BIT_3_CHANNELS")]
        public const int PixelFormatValue24Bit3Channels = (int) 32;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_24_BIT_BGR")]
        public const int PixelFormatValue24BitBgr = (int) 12;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_24_BIT_RGB")]
        public const int PixelFormatValue24BitRgb = (int) 13;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_3_CHANNELS_ALPHA")]
        public const int PixelFormatValue32Bit3ChannelsAlpha = (int) 46;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_4_CHANNELS")]
        public const int PixelFormatValue32Bit4Channels = (int) 33;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_BGR")]
        public const int PixelFormatValue32BitBgr = (int) 14;


        /// <summary>
        /// BGR101010 packs 3 channels of 10 bits, 30 bits used out of 32.
        /// </summary>
        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_BGR101010")]
        public const int PixelFormatValue32BitBgr101010 = (int) 19;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_BGRA")]
        public const int PixelFormatValue32BitBgra = (int) 15;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_CMYK")]
        public const int PixelFormatValue32BitCmyk = (int) 28;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_GRAY_FIXED_POINT")]
        public const int PixelFormatValue32BitGrayFixedPoint = (int) 63;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_GRAY_FLOAT")]
        public const int PixelFormatValue32BitGrayFloat = (int) 17;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_PBGRA")]
        public const int PixelFormatValue32BitPbgra = (int) 16;


        /// <summary>
        /// RGBE is 61, stored in 32 bits like the other 32-bit formats but with a code far from
        /// theirs.
        /// </summary>
        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_32_BIT_RGBE")]
        public const int PixelFormatValue32BitRgbe = (int) 61;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_40_BIT_4_CHANNELS_ALPHA")]
        public const int PixelFormatValue40Bit4ChannelsAlpha = (int) 47;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_40_BIT_5_CHANNELS")]
        public const int PixelFormatValue40Bit5Channels = (int) 34;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_40_BIT_CMYK_ALPHA")]
        public const int PixelFormatValue40BitCmykAlpha = (int) 44;


        /// <summary>
        /// 48 bits over 3 channels is 16 bits each; 48 bits over 5 channels plus alpha is 6
        /// channels at 8 bits each.
        /// </summary>
        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_48_BIT_3_CHANNELS")]
        public const int PixelFormatValue48Bit3Channels = (int) 38;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_48_BIT_5_CHANNELS_ALPHA")]
        public const int PixelFormatValue48Bit5ChannelsAlpha = (int) 48;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_48_BIT_6_CHANNELS")]
        public const int PixelFormatValue48Bit6Channels = (int) 35;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_48_BIT_RGB")]
        public const int PixelFormatValue48BitRgb = (int) 21;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_48_BIT_RGB_FIXED_POINT")]
        public const int PixelFormatValue48BitRgbFixedPoint = (int) 18;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_48_BIT_RGB_HALF")]
        public const int PixelFormatValue48BitRgbHalf = (int) 59;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_56_BIT_6_CHANNELS_ALPHA")]
        public const int PixelFormatValue56Bit6ChannelsAlpha = (int) 49;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_56_BIT_7_CHANNELS")]
        public const int PixelFormatValue56Bit7Channels = (int) 36;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_3_CHANNELS_ALPHA")]
        public const int PixelFormatValue64Bit3ChannelsAlpha = (int) 52;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_4_CHANNELS")]
        public const int PixelFormatValue64Bit4Channels = (int) 39;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_7_CHANNELS_ALPHA")]
        public const int PixelFormatValue64Bit7ChannelsAlpha = (int) 50;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_8_CHANNELS")]
        public const int PixelFormatValue64Bit8Channels = (int) 37;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_CMYK")]
        public const int PixelFormatValue64BitCmyk = (int) 31;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_PRGBA")]
        public const int PixelFormatValue64BitPrgba = (int) 23;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_RGBA")]
        public const int PixelFormatValue64BitRgba = (int) 22;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_RGBA_FIXED_POINT")]
        public const int PixelFormatValue64BitRgbaFixedPoint = (int) 29;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_64_BIT_RGBA_HALF")]
        public const int PixelFormatValue64BitRgbaHalf = (int) 58;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_72_BIT_8_CHANNELS_ALPHA")]
        public const int PixelFormatValue72Bit8ChannelsAlpha = (int) 51;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_80_BIT_4_CHANNELS_ALPHA")]
        public const int PixelFormatValue80Bit4ChannelsAlpha = (int) 53;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_80_BIT_5_CHANNELS")]
        public const int PixelFormatValue80Bit5Channels = (int) 40;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_80_BIT_CMYK_ALPHA")]
        public const int PixelFormatValue80BitCmykAlpha = (int) 45;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_8_BIT_GRAY")]
        public const int PixelFormatValue8BitGray = (int) 8;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_96_BIT_5_CHANNELS_ALPHA")]
        public const int PixelFormatValue96Bit5ChannelsAlpha = (int) 54;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_96_BIT_6_CHANNELS")]
        public const int PixelFormatValue96Bit6Channels = (int) 41;


        [global::Android.Runtime.Register("PIXEL_FORMAT_VALUE_96_BIT_RGB_FIXED_POINT")]
        public const int PixelFormatValue96BitRgbFixedPoint = (int) 24;


        /// <summary>
        /// Planar configuration has one named code here, 2 for planar.
        /// </summary>
        [global::Android.Runtime.Register("PLANAR_CONFIGURATION_VALUE_PLANAR")]
        public const int PlanarConfigurationValuePlanar = (int) 2;


        /// <summary>
        /// Predictor has one named code here, 2 for horizontal differencing.
        /// </summary>
        [global::Android.Runtime.Register("PREDICTOR_VALUE_HORIZONTAL_DIFFERENCING")]
        public const int PredictorValueHorizontalDifferencing = (int) 2;


        /// <summary>
        /// Profile type Group 3 fax is 1, unrelated to the compression code for T4 Group 3 fax,
        /// which is 3.
        /// </summary>
        [global::Android.Runtime.Register("PROFILE_TYPE_VALUE_GROUP_3_FAX")]
        public const int ProfileTypeValueGroup3Fax = (int) 1;


        /// <summary>
        /// Resolution units use inches 2 and centimetres 3, the same numbers as the focal plane
        /// unit groups.
        /// </summary>
        [global::Android.Runtime.Register("RESOLUTION_UNIT_VALUE_CM")]
        public const int ResolutionUnitValueCm = (int) 3;


        [global::Android.Runtime.Register("RESOLUTION_UNIT_VALUE_INCHES")]
        public const int ResolutionUnitValueInches = (int) 2;


        /// <summary>
        /// Sample format codes take 2 to 6: signed integer 2, IEEE floating point 3, undefined 4,
        /// complex integer 5 and a second IEEE floating point code 6. A test for floating point
        /// against 3 alone does not match 6.
        /// </summary>
        [global::Android.Runtime.Register("SAMPLE_FORMAT_VALUE_COMPLEX_INTEGER")]
        public const int SampleFormatValueComplexInteger = (int) 5;


        [global::Android.Runtime.Register("SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT")]
        public const int SampleFormatValueIeeeFloatingPoint = (int) 3;


        [global::Android.Runtime.Register("SAMPLE_FORMAT_VALUE_IEEE_FLOATING_POINT_1")]
        public const int SampleFormatValueIeeeFloatingPoint1 = (int) 6;


        [global::Android.Runtime.Register("SAMPLE_FORMAT_VALUE_TWOS_COMPLEMENT_SIGNED_INTEGER")]
        public const int SampleFormatValueTwosComplementSignedInteger = (int) 2;


        [global::Android.Runtime.Register("SAMPLE_FORMAT_VALUE_UNDEFINED")]
        public const int SampleFormatValueUndefined = (int) 4;


        /// <summary>
        /// Saturation uses 1 for low and 2 for high, the same numbers as Contrast1.
        /// </summary>
        [global::Android.Runtime.Register("SATURATION_1_VALUE_HIGH")]
        public const int Saturation1ValueHigh = (int) 2;


        [global::Android.Runtime.Register("SATURATION_1_VALUE_LOW")]
        public const int Saturation1ValueLow = (int) 1;


        /// <summary>
        /// Scene capture type takes 1 to 3: landscape 1, portrait 2, night 3.
        /// </summary>
        [global::Android.Runtime.Register("SCENE_CAPTURE_TYPE_VALUE_LANDSCAPE")]
        public const int SceneCaptureTypeValueLandscape = (int) 1;


        [global::Android.Runtime.Register("SCENE_CAPTURE_TYPE_VALUE_NIGHT")]
        public const int SceneCaptureTypeValueNight = (int) 3;


        [global::Android.Runtime.Register("SCENE_CAPTURE_TYPE_VALUE_PORTRAIT")]
        public const int SceneCaptureTypeValuePortrait = (int) 2;


        /// <summary>
        /// Sensing method codes for the EXIF directory carry the same numbers as the same-named
        /// SensingMethodValue members below, for example one-chip colour area 2 and colour
        /// sequential linear 8.
        /// </summary>
        [global::Android.Runtime.Register("SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_AREA")]
        public const int SensingMethodExifIfdValueColorSequentialArea = (int) 5;


        [global::Android.Runtime.Register("SENSING_METHOD_EXIF_IFD_VALUE_COLOR_SEQUENTIAL_LINEAR")]
        public const int SensingMethodExifIfdValueColorSequentialLinear = (int) 8;


        [global::Android.Runtime.Register("SENSING_METHOD_EXIF_IFD_VALUE_ONE_CHIP_COLOR_AREA")]
        public const int SensingMethodExifIfdValueOneChipColorArea = (int) 2;


        [global::Android.Runtime.Register("SENSING_METHOD_EXIF_IFD_VALUE_THREE_CHIP_COLOR_AREA")]
        public const int SensingMethodExifIfdValueThreeChipColorArea = (int) 4;


        [global::Android.Runtime.Register("SENSING_METHOD_EXIF_IFD_VALUE_TRILINEAR")]
        public const int SensingMethodExifIfdValueTrilinear = (int) 7;


        [global::Android.Runtime.Register("SENSING_METHOD_EXIF_IFD_VALUE_TWO_CHIP_COLOR_AREA")]
        public const int SensingMethodExifIfdValueTwoChipColorArea = (int) 3;


        [global::Android.Runtime.Register("SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_AREA")]
        public const int SensingMethodValueColorSequentialArea = (int) 5;


        [global::Android.Runtime.Register("SENSING_METHOD_VALUE_COLOR_SEQUENTIAL_LINEAR")]
        public const int SensingMethodValueColorSequentialLinear = (int) 8;


        /// <summary>
        /// Monochrome linear is 6, between colour sequential area 5 and trilinear 7.
        /// </summary>
        [global::Android.Runtime.Register("SENSING_METHOD_VALUE_MONOCHROME_LINEAR")]
        public const int SensingMethodValueMonochromeLinear = (int) 6;


        [global::Android.Runtime.Register("SENSING_METHOD_VALUE_ONE_CHIP_COLOR_AREA")]
        public const int SensingMethodValueOneChipColorArea = (int) 2;


        [global::Android.Runtime.Register("SENSING_METHOD_VALUE_THREE_CHIP_COLOR_AREA")]
        public const int SensingMethodValueThreeChipColorArea = (int) 4;


        [global::Android.Runtime.Register("SENSING_METHOD_VALUE_TRILINEAR")]
        public const int SensingMethodValueTrilinear = (int) 7;


        [global::Android.Runtime.Register("SENSING_METHOD_VALUE_TWO_CHIP_COLOR_AREA")]
        public const int SensingMethodValueTwoChipColorArea = (int) 3;


        /// <summary>
        /// Sharpness uses 1 for soft and 2 for hard, matching the low and high numbers of Contrast1
        /// and Saturation1.
        /// </summary>
        [global::Android.Runtime.Register("SHARPNESS_1_VALUE_HARD")]
        public const int Sharpness1ValueHard = (int) 2;


        [global::Android.Runtime.Register("SHARPNESS_1_VALUE_SOFT")]
        public const int Sharpness1ValueSoft = (int) 1;


        /// <summary>
        /// Subfile type codes combine bit flags: reduced resolution 1, single page of multi-page 2,
        /// transparency mask 4. Worked: 3 is 1 | 2, a reduced resolution page of a multi-page
        /// image.
        /// </summary>
        [global::Android.Runtime.Register("SUBFILE_TYPE_VALUE_REDUCED_RESOLUTION_IMAGE")]
        public const int SubfileTypeValueReducedResolutionImage = (int) 1;


        [global::Android.Runtime.Register("SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_IMAGE")]
        public const int SubfileTypeValueSinglePageOfMultiPageImage = (int) 2;


        [global::Android.Runtime.Register("SUBFILE_TYPE_VALUE_SINGLE_PAGE_OF_MULTI_PAGE_REDUCED_RESOLUTION_IMAGE")]
        public const int SubfileTypeValueSinglePageOfMultiPageReducedResolutionImage = (int) 3;


        [global::Android.Runtime.Register("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK")]
        public const int SubfileTypeValueTransparencyMask = (int) 4;


        /// <summary>
        /// 6 is 4 | 2, the mask of a multi-page image; 5 above is 4 | 1, the mask of a reduced
        /// resolution image.
        /// </summary>
        [global::Android.Runtime.Register("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_MULTI_PAGE_IMAGE")]
        public const int SubfileTypeValueTransparencyMaskOfMultiPageImage = (int) 6;


        [global::Android.Runtime.Register("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_IMAGE")]
        public const int SubfileTypeValueTransparencyMaskOfReducedResolutionImage = (int) 5;


        /// <summary>
        /// 7 is 4 | 2 | 1, all three flags together, as the name lists mask, reduced resolution and
        /// multi-page.
        /// </summary>
        [global::Android.Runtime.Register("SUBFILE_TYPE_VALUE_TRANSPARENCY_MASK_OF_REDUCED_RESOLUTION_MULTI_PAGE_IMAGE")]
        public const int SubfileTypeValueTransparencyMaskOfReducedResolutionMultiPageImage = (int) 7;


        /// <summary>
        /// Subject distance range uses 2 for close and 3 for distant.
        /// </summary>
        [global::Android.Runtime.Register("SUBJECT_DISTANCE_RANGE_VALUE_CLOSE")]
        public const int SubjectDistanceRangeValueClose = (int) 2;


        [global::Android.Runtime.Register("SUBJECT_DISTANCE_RANGE_VALUE_DISTANT")]
        public const int SubjectDistanceRangeValueDistant = (int) 3;


        /// <summary>
        /// Thresholding uses 2 for ordered dither or halftone and 3 for randomized dither.
        /// </summary>
        [global::Android.Runtime.Register("THRESHOLDING_VALUE_ORDERED_DITHER_OR_HALFTONE")]
        public const int ThresholdingValueOrderedDitherOrHalftone = (int) 2;


        [global::Android.Runtime.Register("THRESHOLDING_VALUE_RANDOMIZED_DITHER")]
        public const int ThresholdingValueRandomizedDither = (int) 3;


        /// <summary>
        /// Transfomation codes number the same operations differently from Orientation: rotate 90
        /// is 4 here but 6 there, mirror vertical 1 here but 4 there. Only mirror horizontal (2)
        /// and rotate 180 (3) agree, so values cannot be copied between the two groups.
        /// </summary>
        [global::Android.Runtime.Register("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL")]
        public const int TransfomationValueMirrorHorizontal = (int) 2;


        /// <summary>
        /// Mirror plus rotate 270 is 6 here and mirror plus rotate 90 is 5, the reverse of their
        /// order in the Orientation group, where they are 5 and 7.
        /// </summary>
        [global::Android.Runtime.Register("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_270_CW")]
        public const int TransfomationValueMirrorHorizontalAndRotate270Cw = (int) 6;


        [global::Android.Runtime.Register("TRANSFOMATION_VALUE_MIRROR_HORIZONTAL_AND_ROTATE_90_CW")]
        public const int TransfomationValueMirrorHorizontalAndRotate90Cw = (int) 5;


        [global::Android.Runtime.Register("TRANSFOMATION_VALUE_MIRROR_VERTICAL")]
        public const int TransfomationValueMirrorVertical = (int) 1;


        [global::Android.Runtime.Register("TRANSFOMATION_VALUE_ROTATE_180")]
        public const int TransfomationValueRotate180 = (int) 3;


        [global::Android.Runtime.Register("TRANSFOMATION_VALUE_ROTATE_270_CW")]
        public const int TransfomationValueRotate270Cw = (int) 7;


        [global::Android.Runtime.Register("TRANSFOMATION_VALUE_ROTATE_90_CW")]
        public const int TransfomationValueRotate90Cw = (int) 4;


        /// <summary>
        /// Uncompressed has one named code, 1 for yes.
        /// </summary>
        [global::Android.Runtime.Register("UNCOMPRESSED_VALUE_YES")]
        public const int UncompressedValueYes = (int) 1;


        /// <summary>
        /// White balance has one named code here, 1 for manual.
        /// </summary>
        [global::Android.Runtime.Register("WHITE_BALANCE_1_VALUE_MANUAL")]
        public const int WhiteBalance1ValueManual = (int) 1;


        /// <summary>
        /// YCbCr positioning has one named code here, 2 for co-sited.
        /// </summary>
        [global::Android.Runtime.Register("YCB_CR_POSITIONING_VALUE_CO_SITED")]
        public const int YcbCrPositioningValueCoSited = (int) 2;


        /// <summary>
        /// Directory type identifiers. Non-negative values 0 to 4 number ordinary directories in
        /// sequence, while special directories use negative values from -2 to -5 and unknown is -1,
        /// so a sign test separates the two kinds.
        /// </summary>
        [global::Android.Runtime.Register("DIRECTORY_TYPE_DIR_0")]
        public const int DirectoryTypeDir0 = (int) 0;


        [global::Android.Runtime.Register("DIRECTORY_TYPE_DIR_1")]
        public const int DirectoryTypeDir1 = (int) 1;


        [global::Android.Runtime.Register("DIRECTORY_TYPE_DIR_2")]
        public const int DirectoryTypeDir2 = (int) 2;


        [global::Android.Runtime.Register("DIRECTORY_TYPE_DIR_3")]
        public const int DirectoryTypeDir3 = (int) 3;


        [global::Android.Runtime.Register("DIRECTORY_TYPE_DIR_4")]
        public const int DirectoryTypeDir4 = (int) 4;


        /// <summary>
        /// EXIF is -2, GPS -3, interoperability -4 and maker notes -5. None of them clashes with
        /// the ordinal directory numbers 0 to 4.
        /// </summary>
        [global::Android.Runtime.Register("DIRECTORY_TYPE_EXIF")]
        public const int DirectoryTypeExif = (int) -2;


        [global::Android.Runtime.Register("DIRECTORY_TYPE_GPS")]
        public const int DirectoryTypeGps = (int) -3;


        [global::Android.Runtime.Register("DIRECTORY_TYPE_INTEROPERABILITY")]
        public const int DirectoryTypeInteroperability = (int) -4;


        [global::Android.Runtime.Register("DIRECTORY_TYPE_MAKER_NOTES")]
        public const int DirectoryTypeMakerNotes = (int) -5;


        /// <summary>
        /// Root is 0, the same as DirectoryTypeDir0, so the two names are interchangeable and
        /// cannot both be case labels in one switch.
        /// </summary>
        [global::Android.Runtime.Register("DIRECTORY_TYPE_ROOT")]
        public const int DirectoryTypeRoot = (int) 0;


        /// <summary>
        /// Sub and Sub0 are both 1, equal to DirectoryTypeDir1. Sub1 below is 2 and Sub2 is 3, so
        /// SubN equals DirN+1.
        /// </summary>
        [global::Android.Runtime.Register("DIRECTORY_TYPE_SUB")]
        public const int DirectoryTypeSub = (int) 1;


        [global::Android.Runtime.Register("DIRECTORY_TYPE_SUB0")]
        public const int DirectoryTypeSub0 = (int) 1;


        [global::Android.Runtime.Register("DIRECTORY_TYPE_SUB1")]
        public const int DirectoryTypeSub1 = (int) 2;


        [global::Android.Runtime.Register("DIRECTORY_TYPE_SUB2")]
        public const int DirectoryTypeSub2 = (int) 3;


        /// <summary>
        /// Thumbnail is 2, the same as DirectoryTypeSub1 and DirectoryTypeDir2, so a directory
        /// numbered 2 matches all three names.
        /// </summary>
        [global::Android.Runtime.Register("DIRECTORY_TYPE_THUMBNAIL")]
        public const int DirectoryTypeThumbnail = (int) 2;


        /// <summary>
        /// Unknown is -1, the only negative directory code that names no special directory.
        /// </summary>
        [global::Android.Runtime.Register("DIRECTORY_TYPE_UNKNOWN")]
        public const int DirectoryTypeUnknown = (int) -1;


        /// <summary>
        /// String constant whose value is the same text as its Java field name. C# == on strings
        /// compares content, so a copy built at run time still compares equal.
        /// </summary>
        [global::Android.Runtime.Register("BUFFERED_IMAGE_FACTORY")]
        public const string BufferedImageFactory = (string) "BUFFERED_IMAGE_FACTORY";


        /// <summary>
        /// Parameter key strings. Each value is its Java field name without the PARAM_KEY_ prefix,
        /// so COMPRESSION here rather than PARAM_KEY_COMPRESSION. Matching is case-sensitive under
        /// the default string comparison.
        /// </summary>
        [global::Android.Runtime.Register("PARAM_KEY_COMPRESSION")]
        public const string ParamKeyCompression = (string) "COMPRESSION";


        [global::Android.Runtime.Register("PARAM_KEY_FILENAME")]
        public const string ParamKeyFilename = (string) "FILENAME";


        [global::Android.Runtime.Register("PARAM_KEY_FORMAT")]
        public const string ParamKeyFormat = (string) "FORMAT";


        /// <summary>
        /// READ_THUMBNAILS keeps its underscore; the key text is the part of the Java name after
        /// PARAM_KEY_.
        /// </summary>
        [global::Android.Runtime.Register("PARAM_KEY_READ_THUMBNAILS")]
        public const string ParamKeyReadThumbnails = (string) "READ_THUMBNAILS";


        /// <summary>
        /// STRICT and VERBOSE follow the same pattern, each value being the Java field name minus
        /// the PARAM_KEY_ prefix.
        /// </summary>
        [global::Android.Runtime.Register("PARAM_KEY_STRICT")]
        public const string ParamKeyStrict = (string) "STRICT";


        [global::Android.Runtime.Register("PARAM_KEY_VERBOSE")]
        public const string ParamKeyVerbose = (string) "VERBOSE";


        /// <summary>
        /// XMP_XML is the last key; like the others it is a const, so its text is fixed in every
        /// assembly compiled against it.
        /// </summary>
        [global::Android.Runtime.Register("PARAM_KEY_XMP_XML")]
        public const string ParamKeyXmpXml = (string) "XMP_XML";
    }
}

/*
 * Declares the shared value types for MelneTra: enums for the views and fitting steps, products
 * and sizes, filters, ratings and outcomes, and numeric status codes for calibration, the device
 * DLL and tests. gCalibrationError takes each of its values from CalibrationStatusEnum, so a
 * status converts between the two with a plain cast. UNITIDSTRUCT fixes the field order and array
 * lengths of a block passed through interop marshalling. StringSwitchTables holds one static
 * string-to-int dictionary, which is why System.Collections.Generic is imported.
 */
using System.Collections.Generic;

namespace MelneTra
{
    // Enums
    public enum AcousticSealEnum
    {
        /// <summary>
        /// Undefined is 0, so it is the default value of any field of this type that has not been
        /// set. RatingEnum also has Green, but its Red is 3 where this Red is 2, so a cast between
        /// the two does not keep Red.
        /// </summary>
        Undefined,
        Green,
        Red
    };

    public enum ButtonEnum
    {
        Previous,
        Next,
        Both
    };

    public enum CalibrationStatusEnum
    {
        /// <summary>
        /// The values are explicit and come in three groups: negatives below SUCCESS, small
        /// positives, and 5000-range codes. An int that matches no member, such as 3 or 5004, still
        /// casts without error but has no name.
        /// </summary>
        SLIGHT_MICROPHONE_RESPONSE_DRIFT = -2,
        FIRST_TIME_CALIBRATION = -1,
        SUCCESS = 0,
        BASELINE_RESPONSE_OUT_OF_FACTORY_RANGE = 1,
        SERIOUS_MICROPHONE_RESPONSE_DRIFT = 2,
        INVALID_CHECKSUM = 5001,
        CALIBDATA_OUT_OF_SPECS = 5002,
        CALIBRATION_CANCELED = 5003,
        INVALID_CASE = 5008,
    }

    /// <summary>
    /// The calibration codes under the names the Calibration view uses.
    /// </summary>
    public enum gCalibrationError
    {
        /// <summary>
        /// Members pair with the source codes by value, not by name. HigherDrift is -2
        /// (SLIGHT_MICROPHONE_RESPONSE_DRIFT) and SlightDrift is -1 (FIRST_TIME_CALIBRATION), so
        /// check the value when converting.
        /// </summary>
        HigherDrift = CalibrationStatusEnum.SLIGHT_MICROPHONE_RESPONSE_DRIFT,
        SlightDrift = CalibrationStatusEnum.FIRST_TIME_CALIBRATION,
        CalibOk = CalibrationStatusEnum.SUCCESS,
        HighDriftError = CalibrationStatusEnum.BASELINE_RESPONSE_OUT_OF_FACTORY_RANGE,
        SevereDriftError = CalibrationStatusEnum.SERIOUS_MICROPHONE_RESPONSE_DRIFT,
        InvalideMicrophone = CalibrationStatusEnum.INVALID_CHECKSUM,
        SNRTooLow = CalibrationStatusEnum.CALIBDATA_OUT_OF_SPECS,
        UserAbort = CalibrationStatusEnum.CALIBRATION_CANCELED,
        EarClip = CalibrationStatusEnum.INVALID_CASE
    }

    public enum EarEnum
    {
        Left,
        Right,
        Binaural
    }

    public enum FamilyEnum
    {
        Undefined,
        FoamRolldown,
        Banded,
        PushtoFitFoam,
        PremoldedReusable,
        Custom
    }

    /// <summary>
    /// Values run from 0. SonusFilterEnum repeats the first four names at the same values 0 to 3,
    /// so a cast between them keeps Undefined, FullBlock, Yellow and Red, while Brown (4) and Grey
    /// (5) have no counterpart.
    /// </summary>
    public enum FilterEnum
    {
        Undefined,
        FullBlock,
        Yellow,
        Red,
        Brown,
        Grey
    }

    public enum FilterResultParameterEnum
    {
        /// <summary>
        /// These members carry implicit values 0 to 9 in declaration order, so inserting a member
        /// shifts every value after it.
        /// </summary>
        FilteredPAR,
        FilteredOBPAR,
        Uncertainty,
        RecommendedFilter,
        Outcome,
        MultipleOBPAR,
        Seal,
        Rating,
        Percentile,
        Message
    }

    public enum GenderEnum
    {
        Undefined,
        Male,
        Female
    }

    public enum ImageSizeEnum
    {
        Undefined,
        Image16x16,
        Image32x32,
        Image72x72,
        Image128x128,
        Image144x144,
        Image256x256
    }

    public enum NavStatusEnum
    {
        Disable,
        Enable,
        Passing,
        Passed,
        Failing,
        Failed
    }

    public enum OutcomeEnum
    {
        /// <summary>
        /// The explicit values 0 to 3 fix the order, so Fail is numerically the highest outcome and
        /// NoiseDataNotAvailable the lowest.
        /// </summary>
        NoiseDataNotAvailable = 0,
        Pass = 1,
        OutcomeMarginal = 2,
        Fail = 3
    }

    public enum PercentileGraphUncertaintyTypeEnum
    {
        /// <summary>
        /// LaboratoryAndIndividual (3) equals Laboratory (1) plus Individual (2) as a number, but
        /// the enum has no Flags attribute, so treat the four values as separate cases.
        /// </summary>
        Measurement = 0,
        Laboratory = 1,
        Individual = 2,
        LaboratoryAndIndividual = 3
    }

    public enum ProductEnum
    {
        /// <summary>
        /// Values are implicit from 0 (CustomEar 1, Classic 2, and so on) and differ from
        /// ProductSizeEnum. For example, Express is 12 here but 19 there, so casting between these
        /// two enums does not keep meaning.
        /// </summary>
        Undefined,
        CustomEar,
        Classic,
        UltraFit,
        EarSoft,
        PushIns,
        UltraFit14,
        UltraFit20,
        EARCap,
        FX,
        TaperFit2,
        EZFit,
        Express,
        ClassicRegular,
        ClassicSmall,
        ClassicSuperFit30,
        ClassicPlatinum,
        ClassicPlus,
        ClassicPlusMetal,
        ClassicSuperFit33,
        EarSoftYellow,
        EarSoftYellowBlastsEUR,
        EarSoftYellowBlastsUS,
        EarSoftYellowMetalEUR,
        EarSoftYellowMetalUS,
        EarSoftSuperFit,
        Tattoo,
        Nitro,
        Solar,
        EARPushIns,
        EARPushInsMetal,
        ExpressPodPlugs,
        ExpressMetal,
        UltraFitMetal,
        Tracer,
        TORRADOR1100,
        Sonus
    }

    public enum ProductSizeEnum
    {
        /// <summary>
        /// Values are implicit and in order: S1 is 1, EZFitRegular 18, Express 19, TaperFit2Regular
        /// 29, TORRADOR1100Regular 30, NewClassicRegular 31. TestPlugsEnum relies on the same
        /// numbers, so do not reorder these members.
        /// </summary>
        Undefined,
        S1,
        M1,
        ClassicSmall,
        ClassicRegular,
        ClassicPlus,
        UltrafitRegular,
        EarSoftRegular,
        EarSoftLarge,
        PushInsRegular,
        S2,
        M2,
        Ultrafit14Regular,
        Ultrafit20Regular,
        EARCapRegular,
        FXRegular,
        TaperFitRegular,
        TaperFitLarge,
        EZFitRegular,
        Express,
        ClassicSoft,
        Pushins_GripRings,
        SkullScrews,
        Nitro,
        Grippers,
        Semi_Aurals,
        NoTouch,
        Ultrafit27,
        UltrafitPlus,
        TaperFit2Regular,
        TORRADOR1100Regular,
        NewClassicRegular,
        NewClassicSmall,
        NewClassicSuperFit30,
        NewClassicPlatinum,
        NewClassicPlus,
        NewClassicPlusMetal,
        NewClassicSuperFit33,
        EarSoftYellow,
        EarSoftYellowBlastsEUR,
        EarSoftYellowBlastsUS,
        EarSoftYellowMetalEUR,
        EarSoftYellowMetalUS,
        EarSoftSuperFit,
        Tattoo,
        NewNitro,
        Solar,
        EARPushIns,
        EARPushInsMetal,
        ExpressPodPlugs,
        ExpressMetal,
        UltraFitMetal,
        Tracer,
        SonusRegular
    }

    public enum ProductTypeEnum
    {
        Undefined,
        Custom,
        OtherProduct,
        NotAvailable
    }

    public enum RatingEnum
    {
        Undefined,
        Green,
        Yellow,
        Red
    }

    public enum FentaTroDLLStatusEnum
    {
        /// <summary>
        /// Apart from SUCCESS, the codes run from 15001. There are no members for 15044 to 15046,
        /// so those values cast to an unnamed status.
        /// </summary>
        SUCCESS = 0,
        BAD_USB_HANDLE = 15001,
        BAD_ENUM = 15002,
        BAD_INTFCDETAIL = 15003,
        BAD_PORT_HANDLE = 15004,
        NO_DATA_AVLB = 15005,
        GETPTR_INVALID_ANSW = 15006,
        WMEM_INVALID_ANSW = 15007,
        RMEM_INVALID_ANSW = 15008,
        RMEM_INVALID_LENGTH = 15009,
        STSEQ_INVALID_ANSW = 15010,
        GETPTR_TIMEOUT = 15011,
        WMEM_LENGTH2BIG = 15012,
        WMEM_TIMEOUT = 15013,
        WMEMDLL_LENGTH2BIG = 15014,
        RMEM_LENGTH2BIG = 15015,
        RMEM_TIMEOUT = 15016,
        RDYFLAG_CLEAR = 15017,
        INITUPG_TIMEOUT = 15018,
        UPGFIRM_BAD_PATHNAME = 15019,
        UPGFIRM_CANT_MAKE = 15020,
        UPGFIRM_FILE_NOT_FOUND = 15021,
        SREC_TIMEOUT = 15022,
        TERMUPG_TIMEOUT = 15023,
        SETOUTPUT_TIMEOUT = 15024,
        RINPUT_TIMEOUT = 15025,
        SETAUDIO_TIMEOUT = 15026,
        GETAUDIO_TIMEOUT = 15027,
        STARTAUDIO = 15028,
        STOPAUDIO_TIMEOUT = 15029,
        SWMODE_TIMEOUT = 15030,
        GETUNITID_TIMEOUT = 15031,
        FIRMINSSTRG_MODFILE = 15032,
        FIRMINSSTRG_FILENOTFND = 15033,
        FIRMINSSTRG_FILENOTFND_1 = 15034,
        FIRMINSSTRG_FILENOTFND_2 = 15035,
        FIRMINSSTRG_NOT_MEM = 15036,
        STSEQ_BAD_PARAM = 15037,
        SETAUDIO_BAD_PARAM = 15038,
        RMEM_BAD_PARAM = 15039,
        STSEQ_RDYFLAG_TIMEOUT = 15040,
        STSEQ_RDYFLAG_TIMEOUT_1 = 15041,
        STSEQ_TIMEOUT = 15042,
        GETTOKEN_TIMEOUT = 15043,
        UNKNOWN_CMD = 15047,
        DECREASETOKEN_TIMEOUT = 15048
    }

    public enum SonusFilterEnum
    {
        Undefined,
        FullBlock,
        Yellow,
        Red
    }

    public enum TestPlugsEnum
    {
        Undefined,
        CustomS1,
        CustomM1,
        EARClassicSmall,
        EARClassic,
        EARClassicPlus,
        EARUltraFit,
        EARSoftYellowNeon,
        EARSoftYellowNeonLarge,
        EARPushIns,
        CustomS2,
        CustomM2,
        EARUltraFit14,
        EARUltraFit20,
        EARCaps,
        EARSoftFX,
        /// <summary>
        /// With 18 here and 29 below, every TestPlugsEnum value up to 30 equals the ProductSizeEnum
        /// member at that position, for example EAREZFit 18 and EZFitRegular 18. The numbers 16 and
        /// 17 are skipped. Sonus is 31, which in ProductSizeEnum is NewClassicRegular.
        /// </summary>
        EAREZFit = 18,
        EARExpressPodPlugs,
        /// <summary>
        /// Explicit value jumps to 29, making TORRADOR1100 30 and Sonus 31; members are numbered, so
        /// keep new entries at the end or give them explicit values.
        /// </summary>
        EARTaperFit2 = 29,
        TORRADOR1100,
        Sonus
    }

    public enum TestStatusEnum
    {
        /// <summary>
        /// The implicit values make each ERROR_n equal to n, and FIRST_ATT_RE_SIP_EXCEEDED 21. The
        /// two explicit codes, 10000 and 14000, sit far above that range.
        /// </summary>
        SUCCESS = 0,
        ABNORMAL_REFERENCE_SPL,
        LOW_MEASUREMENT_COHERENCE,
        ACOUSTIC_SEAL_FAILED,
        ABNORMAL_MEAS_COHERENCE,
        ABNORMAL_MEASUREMENT_VALUES,
        LOW_MEASUREMENT_SPL,
        INTERNAL_MICROPHONE_CLIPPING,
        EXTERNAL_MICROPHONE_CLIPPING,
        INTERNAL_MICROPHONE_BLOCKED,
        EXTERNAL_MICROPHONE_BLOCKED,
        CABLE_MICROPHONE_BROKEN,
        SUBJECT_TOO_FAR,
        SUBJECT_TOO_CLOSE,
        PROBE_BLOCKED,
        ERROR_15,
        ERROR_16,
        ERROR_17,
        ERROR_18,
        ERROR_19,
        ERROR_20,
        FIRST_ATT_RE_SIP_EXCEEDED,
        UNREFERENCED_ERROR = 10000,
        INVALID_PARAM_ENUM = 14000
    }

    /// <summary>
    /// The struct uses sequential layout by default, so the field order is the order of the data in
    /// the block. Each ByValArray field marshals as exactly SizeConst elements: 14, 12, 9 and 25
    /// chars, then two single bytes, then 12, 9 and 6 chars.
    /// </summary>
    internal struct UNITIDSTRUCT
    {
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 14)]
        public char[] Key;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 12)]
        public char[] BurnDate;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 9)]
        public char[] BurnTime;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 25)]
        public char[] SerialNumber;
        public byte CheckByte;
        public byte Mode;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 12)]
        public char[] CompDate;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 9)]
        public char[] CompTime;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValArray, SizeConst = 6)]
        public char[] FirmRev;
    }

    public enum ViewEnum
    {
        Welcome,
        Calibration,
        Visit,
        ProductFamily,
        Product,
        ProductSize,
        RightEar,
        LeftEar,
        Results,
        Reports
    }

    public enum VisitResultTypeEnum
    {
        Undefined,
        Ineligible,
        Unsuccessful,
        Successful
    }

    public enum VisitTypeEnum
    {
        Undefined,
        NewVisit,
        FollowUp
    }

    /// <summary>
    /// An implementer takes a single bool flag and adjusts its culture-dependent content.
    /// </summary>
    public interface IEARfitWindow
    {
        void mAdjustCulture(bool pIncremental);
    }
}

namespace MelneTra.Forms.Views
{
    /// <summary>
    /// This enum lives in MelneTra.Forms.Views rather than MelneTra, so code that uses it must
    /// import that namespace. Its values are fixed at 0 and 1.
    /// </summary>
    public enum ThresholdEnum
    {
        TMA = 0,
        TMV = 1
    }
}

/// <summary>
/// The class sits in the global namespace, outside MelneTra.
/// </summary>
internal class StringSwitchTables
{
    /// <summary>
    /// The field is static, so one dictionary is shared by all users. It is not initialized here
    /// and stays null until some code assigns it, and a lookup before then throws
    /// NullReferenceException.
    /// </summary>
    internal static Dictionary<string, int> Map;
}

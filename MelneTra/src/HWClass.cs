/*
 * Wraps a native audio driver library behind static methods, called through P/Invoke with the
 * cdecl convention. Most of these methods pass their arguments straight through and return the
 * native Int32 result. Constructing an instance closes and reopens the driver, and on a zero
 * result marks it open and switches to mode 0; the finalizer closes it again. Sequence and info
 * calls pin managed arrays and ref variables so the native side can write its results into them.
 * mGetZenrezaInfo also fills two static fields, the serial number string and the microphone
 * calibration date, which every instance exposes through properties.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Globalization;
using DevExpress;
using DevExpress.XtraEditors;


namespace MelneTra
{
    public class HWClass
    {
        #region Prop

        /// <summary>
        /// The properties only store and return their backing fields. The exceptions are
        /// DriverIsOpen, which the constructor sets, and SerialNumString and MicCalDate, whose
        /// static fields mGetZenrezaInfo fills. All other values must be copied in by callers, for
        /// example from the ref results of mGetZenrezaInfo.
        /// </summary>
        public bool IsDotDecimalSeparator
        {
            get { return fIsDotAsDecimalSeparator; }
            set { fIsDotAsDecimalSeparator = value; }
        }

        public int PCBVersion
        {
            set { fPCBVersion = value; }
            get { return fPCBVersion; }
        }

        public float DLLVersion
        {
            set { fDLLVersion = value; }
            get { return fDLLVersion; }
        }

        public short ZenrezaMode
        {
            set { fZenrezaMode = value; }
            get { return fZenrezaMode; }
        }

        /// <summary>
        /// Backed by a static field, so a value set through one instance or by mGetZenrezaInfo is
        /// seen by every instance.
        /// </summary>
        public string SerialNumString
        {
            get { return fSerialNumString; }
            set { fSerialNumString = value; }
        }

        public int ProjectNum
        {
            set { fProjectNum = value; }
            get { return fProjectNum; }
        }

        public bool DriverIsOpen
        {
            set { fDriverIsOpen = value; }
            get { return fDriverIsOpen; }
        }

        public int SkrSerialNbr

        {
            set { fSpkrSerial = value; }
            get { return fSpkrSerial; }
        }

        public float SpkrSensitivity
        {
            set { fSpkrSensitivity = value; }
            get { return fSpkrSensitivity; }
        }

        public float FirmwareVersion
        {
            set { fFirmwareVersion = value; }
            get { return fFirmwareVersion; }
        }

        public bool HWIsPresent
        {
            set { fHWIsPresent = value; }
            get { return fHWIsPresent; }
        }

        public int MicSerialNum
        {
            set { fMicSerialNum = value; }
            get { return fMicSerialNum; }
        }

        public double MicSensitivity
        {
            set { fMicSensitivity = value; }
            get { return fMicSensitivity; }
        }

        public DateTime MicCalDate
        {
            set { fMicCalDate = value; }
            get { return fMicCalDate; }
        }
        #endregion

        #region members

        const string aDLLPathString = "FentaTroDLL";
        /// <summary>
        /// Fixed microphone levels that the boolean overload of mSetAudioParam sends as its two
        /// microphone arguments.
        /// </summary>
        const uint aconstVolumeMic1 = 23;
        const uint aconstVolumeMic2 = 29;
        // LMAX = 0x7FFF
        const int aconstLNP = 32767;
        const int aconstLWP = 32767;
        // RMAX = 0x0
        const int aconstRNP = 0;
        const int aconstRWP = 0;
        // Reverse = 0x0
        const UInt32 aconstReverse = 0;
        // define the polar data array 
        const uint aconstPolarArraysize = 1024;

        // define the power spectrum data array
        const uint aconstPowerSpectrumArraySize = 512;

        // define NbSteps - amount of output values for each PH/COH-pair
        const uint aconstNbrSteps = 28;

        // define the value of Alpha noise filtering for Sequence test
        const uint aconstAlpha = 30;

        /// <summary>
        /// Default debug argument that mSequence substitutes when zero is passed.
        /// </summary>
        const uint aconstDebug = 6;


        int fPCBVersion;
        float fDLLVersion;
        short fZenrezaMode;
        int fProjectNum;
        bool fDriverIsOpen;
        int fSpkrSerial;
        float fSpkrSensitivity;
        float fFirmwareVersion;
        bool fHWIsPresent;
        int fMicSerialNum;
        double fMicSensitivity;
        /// <summary>
        /// Defaults to true and is never updated from the registry check in mGetZenrezaInfo.
        /// </summary>
        bool fIsDotAsDecimalSeparator = true;
        /// <summary>
        /// Static, so it is shared by all instances and set by mGetZenrezaInfo.
        /// </summary>
        static string fSerialNumString = "";
        /// <summary>
        /// Shared across instances. Every constructor call resets it to DateTime's default value,
        /// so a date read earlier through mGetZenrezaInfo is lost when a new instance is created.
        /// </summary>
        static DateTime fMicCalDate;

        #endregion
        // constructor
        public HWClass()
        {
            // The close result is discarded, so construction always starts from a closed driver.
            // Only an open result of 0 marks the driver open and selects mode 0; any other result
            // leaves fDriverIsOpen false and makes no mode switch.
            int lResult = -1;

            fMicCalDate = new DateTime();
            mCloseFentaTroDriver();
            lResult = mOpenFentaTroDriver();
            if (lResult == 0)
            {
                fDriverIsOpen = true;
                mSwitchMode(0);
            }
        }

        //destructor
        ~HWClass()
        {
            // Runs on the finalizer thread at a time chosen by the garbage collector. It goes
            // through the wrapper, so a failing close shows the error box instead of throwing.
            mCloseFentaTroDriver();
        }

        #region DLL imported functions
        //setting a C++ to C# Data 
        [DllImport("FentaTroDLL", CallingConvention = CallingConvention.Cdecl)]
        private static extern Int32 OpenFentaTroDriver();

        [DllImport("FentaTroDLL", CallingConvention = CallingConvention.Cdecl)]
        private static extern Int32 SwitchMode(UInt16 pMode);

        [DllImport("FentaTroDLL", CallingConvention = CallingConvention.Cdecl)]
        private static extern Int32 SetAudioParam(UInt32 pVolMic1, UInt32 pVolMic2,
            UInt32 pVolSpkr1, UInt32 pVolSpkr2, Int32 pLNP, Int32 pLWP, Int32 pRNP, Int32 pRWP, UInt32 pReverse);

        [DllImport("FentaTroDLL", CallingConvention = CallingConvention.Cdecl)]
        private static extern Int32 StartAudioLab();

        [DllImport("FentaTroDLL", CallingConvention = CallingConvention.Cdecl)]
        private static extern Int32 StopAudio();

        [DllImport("FentaTroDLL", CallingConvention = CallingConvention.Cdecl)]
        private static extern Int32 CloseFentaTroDriver();

        /// <summary>
        /// Only pNbSteps is passed besides raw pointers, so the output sizes depend entirely on the
        /// arrays the caller hands to mSequence.
        /// </summary>
        [DllImport("FentaTroDLL", CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern Int32 Sequence(uint pNbSteps, uint pAlpha, uint pDebug,
           float* pPH1, float* pPH2, float* pPH3, float* pCOH, Int32* pLPSM1, Int32* pLPSM2, Int32* pLCS, Int32* pEPSM1, Int32* pEPSM2, Int32* pECS, uint pSwapValue);

        /// <summary>
        /// The serial number comes back through a StringBuilder marshalled as an ANSI char pointer,
        /// so the builder's capacity is the buffer the native side writes into.
        /// </summary>
        [DllImport("FentaTroDLL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern Int32 GetZenrezaInfos(Int32* pProjectNumber, Int32* pPCBVersion, Int32* pUnitNumber,
            float* pUnitSensitivity, Int16* pZenrezaMode, float* pFirmwareVersion, [Out, In, MarshalAs(UnmanagedType.LPStr)] StringBuilder pSerialNumberString, float* pDLLVersion);

        [DllImport("FentaTroDLL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern Int32 UpdateFirmware([MarshalAs(UnmanagedType.LPStr)]String pM10File, ref Int32 pReturnCode,
            [MarshalAs(UnmanagedType.LPStr)]string pSerialNumberString, Int32 pSerialNbrLength);

        [DllImport("FentaTroDLL", CallingConvention = CallingConvention.Cdecl)]
        private static extern Int32 DecreaseToken(byte TokenColor);

        [DllImport("FentaTroDLL", CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern Int32 GetNumberOfToken(byte TokenColor, Int16* NumberOfToken);

        [DllImport("FentaTroDLL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern Int32 GetConfirmationCode(byte TokenColor, Char* confirmationCode, byte* confirmationCodeLenght, Char* activationCode);

        [DllImport("FentaTroDLL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        unsafe private static extern Int32 GetRequestCode(byte TokenColor, Char* requestCode, byte* requestCodeLenght, Int16 numberToken);

        [DllImport("FentaTroDLL", CallingConvention = CallingConvention.Cdecl)]
        private static extern Int32 DecreaseTokenBlock(byte TokenColor, Int16 NumberOfToken);

        [DllImport("FentaTroDLL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern Int32 DecreaseTokenTypeBlock(byte TokenColor, Int16 NumberOfToken, byte Type);

        // Returns the custom serial number of the fentatro unit
        [DllImport("FentaTroDLL", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern Int32 GetUnitId(ref UNITIDSTRUCT UnitIdStrc);

        #endregion

       
        #region Class methods

        static public Int32 mOpenFentaTroDriver()
        {
            return OpenFentaTroDriver();
        }

        static public Int32 mSwitchMode(UInt16 pMode)
        {
            return SwitchMode(pMode);
        }

        static public Int32 mSetAudioParam(Boolean pIsDailyCalibration)
        {
            // Daily calibration drives both speakers at 83 and anything else at 110. The
            // microphone levels and pointer values are the class constants, and routing is normal
            // (reverse 0).
            UInt32 lSpeakerVolume = pIsDailyCalibration == true ? (UInt32)83 : (UInt32)110;
            return SetAudioParam(aconstVolumeMic1, aconstVolumeMic2, lSpeakerVolume, lSpeakerVolume, aconstLNP, aconstLWP, aconstRNP, aconstRWP, aconstReverse);
        }

        /// <param name="pVolumeMic1">A value of 23 represents -23 dBFS</param>
        /// <param name="pLNP">Left note pointer</param>
        /// <param name="pLWP">Left wait pointer</param>
        /// <param name="pRNP">Right note pointer</param>
        /// <param name="pRWP">Right wait pointer</param>
        /// <param name="pReverse">Reverses mic and speaker (0:Normal, 3:Reverse)</param>
        /// <returns>Result</returns>
        static public Int32 mSetAudioParam(UInt32 pVolumeMic1, UInt32 pVolumeMic2, UInt32 pVolumeSpeaker, Int32 pLNP, Int32 pLWP, Int32 pRNP, Int32 pRWP, UInt32 pReverse)
        {
            // The single speaker volume is sent for both speaker channels.
            return SetAudioParam(pVolumeMic1, pVolumeMic2, pVolumeSpeaker, pVolumeSpeaker, pLNP, pLWP, pRNP, pRWP, pReverse);
        }
        static public Int32 mStartAudioLab()
        {
            return StartAudioLab();
        }

        static public Int32 mStopAudio()
        {
            return StopAudio();
        }

        static public Int32 mCloseFentaTroDriver()
        {

            // Any exception from the native call, such as the library failing to load, is shown in
            // a message box. It is then turned into the return value 10000000, which callers can
            // tell apart from the 0 that means success on open.
            try
            {
                return CloseFentaTroDriver();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message +
                                                        Environment.NewLine + "Source:\t" + Program.GetMyMethodName(),
                                                        ex.Source,
                                                        System.Windows.Forms.MessageBoxButtons.OK);
                return 10000000;
            }          
        }

        static public unsafe Int32 mSequence(uint pNbSteps, uint pAlpha, uint pDebug,
            float[] pPH1, float[] pPH2, float[] pPH3, float[] pCOH, Int32[] pLPSM1, Int32[] pLPSM2, Int32[] pLCS, Int32[] pEPSM1, Int32[] pEPSM2, Int32[] pECS, uint pSwapValue)
        {
            // define default argument values where not initialized
            if (pNbSteps == 0)
            {
                pNbSteps = aconstNbrSteps;
            }
            if (pAlpha == 0)
            {
                pAlpha = aconstAlpha;
            }
            if (pDebug == 0)
            {
                pDebug = aconstDebug;
            }

            Int32 lResult = -1;
            // Pins all ten arrays so the garbage collector cannot move them while native code
            // writes through the pointers; a null or empty array gives a null pointer. The pins
            // end when the blocks exit, so the native side must not keep the pointers past the
            // call.
            fixed (float* pPH1ptr = pPH1, pPH2ptr = pPH2, pPH3ptr = pPH3,
                        pCOHptr = pCOH)
            {
                fixed (Int32* pLPSM1Ptr = pLPSM1, pLPSM2Ptr = pLPSM2, pLCSPtr = pLCS,
                pEPSM1Ptr = pEPSM1, pEPSM2Ptr = pEPSM2, pECSPtr = pECS)
                {
                    lResult = Sequence(pNbSteps, pAlpha, pDebug, pPH1ptr, pPH2ptr, pPH3ptr, pCOHptr, pLPSM1Ptr, pLPSM2Ptr, pLCSPtr, pEPSM1Ptr, pEPSM2Ptr, pECSPtr, pSwapValue);
                }
            }
            return (lResult);
        }



        static public unsafe Int32 mGetZenrezaInfo(ref Int32 pProjectNumber, ref Int32 pPCBVersion, ref Int32 pUnitNumber, ref Single pUnitSensitivity, ref Int16 pZenrezaMode, ref Single pFirmwareVersion, ref String pSerialNumberString, ref Single pDLLVersion)
        {
            // Reads the user's decimal separator from HKEY_CURRENT_USER\Control
            // Panel\International. The path is built from the RegistryKey's ToString, which yields
            // the hive name.
            Microsoft.Win32.RegistryKey lCurrentUserKey= Microsoft.Win32.Registry.CurrentUser;
            String lKey = lCurrentUserKey + "\\Control Panel\\International";
            String lSeparator = (String) Microsoft.Win32.Registry.GetValue(lKey, "sDecimal", "NULL");
            // A missing sDecimal value yields the default "NULL" and returns -1, and a separator
            // without a dot returns -2. In both cases the native call is skipped and no ref
            // argument or static field changes.
            if (lSeparator.Equals("NULL")) return -1;
            Boolean lIsDot = lSeparator.Contains(".");
            if (!lIsDot) return -2;

            StringBuilder lpStringBuilder = new StringBuilder(100);
            Int32 lresult  = 0;
            // Taking the address of a ref parameter needs fixed because the parameter may refer to
            // a movable object. The native call writes its results straight into the caller's
            // variables.
            fixed (Int32* pProjectNumberPtr = &pProjectNumber,
                          pPCBVersionPtr = &pPCBVersion,
                          pUnitNumberPtr = &pUnitNumber)
            {
                fixed (Single* pUnitSensitivityPtr = &pUnitSensitivity,
                              pFirmwareVersionPtr = &pFirmwareVersion,
                              pDLLVersionPtr = &pDLLVersion)
                {
                    fixed (Int16* pZenrezaModePtr = &pZenrezaMode)
                    {
                        lresult = GetZenrezaInfos(pProjectNumberPtr, pPCBVersionPtr, pUnitNumberPtr, pUnitSensitivityPtr, pZenrezaModePtr, pFirmwareVersionPtr, lpStringBuilder, pDLLVersionPtr);
                    }
                }
            }
            // Copied into the static field so every instance's SerialNumString returns the latest
            // serial.
            pSerialNumberString = lpStringBuilder.ToString();
            fSerialNumString = pSerialNumberString;
            // Mic burn date is ‘Burn’=> ‘yymmdd’- based.  E.g. ‘120302’  
            // We validate it is the 6 first characters of the serial number and thereafter the following 
           // string (manually burned microphone)that must coincide to the DateTime.Parse.Extract
            String[] parts= fSerialNumString.Split('-','_');
            // Only a serial containing at least one '-' or '_' is examined; otherwise fMicCalDate
            // keeps its previous value. For example, a first part starting with 12 (greater than
            // 7) is parsed as yyMMdd, while one starting with 05 falls to the burn date stored in
            // the unit.
            if (parts.Length > 1)
            {
                // Substring throws when the first part has fewer than two characters, and
                // Int32.Parse throws when they are not digits. Every such failure falls back to
                // the burn date read from the unit.
                try
                {
                    string CalString = parts[0].Substring(0, 2);
                    if (Int32.Parse(CalString) > 7)
                    {
                        System.IFormatProvider culture = new System.Globalization.CultureInfo("en-US");
                        // The en-US culture keeps parsing independent of the user's locale.
                        // ParseExact throws unless the part is six digits forming a valid date,
                        // which sends control to the catch.
                        DateTime OutDateTime = DateTime.ParseExact(parts[0], "yyMMdd", culture);
                        fMicCalDate = OutDateTime;
                    }
                    else fMicCalDate = mGetMicrophoneBurnDate();   // M10 hardware doesn't have the Cal String as part of the Serial number. Checks the memory.
                }
                catch
                {
                    String.Format("Error - Calibration date is on the wrong format: " + parts[0].ToString());
                    fMicCalDate = mGetMicrophoneBurnDate();
                }
            }
            // Returns the native result, while the serial and date handling above has already run
            // whatever that result was.
            return lresult;
        }

        static public Int32 mUpdateFirmware(String pM10File,ref Int32 pReturnCode, string pSerialNumberString, int pSerialNbrLength)
        {
           // An empty path returns -1 without calling the driver and leaves pReturnCode unchanged.
           if (pM10File.Length == 0)
                return (-1);
           return UpdateFirmware(pM10File, ref pReturnCode, pSerialNumberString, pSerialNbrLength);
        }

        static public DateTime mGetMicrophoneBurnDate()
        {
            DateTime OutDateTime = new DateTime();
            UNITIDSTRUCT lUnitIdStrc = new UNITIDSTRUCT();
            // Fills the struct through the ref argument; BurnDate is then read as a character
            // array.
            GetUnitId(ref lUnitIdStrc);
            String lBurnDateStringDotNET = new String(lUnitIdStrc.BurnDate);
            // Trailing NUL characters are removed so that only the text reaches the parser.
            String lBurnDateStringYear = lBurnDateStringDotNET.TrimEnd('\0');
            System.IFormatProvider culture = new System.Globalization.CultureInfo("en-US");
            // The text must match "MMM dd,yyyy" with English month abbreviations: three letters, a
            // space, two digits, a comma and a four-digit year with no space. Anything else throws
            // a FormatException to the caller.
            OutDateTime = DateTime.ParseExact(lBurnDateStringYear, "MMM dd,yyyy", culture);
            return OutDateTime;
        }




        #endregion
    }
}

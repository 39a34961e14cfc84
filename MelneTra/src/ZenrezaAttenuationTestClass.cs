namespace MelneTra
{
    using System;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using MathWorks.MATLAB.NET.Arrays;

    /// <summary>
    /// One attenuation test of an ear: the unit plays and records the test sequence, JVX3_Test
    /// checks the recording, and JVX3_Attenuation turns the same recording into the ear's results.
    /// The recording is kept between mStartTest and mStartAttenuation.
    /// </summary>
    public class ZenrezaAttenuationTestClass
    {
        /// <summary>
        /// Gain of the inner microphone that mSetAudioParam sets (HWClass keeps its constant private).
        /// </summary>
        private const uint aconstVolumeMic2 = 29;
        private float[] aPH1 = new float[0x400];
        private float[] aPH2 = new float[0x400];
        private float[] aPH3 = new float[0x400];
        private float[] aCOH = new float[0x400];
        private int[] aLPSM1 = new int[0x200];
        private int[] aLPSM2 = new int[0x200];

        /// <summary>
        /// Runs the sequence at test level, as JVX3CalibrationClass does at calibration level.
        /// Returns 0 when the recording passes the check, a TestStatusEnum code when it does not, or
        /// the unit's code (FentaTroDLLStatusEnum) when a device call fails.
        /// </summary>
        public int mStartTest(int pSizeRangeId, double pSensitivity, double[] pCalibData)
        {
            HWClass.mCloseFentaTroDriver();
            System.Threading.Thread.Sleep(100);
            int result = HWClass.mOpenFentaTroDriver();
            System.Threading.Thread.Sleep(100);
            if (result == 0 && !InfoClass.Instance.HW.DriverIsOpen)
            {
                result = (int)FentaTroDLLStatusEnum.BAD_USB_HANDLE;
            }
            if (result == 0)
            {
                result = HWClass.mSetAudioParam(false);
                System.Threading.Thread.Sleep(250);
            }
            if (result == 0)
            {
                result = HWClass.mStartAudioLab();
            }
            if (result != 0)
            {
                return result;
            }
            result = HWClass.mSequence(0, 0, 0, aPH1, aPH2, aPH3, aCOH, aLPSM1, aLPSM2, new int[0x400], new int[0x200], new int[0x200], new int[0x400], 0);
            HWClass.mStopAudio();
            if (result != 0)
            {
                return result;
            }
            // One run of the sequence, so the loop counter is 1.
            MWArray[] outputs = InfoClass.Instance.JVX3Class.JVX3_Test(1, new MWNumericArray(pSizeRangeId), new MWNumericArray(aLPSM1), new MWNumericArray(aLPSM2), new MWNumericArray(aPH1), new MWNumericArray(aPH2), new MWNumericArray(aPH3), new MWNumericArray(aCOH), new MWNumericArray(pCalibData), new MWNumericArray(1), new MWNumericArray(pSensitivity));
            return (int)((double[,])outputs[0].ToArray())[0, 0];
        }

        /// <summary>
        /// Fills InfoClass.Instance.JVX3Attenuation(pEar) from the recording of mStartTest. In
        /// simulation mode no recording is made and the ear gets the demonstration values.
        /// </summary>
        public void mStartAttenuation(int pSizeRangeId, EarEnum pEar, double pSensitivity, double[] pCalibData)
        {
            if (Properties.Settings.Default.SimulationMode)
            {
                InfoClass.Instance.JVX3Attenuation(pEar).mAttenuation(pEar);
                return;
            }
            InfoClass.Instance.JVX3Attenuation(pEar).mAttenuation(pSizeRangeId, aLPSM1, aLPSM2, aPH1, aPH2, aPH3, aCOH, pCalibData, pSensitivity, aconstVolumeMic2);
        }

        /// <summary>
        /// A TestStatusEnum code tells what went wrong in the fitting or at the microphones: its text
        /// is the translation keyed by the member name (the name itself when there is none). Any
        /// other code comes from the unit or its driver.
        /// </summary>
        public void mShowErrorMessage(int pErrorCode)
        {
            if (Enum.IsDefined(typeof(TestStatusEnum), pErrorCode))
            {
                string name = ((TestStatusEnum)pErrorCode).ToString();
                string text = LanguageDB.mGetValue(name);
                XtraMessageBox.Show(text != "" ? text : name, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                XtraMessageBox.Show(LanguageDB.mGetValue("HardwareCorruptionMessage") + " (" + (FentaTroDLLStatusEnum)pErrorCode + ")", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}

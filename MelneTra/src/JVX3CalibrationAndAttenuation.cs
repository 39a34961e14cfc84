/*
 * Runs a hardware calibration capture and computes attenuation results through a compiled MATLAB
 * component reached via InfoClass.Instance.JVX3Class. JVX3CalibrationClass resets the FentaTro
 * driver and captures one 1024-sample buffer. It turns the even-indexed samples into decibels and
 * hands the raw buffer plus a reference to JVX3_Calibration to get upper and lower limits.
 * JVX3AttenuationClass either loads fixed tables for one ear or fills the same five result fields
 * from JVX3_Attenuation. It exposes those fields through properties.
 */
namespace MelneTra
{
    using System;

    internal class JVX3CalibrationClass
    {
        /// <summary>
        /// Rebuilt on each successful calibration as a 1 x 512 matrix, holding one decibel value
        /// per even sample of aPH3.
        /// </summary>
        private double[,] aLatestCalibData;
        /// <summary>
        /// A 1024-sample buffer reused by every calibration. mCalibrateHardware passes it to
        /// HWClass.mSequence, and mStartCalibration reads it afterwards.
        /// </summary>
        private float[] aPH3 = new float[0x400];

        public JVX3CalibrationClass()
        {
        }

        /// <summary>
        /// If capture fails, returns the hardware error code and leaves the three output arrays
        /// unchanged. Otherwise returns the MATLAB status truncated to int. Each output array must
        /// hold at least 512 elements, and each MATLAB limit at least 512 columns, or the copy loop
        /// throws.
        /// </summary>
        public int mStartCalibration(ref double[] pUpperLimitData, ref double[] pLowerLimitData, ref double[] pLatestCalibData, double[] pReference)
        {
            int result = this.mCalibrateHardware();
            if (result != 0)
            {
                return result;
            }
            // Floor(1024 / 2) gives 512 columns, and even index i lands in column i / 2. So
            // aPH3[4] = 10 becomes column 2 with 20 * log10(10) = 20 dB. A zero sample gives
            // negative infinity and a negative one NaN.
            this.aLatestCalibData = new double[1, (int) Math.Floor(((double) this.aPH3.Length) / 2.0)];
            for (int i = 0; i < this.aPH3.Length; i++)
            {
                if ((i % 2) == 0)
                {
                    this.aLatestCalibData[0, i / 2] = Math.Log10((double) this.aPH3[i]) * 20.0;
                }
            }
            MathWorks.MATLAB.NET.Arrays.MWNumericArray ph3 = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(this.aPH3);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray reference = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(pReference);
            // MATLAB gets the raw buffer, not the decibel values. The 3 asks for status, upper
            // limit and lower limit, in that order.
            MathWorks.MATLAB.NET.Arrays.MWArray[] outputs = InfoClass.Instance.JVX3Class.JVX3_Calibration(3, ph3, reference);
            double[,] status = (double[,]) outputs[0].ToArray();
            double[,] upperLimit = (double[,]) outputs[1].ToArray();
            double[,] lowerLimit = (double[,]) outputs[2].ToArray();
            // Copies only row 0 of each result, first 512 columns.
            for (int j = 0; j < 0x200; j++)
            {
                pLowerLimitData[j] = lowerLimit[0, j];
                pUpperLimitData[j] = upperLimit[0, j];
                pLatestCalibData[j] = this.aLatestCalibData[0, j];
            }
            return (int) status[0, 0];
        }

        /// <summary>
        /// Steps run in order: close and reopen the driver, and return -1 unless it reports open.
        /// Then set audio parameters, start the audio lab and capture one sequence into aPH3. The
        /// first nonzero code is returned at once. mStopAudio runs after the sequence whatever its
        /// result.
        /// </summary>
        private int mCalibrateHardware()
        {
            HWClass.mCloseFentaTroDriver();
            System.Threading.Thread.Sleep(100);
            HWClass.mOpenFentaTroDriver();
            System.Threading.Thread.Sleep(100);
            if (!InfoClass.Instance.HW.DriverIsOpen)
            {
                return -1;
            }
            int result = HWClass.mSetAudioParam(true);
            System.Threading.Thread.Sleep(250);
            if (result != 0)
            {
                return result;
            }
            result = HWClass.mStartAudioLab();
            if (result != 0)
            {
                return result;
            }
            result = HWClass.mSequence(0, 0, 0, new float[0x400], new float[0x400], this.aPH3, new float[0x400], new int[0x200], new int[0x200], new int[0x400], new int[0x200], new int[0x200], new int[0x400], 0);
            HWClass.mStopAudio();
            return result;
        }
    }

    public class JVX3AttenuationClass
    {
        private double[] fOB_PAR;
        private double[,] fPAR;
        private double[] fPERCENTILE;
        private double[,] fOB_SPL;
        private double[] fSPL;

        /// <summary>
        /// Loads fixed tables without MATLAB. Right gets its own OB_PAR and PAR, and any other
        /// EarEnum value gets the second set. PERCENTILE, OB_SPL and SPL are the same for both.
        /// </summary>
        public void mAttenuation(EarEnum pEar)
        {
            if (pEar == EarEnum.Right)
            {
                this.fOB_PAR = new double[] { 31.0, 28.0, 27.0, 37.0, 37.0, 44.0, 47.0 };
                this.fPAR = new double[,] { { 20.5 } };
            }
            else
            {
                this.fOB_PAR = new double[] { 38.0, 36.0, 34.0, 40.0, 40.0, 47.0, 37.0 };
                this.fPAR = new double[,] { { 40.5 } };
            }
            this.fPERCENTILE = new double[] { 11.0, 33.0, 6.0, 3.3, 0.0, 0.0 };
            this.fOB_SPL = new double[,] { { 73.9, 74.6, 72.4, 71.9, 80.0, 75.0, 73.8 }, { 67.2, 66.4, 64.4, 61.1, 60.3, 51.9, 40.5 } };
            this.fSPL = new double[] { 83.8, 70.6 };
        }

        /// <summary>
        /// Wraps every argument as a MATLAB numeric array, with aVolumeMic2 widened to long. It
        /// requests five outputs and stores them in the five result fields.
        /// </summary>
        public void mAttenuation(int productID, Array aLPSM1, Array aLPSM2, Array aPH1, Array aPH2, Array aPH3, Array aCOH, Array pCalibData, double pProdSensitivity, uint aVolumeMic2)
        {
            MathWorks.MATLAB.NET.Arrays.MWNumericArray product = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(productID);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray lpsm1 = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(aLPSM1);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray lpsm2 = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(aLPSM2);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray ph1 = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(aPH1);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray ph2 = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(aPH2);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray ph3 = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(aPH3);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray coh = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(aCOH);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray calibData = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(pCalibData);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray sensitivity = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(pProdSensitivity);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray volumeMic2 = new MathWorks.MATLAB.NET.Arrays.MWNumericArray((long) aVolumeMic2);
            MathWorks.MATLAB.NET.Arrays.MWArray[] outputs = InfoClass.Instance.JVX3Class.JVX3_Attenuation(5, product, lpsm1, lpsm2, ph1, ph2, ph3, coh, calibData, sensitivity, volumeMic2);
            // Outputs 0, 2 and 4 are flattened row by row, so a 2 x 3 matrix [[a,b,c],[d,e,f]]
            // becomes [a,b,c,d,e,f]. Outputs 1 and 3 stay two-dimensional. An output that is not a
            // double matrix makes the cast throw.
            for (int i = 0; i < outputs.Length; i++)
            {
                int position = 0;
                switch (i)
                {
                    case 0:
                    case 2:
                    case 4:
                    {
                        double[,] matrix = (double[,]) outputs[i].ToArray();
                        double[] values = new double[matrix.Length];
                        for (int j = 0; j < matrix.GetLength(0); j++)
                        {
                            for (int k = 0; k < matrix.GetLength(1); k++)
                            {
                                values[position] = matrix[j, k];
                                position++;
                            }
                        }
                        if (i == 0)
                        {
                            this.fOB_PAR = values;
                        }
                        else if (i == 2)
                        {
                            this.fPERCENTILE = values;
                        }
                        else if (i == 4)
                        {
                            this.fSPL = values;
                        }
                        continue;
                    }
                    case 1:
                        this.fPAR = (double[,]) outputs[i].ToArray();
                        break;

                    case 3:
                        this.fOB_SPL = (double[,]) outputs[i].ToArray();
                        break;
                }
            }
        }

        /// <summary>
        /// These properties hand out and take the arrays themselves, so a caller changing an
        /// element changes what later reads see.
        /// </summary>
        public double[] OB_PAR
        {
            get
            {
                return this.fOB_PAR;
            }
            set
            {
                this.fOB_PAR = value;
            }
        }

        public double[,] PAR
        {
            get
            {
                return this.fPAR;
            }
            set
            {
                this.fPAR = value;
            }
        }

        public double[] PERCENTILE
        {
            get
            {
                return this.fPERCENTILE;
            }
            set
            {
                this.fPERCENTILE = value;
            }
        }

        public double[,] OB_SPL
        {
            get
            {
                return this.fOB_SPL;
            }
            set
            {
                this.fOB_SPL = value;
            }
        }

        public double[] SPL
        {
            get
            {
                return this.fSPL;
            }
            set
            {
                this.fSPL = value;
            }
        }
    }
}

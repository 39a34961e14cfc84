namespace MelneTra
{
    using System;

    internal class JVX3CalibrationClass
    {
        private double[,] aLatestCalibData;
        private float[] aPH3 = new float[0x400];

        public JVX3CalibrationClass()
        {
        }

        public int mStartCalibration(ref double[] pUpperLimitData, ref double[] pLowerLimitData, ref double[] pLatestCalibData, double[] pReference)
        {
            int num = this.mCalibrateHardware();
            if (num != 0)
            {
                return num;
            }
            this.aLatestCalibData = new double[1, (int) Math.Floor(((double) this.aPH3.Length) / 2.0)];
            for (int i = 0; i < this.aPH3.Length; i++)
            {
                if ((i % 2) == 0)
                {
                    this.aLatestCalibData[0, i / 2] = Math.Log10((double) this.aPH3[i]) * 20.0;
                }
            }
            MathWorks.MATLAB.NET.Arrays.MWNumericArray array3 = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(this.aPH3);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray array = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(pReference);
            MathWorks.MATLAB.NET.Arrays.MWArray[] arrayArray = InfoClass.Instance.JVX3Class.JVX3_Calibration(3, array3, array);
            double[,] numArray = (double[,]) arrayArray[0].ToArray();
            double[,] numArray2 = (double[,]) arrayArray[1].ToArray();
            double[,] numArray3 = (double[,]) arrayArray[2].ToArray();
            for (int j = 0; j < 0x200; j++)
            {
                pLowerLimitData[j] = numArray3[0, j];
                pUpperLimitData[j] = numArray2[0, j];
                pLatestCalibData[j] = this.aLatestCalibData[0, j];
            }
            return (int) numArray[0, 0];
        }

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
            int num = HWClass.mSetAudioParam(true);
            System.Threading.Thread.Sleep(250);
            if (num != 0)
            {
                return num;
            }
            num = HWClass.mStartAudioLab();
            if (num != 0)
            {
                return num;
            }
            num = HWClass.mSequence(0, 0, 0, new float[0x400], new float[0x400], this.aPH3, new float[0x400], new int[0x200], new int[0x200], new int[0x400], new int[0x200], new int[0x200], new int[0x400], 0);
            HWClass.mStopAudio();
            return num;
        }
    }

    public class JVX3AttenuationClass
    {
        private double[] fOB_PAR;
        private double[,] fPAR;
        private double[] fPERCENTILE;
        private double[,] fOB_SPL;
        private double[] fSPL;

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

        public void mAttenuation(int productID, Array aLPSM1, Array aLPSM2, Array aPH1, Array aPH2, Array aPH3, Array aCOH, Array pCalibData, double pProdSensitivity, uint aVolumeMic2)
        {
            MathWorks.MATLAB.NET.Arrays.MWNumericArray arg = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(productID);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray array2 = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(aLPSM1);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray array3 = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(aLPSM2);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray array4 = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(aPH1);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray array5 = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(aPH2);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray array6 = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(aPH3);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray array7 = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(aCOH);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray array8 = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(pCalibData);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray array9 = new MathWorks.MATLAB.NET.Arrays.MWNumericArray(pProdSensitivity);
            MathWorks.MATLAB.NET.Arrays.MWNumericArray array10 = new MathWorks.MATLAB.NET.Arrays.MWNumericArray((long) aVolumeMic2);
            MathWorks.MATLAB.NET.Arrays.MWArray[] arrayArray = InfoClass.Instance.JVX3Class.JVX3_Attenuation(5, arg, array2, array3, array4, array5, array6, array7, array8, array9, array10);
            for (int i = 0; i < arrayArray.Length; i++)
            {
                int num2 = 0;
                switch (i)
                {
                    case 0:
                    case 2:
                    case 4:
                    {
                        double[,] numArray = (double[,]) arrayArray[i].ToArray();
                        double[] numArray2 = new double[numArray.Length];
                        for (int j = 0; j < numArray.GetLength(0); j++)
                        {
                            for (int k = 0; k < numArray.GetLength(1); k++)
                            {
                                numArray2[num2] = numArray[j, k];
                                num2++;
                            }
                        }
                        if (i == 0)
                        {
                            this.fOB_PAR = numArray2;
                        }
                        else if (i == 2)
                        {
                            this.fPERCENTILE = numArray2;
                        }
                        else if (i == 4)
                        {
                            this.fSPL = numArray2;
                        }
                        continue;
                    }
                    case 1:
                        this.fPAR = (double[,]) arrayArray[i].ToArray();
                        break;

                    case 3:
                        this.fOB_SPL = (double[,]) arrayArray[i].ToArray();
                        break;
                }
            }
        }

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

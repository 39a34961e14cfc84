namespace MelneTra
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using MathWorks.MATLAB.NET.Arrays;

    /// <summary>
    /// The fit-variability bank of a visit: per ear the accepted measurements (their seven band
    /// PARs, 125 Hz to 8 kHz) and the count of successful tests, and the results of JVX3_Filters
    /// over both ears. The results keep the output order of JVX3_Filters, grouped as in
    /// FilterResultParameterEnum; they are null until mFilters first runs.
    /// </summary>
    public class JVX3FiltersClass
    {
        private List<double[]>[] aBank = new List<double[]>[] { new List<double[]>(), new List<double[]>() };
        private int[] aTestsPerformed = new int[2];
        private bool[] aLastMeasurementInBank = new bool[2];
        private Array[] aResults = new Array[19];

        public List<double[]> BankedMeasurement(EarEnum pEar)
        {
            return aBank[(int)pEar];
        }

        public int TestsPerformed(EarEnum pEar)
        {
            return aTestsPerformed[(int)pEar];
        }

        /// <summary>
        /// True once the ear's latest test is banked, until the next test.
        /// </summary>
        public bool LastMeasurementInBank(EarEnum pEar)
        {
            return aLastMeasurementInBank[(int)pEar];
        }

        public void IncrementTestsPerformed(EarEnum pEar)
        {
            aTestsPerformed[(int)pEar]++;
            aLastMeasurementInBank[(int)pEar] = false;
        }

        /// <summary>
        /// Banks a copy of the ear's latest band PARs (InfoClass.JVX3Attenuation).
        /// </summary>
        public void mBankMeasurement(EarEnum pEar)
        {
            aBank[(int)pEar].Add((double[])InfoClass.Instance.JVX3Attenuation(pEar).OB_PAR.Clone());
            aLastMeasurementInBank[(int)pEar] = true;
        }

        /// <summary>
        /// Empties the ear's bank and its test count, so the ear starts over.
        /// </summary>
        public void mClearBank(EarEnum pEar)
        {
            aBank[(int)pEar].Clear();
            aTestsPerformed[(int)pEar] = 0;
            aLastMeasurementInBank[(int)pEar] = false;
        }

        /// <summary>
        /// Runs JVX3_Filters on the banks of both ears, with the company's permissible level, the
        /// employee's 8-hour A-weighted exposure and audiogram (0 where not entered), the tester's
        /// country and the product. pWithLastTest also counts each ear's latest test that is not yet
        /// banked: the test views show the statistics of a single test this way.
        /// </summary>
        public void mFilters(bool pWithLastTest)
        {
            double[,] audiograms = new double[2, 7];
            for (int band = 0; band < 7; band++)
            {
                audiograms[0, band] = mValue(InfoClass.Instance.AudiogramRow, "dbl_left_ear_" + (125 << band) + "Hz");
                audiograms[1, band] = mValue(InfoClass.Instance.AudiogramRow, "dbl_right_ear_" + (125 << band) + "Hz");
            }
            MWArray[] outputs = InfoClass.Instance.JVX3Class.JVX3_Filters(aResults.Length,
                new MWNumericArray(mValue(InfoClass.Instance.CompanyRow, "dbl_legal_permission_noise_level")),
                new MWNumericArray(mMeasurements(EarEnum.Left, pWithLastTest)),
                new MWNumericArray(mMeasurements(EarEnum.Right, pWithLastTest)),
                new MWNumericArray(InfoClass.Instance.CountryCode),
                new MWNumericArray(mValue(InfoClass.Instance.ExposureRow, "dbl_A_weighted_exposure_level_8h")),
                new MWNumericArray(audiograms),
                new MWNumericArray((int)InfoClass.Instance.Product));
            for (int i = 0; i < outputs.Length; i++)
            {
                aResults[i] = outputs[i].ToArray();
            }
        }

        /// <summary>
        /// The ear's measurements as rows of seven band PARs.
        /// </summary>
        private double[,] mMeasurements(EarEnum pEar, bool pWithLastTest)
        {
            List<double[]> measurements = new List<double[]>(aBank[(int)pEar]);
            if (pWithLastTest && TestsPerformed(pEar) > measurements.Count && !LastMeasurementInBank(pEar))
            {
                measurements.Add(InfoClass.Instance.JVX3Attenuation(pEar).OB_PAR);
            }
            double[,] rows = new double[measurements.Count, 7];
            for (int i = 0; i < measurements.Count; i++)
            {
                for (int band = 0; band < 7; band++)
                {
                    rows[i, band] = measurements[i][band];
                }
            }
            return rows;
        }

        private static double mValue(DataRow pRow, string pColumn)
        {
            return (pRow == null || pRow.IsNull(pColumn)) ? 0.0 : Convert.ToDouble(pRow[pColumn]);
        }

        // FilteredPAR: nF x 1 per ear, nF x nF binaural [left filter, right filter].
        public double[,] F_PAR_L { get { return (double[,])aResults[0]; } }
        public double[,] F_PAR_R { get { return (double[,])aResults[1]; } }
        public double[,] F_PAR_B { get { return (double[,])aResults[2]; } }

        // FilteredOBPAR: nF x 7 per ear, 7 x nF x nF binaural [band, left filter, right filter].
        public double[,] F_OB_PAR_L { get { return (double[,])aResults[3]; } }
        public double[,] F_OB_PAR_R { get { return (double[,])aResults[4]; } }
        public double[,,] F_OB_PAR_B { get { return (double[,,])aResults[5]; } }

        // Uncertainty of FilteredOBPAR, same shapes.
        public double[,] u_F_OB_PAR_L { get { return (double[,])aResults[6]; } }
        public double[,] u_F_OB_PAR_R { get { return (double[,])aResults[7]; } }
        public double[,,] u_F_OB_PAR_B { get { return (double[,,])aResults[8]; } }

        // RecommendedFilter: 1 x 2, the 1-based filter id [left, right].
        public double[,] FILTER { get { return (double[,])aResults[9]; } }

        // Outcome (OutcomeEnum): nF x 1 per ear, nF x nF binaural.
        public double[,] OUTCOME_L { get { return (double[,])aResults[10]; } }
        public double[,] OUTCOME_R { get { return (double[,])aResults[11]; } }
        public double[,] OUTCOME_B { get { return (double[,])aResults[12]; } }

        // MultipleOBPAR: nF x nMeasurements x 7 per ear.
        public double[,,] N_F_OB_PAR_L { get { return (double[,,])aResults[13]; } }
        public double[,,] N_F_OB_PAR_R { get { return (double[,,])aResults[14]; } }

        // Seal (AcousticSealEnum): 2 x 1 [left; right]. Rating (RatingEnum): 1 x 3 [left, right, binaural].
        public double[,] SEAL { get { return (double[,])aResults[15]; } }
        public double[,] RATING { get { return (double[,])aResults[16]; } }

        // Percentile: 1 x 6 [threshold TMV, mean, standard deviation, laboratory uncertainty,
        // individual uncertainty, TMA]. Message: 1 x 1, the report message id.
        public double[,] PERCENTILE { get { return (double[,])aResults[17]; } }
        public double[,] MESSAGE { get { return (double[,])aResults[18]; } }
    }
}

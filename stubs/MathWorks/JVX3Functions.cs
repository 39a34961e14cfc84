// Stand-in for the compiled JVX3_* MATLAB functions, which MWMCR finds here by name. The real
// MATLAB maths is not known: each function is a plain, labelled computation from its inputs.
using System;
using MathWorks.MATLAB.NET.Arrays;

namespace MathWorks.MATLAB.NET.Utility
{
    public static class JVX3Functions
    {
        private static double[,] mMatrix(MWArray array)
        {
            return (double[,])array.ToArray();
        }

        /// <summary>
        /// Stand-in computation. Inputs: PH3 (1x1024 linear magnitudes, read in pairs), BASELINE
        /// (1x512 dB, all zero before a first calibration). Outputs: the status code (-1 first
        /// calibration, 0 success, -2 slight drift, 2 serious drift, 5002 data out of specs), and
        /// the upper and lower
        /// limits, 3 dB around the baseline (around today's response when there is none).
        /// </summary>
        public static MWArray[] JVX3_Calibration(MWArray[] argsIn)
        {
            double[,] ph3 = mMatrix(argsIn[0]);
            double[,] baseline = mMatrix(argsIn[1]);
            int points = ph3.GetLength(1) / 2;
            double[,] upper = new double[1, points];
            double[,] lower = new double[1, points];
            bool firstTime = true;
            for (int j = 0; j < points; j++)
            {
                firstTime &= baseline[0, j] == 0.0;
            }
            double status = firstTime ? -1.0 : 0.0;
            double maxDrift = 0.0;
            for (int j = 0; j < points; j++)
            {
                if (ph3[0, 2 * j] <= 0.0)
                {
                    status = 5002;
                }
                double today = 20.0 * Math.Log10(ph3[0, 2 * j]);
                double reference = firstTime ? today : baseline[0, j];
                upper[0, j] = reference + 3.0;
                lower[0, j] = reference - 3.0;
                maxDrift = Math.Max(maxDrift, Math.Abs(today - reference));
            }
            if (status == 0.0 && maxDrift > 3.0)
            {
                status = 2;
            }
            else if (status == 0.0 && maxDrift > 1.0)
            {
                status = -2;
            }
            return new MWArray[] { new MWNumericArray(status), new MWNumericArray(upper), new MWNumericArray(lower) };
        }
    }
}

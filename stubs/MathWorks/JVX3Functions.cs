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

        /// <summary>Mean of pValue over the 1/1-octave bands 125 Hz ... 8 kHz of a 21.533 Hz spectrum.</summary>
        private static double[] mBandMeans(MWArray pArray, int pStep, Func<double, double> pValue)
        {
            double[,] values = mMatrix(pArray);
            double[] sums = new double[7];
            int[] counts = new int[7];
            for (int k = 1; k * pStep < values.GetLength(1); k++)
            {
                int band = (int)Math.Round(Math.Log(k * 21.533 / 125.0, 2));
                if (band >= 0 && band < 7)
                {
                    sums[band] += pValue(values[0, k * pStep]);
                    counts[band]++;
                }
            }
            for (int b = 0; b < 7; b++)
            {
                sums[b] /= counts[b];
            }
            return sums;
        }

        private static readonly double[] aAWeighting = { -16.1, -8.6, -3.2, 0.0, 1.2, 1.0, -1.1 };

        /// <summary>A-weighted sum of seven band levels.</summary>
        private static double mLevelA(Func<int, double> pBandLevel)
        {
            double sum = 0.0;
            for (int b = 0; b < 7; b++)
            {
                sum += Math.Pow(10.0, (pBandLevel(b) + aAWeighting[b]) / 10.0);
            }
            return 10.0 * Math.Log10(sum);
        }

        /// <summary>PAR of seven band attenuations: the drop of the A-weighted level of a flat spectrum.</summary>
        private static double mPAR(Func<int, double> pBandAttenuation)
        {
            return mLevelA(b => 0.0) - mLevelA(b => -pBandAttenuation(b));
        }

        /// <summary>
        /// Stand-in computation. Inputs: PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3, COH, CALIBH3,
        /// LOOP_COUNTER_in1, SENSITIVITY. Output: a TestStatusEnum code, the first failing check of
        /// INVALID_PARAM_ENUM (product or sensitivity not positive), LOW_MEASUREMENT_COHERENCE (band
        /// coherence under 0.5), ABNORMAL_REFERENCE_SPL (the band response of PH3 departs over 6 dB
        /// from the shape of CALIBH3) and ACOUSTIC_SEAL_FAILED (under 3 dB between the mics at 125
        /// Hz), else SUCCESS.
        /// </summary>
        public static MWArray[] JVX3_Test(MWArray[] argsIn)
        {
            double[] outside = mBandMeans(argsIn[1], 1, v => v / 100.0);
            double[] inside = mBandMeans(argsIn[2], 1, v => v / 100.0);
            double[] coherence = mBandMeans(argsIn[6], 2, v => v);
            double[] reference = mBandMeans(argsIn[5], 2, v => 20.0 * Math.Log10(v));
            double[] calibration = mBandMeans(argsIn[7], 1, v => v);
            double minDrift = double.MaxValue, maxDrift = double.MinValue;
            for (int b = 0; b < 7; b++)
            {
                minDrift = Math.Min(minDrift, reference[b] - calibration[b]);
                maxDrift = Math.Max(maxDrift, reference[b] - calibration[b]);
            }
            int status = mMatrix(argsIn[0])[0, 0] < 1.0 || mMatrix(argsIn[9])[0, 0] <= 0.0 ? 14000
                : Array.Exists(coherence, c => c < 0.5) ? 2
                : maxDrift - minDrift > 6.0 ? 1
                : outside[0] - inside[0] < 3.0 ? 3 : 0;
            return new MWArray[] { new MWNumericArray(status) };
        }

        /// <summary>
        /// Stand-in computation. Inputs: PRODUCT, LPSM1, LPSM2 (outer and inner mic power, 0.01 dB),
        /// PH1, PH2, PH3, COH, CALIBH3, SENSITIVITY, VolMic2. Outputs: OB_PAR 1x7 (outer minus inner
        /// band level), PAR 1x1 (see mPAR), PERCENTILE 1x6 (PAR - 1.645u, PAR, u, u, 0, 0 with u =
        /// 1 dB over the mean band coherence), OB_SPL 2x7 (band levels, outer then inner), SPL 1x2
        /// (their A-weighted sums).
        /// </summary>
        public static MWArray[] JVX3_Attenuation(MWArray[] argsIn)
        {
            double[] outside = mBandMeans(argsIn[1], 1, v => v / 100.0);
            double[] inside = mBandMeans(argsIn[2], 1, v => v / 100.0);
            double[] coherence = mBandMeans(argsIn[6], 2, v => v);
            double[,] obPar = new double[1, 7];
            double[,] obSpl = new double[2, 7];
            double u = 0.0;
            for (int b = 0; b < 7; b++)
            {
                obPar[0, b] = outside[b] - inside[b];
                obSpl[0, b] = outside[b];
                obSpl[1, b] = inside[b];
                u += coherence[b] / 7.0;
            }
            u = 1.0 / u;
            double par = mPAR(b => obPar[0, b]);
            return new MWArray[] { new MWNumericArray(obPar), new MWNumericArray(par),
                new MWNumericArray(new double[] { par - 1.645 * u, par, u, u, 0.0, 0.0 }), new MWNumericArray(obSpl),
                new MWNumericArray(new double[] { mLevelA(b => outside[b]), mLevelA(b => inside[b]) }) };
        }

        /// <summary>
        /// Stand-in computation. Inputs: PEL, N_OB_PAR_L, N_OB_PAR_R (banked band attenuations, nMeas
        /// x 7), COUNTRY, EXPOSURE, AUDIOGRAMS, PRODUCT (ProductEnum: CustomEar 1 has 5 filters, Sonus
        /// 36 has 3, others 1); filter f (0-based) takes 4f dB off every band. Outputs, in the order
        /// of FilterResultParameterEnum: F_PAR_L, F_PAR_R (nF x 1), F_PAR_B (nF x nF): mPAR of the mean
        /// bands, binaural taking the weaker ear per band; F_OB_PAR_L, _R (nF x 7), _B (7 x nF x nF):
        /// those bands; u_F_OB_PAR_L, _R, _B: their standard deviation over the measurements (binaural
        /// the larger); FILTER 1x2: per ear the most open filter whose outcome is Pass, else 1;
        /// OUTCOME_L, _R (nF x 1), _B (nF x nF): OutcomeEnum of EXPOSURE - (PAR - u) against PEL - 5
        /// and PEL (u: s below if not 0, else sigma / sqrt(n)), 0 without exposure, PEL or
        /// measurement; N_F_OB_PAR_L, _R (nF x nMeas x 7): each
        /// measurement through each filter; SEAL 2x1: Green when the ear's 125 Hz band attenuates 10
        /// dB or more, else Red; RATING 1x3: the spread of each ear's PARs and the ears' difference,
        /// Green under 6 dB, Yellow under 10, else Red; PERCENTILE 1x6 over every measured PAR: mean -
        /// 1.645 sigma, mean, sigma = sqrt(9 + s^2) with s their standard deviation, sigma / sqrt(n),
        /// s, EXPOSURE - PEL; MESSAGE 1x1: the binaural outcome of the recommended filters.
        /// </summary>
        public static MWArray[] JVX3_Filters(MWArray[] argsIn)
        {
            double pel = mMatrix(argsIn[0])[0, 0];
            double exposure = mMatrix(argsIn[4])[0, 0];
            double product = mMatrix(argsIn[6])[0, 0];
            int nF = product == 1.0 ? 5 : product == 36.0 ? 3 : 1;
            double[][,] measured = { mMatrix(argsIn[1]), mMatrix(argsIn[2]) };
            double[][,,] nFob = new double[2][,,];
            double[][,] fob = new double[2][,], uFob = new double[2][,], fPar = new double[2][,];
            double[] spread = new double[2];
            System.Collections.Generic.List<double> pars = new System.Collections.Generic.List<double>();
            for (int e = 0; e < 2; e++)
            {
                int n = measured[e].GetLength(0);
                nFob[e] = new double[nF, n, 7];
                fob[e] = new double[nF, 7];
                uFob[e] = new double[nF, 7];
                fPar[e] = new double[nF, 1];
                for (int f = 0; f < nF; f++)
                {
                    for (int b = 0; b < 7; b++)
                    {
                        for (int m = 0; m < n; m++)
                        {
                            nFob[e][f, m, b] = Math.Max(0.0, measured[e][m, b] - 4.0 * f);
                            fob[e][f, b] += nFob[e][f, m, b] / n;
                        }
                        for (int m = 0; m < n; m++)
                        {
                            uFob[e][f, b] += Math.Pow(nFob[e][f, m, b] - fob[e][f, b], 2.0) / n;
                        }
                        uFob[e][f, b] = Math.Sqrt(uFob[e][f, b]);
                    }
                    fPar[e][f, 0] = n == 0 ? 0.0 : mPAR(b => fob[e][f, b]);
                }
                double min = double.MaxValue, max = double.MinValue;
                for (int m = 0; m < n; m++)
                {
                    double par = mPAR(b => measured[e][m, b]);
                    pars.Add(par);
                    min = Math.Min(min, par);
                    max = Math.Max(max, par);
                }
                spread[e] = n < 2 ? -1.0 : max - min;
            }
            int count = Math.Max(pars.Count, 1);
            double mean = 0.0, s = 0.0;
            pars.ForEach(p => mean += p / count);
            pars.ForEach(p => s += Math.Pow(p - mean, 2.0) / count);
            s = Math.Sqrt(s);
            double sigma = Math.Sqrt(9.0 + s * s);
            double u = s != 0.0 ? s : sigma / Math.Sqrt(count);
            Func<double, bool, double> outcome = (par, tested) => !tested || exposure <= 0.0 || pel <= 0.0 ? 0.0
                : exposure - (par - u) <= pel - 5.0 ? 1.0 : exposure - (par - u) <= pel ? 2.0 : 3.0;
            Func<double, double> rating = d => d < 0.0 ? 0.0 : d < 6.0 ? 1.0 : d < 10.0 ? 2.0 : 3.0;
            bool[] tested = { measured[0].GetLength(0) > 0, measured[1].GetLength(0) > 0 };
            double[][,] outcomes = { new double[nF, 1], new double[nF, 1] };
            double[,] filter = { { 1.0, 1.0 } };
            for (int e = 0; e < 2; e++)
            {
                for (int f = 0; f < nF; f++)
                {
                    outcomes[e][f, 0] = outcome(fPar[e][f, 0], tested[e]);
                    if (outcomes[e][f, 0] == 1.0)
                    {
                        filter[0, e] = f + 1;
                    }
                }
            }
            double[,,] fobB = new double[7, nF, nF], uFobB = new double[7, nF, nF];
            double[,] fParB = new double[nF, nF], outcomeB = new double[nF, nF];
            for (int l = 0; l < nF; l++)
            {
                for (int r = 0; r < nF; r++)
                {
                    for (int b = 0; b < 7; b++)
                    {
                        fobB[b, l, r] = Math.Min(fob[0][l, b], fob[1][r, b]);
                        uFobB[b, l, r] = Math.Max(uFob[0][l, b], uFob[1][r, b]);
                    }
                    fParB[l, r] = mPAR(b => fobB[b, l, r]);
                    outcomeB[l, r] = outcome(fParB[l, r], tested[0] && tested[1]);
                }
            }
            double[,] seal = new double[2, 1];
            for (int e = 0; e < 2; e++)
            {
                seal[e, 0] = !tested[e] ? 0.0 : fob[e][0, 0] >= 10.0 ? 1.0 : 2.0;
            }
            double[,] ratings = { { rating(spread[0]), rating(spread[1]),
                rating(tested[0] && tested[1] ? Math.Abs(fPar[0][0, 0] - fPar[1][0, 0]) : -1.0) } };
            double[,] percentile = { { mean - 1.645 * sigma, mean, sigma, sigma / Math.Sqrt(count), s,
                exposure > 0.0 && pel > 0.0 ? exposure - pel : 0.0 } };
            Array[] outputs = { fPar[0], fPar[1], fParB, fob[0], fob[1], fobB, uFob[0], uFob[1], uFobB, filter,
                outcomes[0], outcomes[1], outcomeB, nFob[0], nFob[1], seal, ratings, percentile,
                new double[,] { { outcomeB[(int)filter[0, 0] - 1, (int)filter[0, 1] - 1] } } };
            return Array.ConvertAll(outputs, a => (MWArray)new MWNumericArray(a));
        }
    }
}

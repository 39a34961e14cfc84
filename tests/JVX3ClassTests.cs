using System;
using JVX3Component;
using MathWorks.MATLAB.NET.Arrays;
using Xunit;

namespace MelneTra.Tests
{
    public class JVX3ClassTests
    {
        [Fact]
        public void RuntimeStartsOnThisPlatformAndEvaluatesCalibration()
        {
            float[] ph3 = new float[1024];
            double[] baseline = new double[512];
            for (int i = 0; i < ph3.Length; i++)
            {
                ph3[i] = 10f;
            }
            for (int j = 0; j < baseline.Length; j++)
            {
                baseline[j] = 25.0;
            }
            MWArray[] outputs = new JVX3Class().JVX3_Calibration(3, new MWNumericArray(ph3), new MWNumericArray(baseline));
            double[,] status = (double[,])outputs[0].ToArray();
            double[,] upper = (double[,])outputs[1].ToArray();
            Assert.Equal(2.0, status[0, 0]);
            Assert.Equal(512, upper.GetLength(1));
            Assert.Equal(28.0, upper[0, 7]);
        }

        [Fact]
        public void RuntimeRefusesMoreOutputsThanTheFunctionGives()
        {
            Assert.Throws<ArgumentException>(() => new JVX3Class().JVX3_Calibration(4, new MWNumericArray(new float[1024]), new MWNumericArray(new double[512])));
        }
    }
}

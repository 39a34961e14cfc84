// Stand-in for the MATLAB runtime's array types (MathWorks.MATLAB.NET.Arrays). It is not the
// maker's code: it holds only what JVX3Class and its callers use. An array keeps its values as a
// double array of rank 2 or more; a 1-D input becomes a 1xN row, as in MATLAB.
using System;

namespace MathWorks.MATLAB.NET.Arrays
{
    public abstract class MWArray
    {
        protected Array aValues;

        /// <summary>The stand-in needs no native runtime, so it is always ready.</summary>
        public static bool MCRAppInitialized
        {
            get { return true; }
        }

        /// <summary>A copy of the values, at least rank 2 (double[,] for a matrix).</summary>
        public virtual Array ToArray()
        {
            return (Array)aValues.Clone();
        }
    }

    public class MWNumericArray : MWArray
    {
        public MWNumericArray(Array values)
        {
            int[] lengths = new int[Math.Max(values.Rank, 2)];
            if (values.Rank == 1)
            {
                lengths[0] = 1;
                lengths[1] = values.Length;
            }
            else
            {
                for (int d = 0; d < values.Rank; d++)
                {
                    lengths[d] = values.GetLength(d);
                }
            }
            aValues = Array.CreateInstance(typeof(double), lengths);
            int[] index = new int[lengths.Length];
            foreach (object value in values)
            {
                aValues.SetValue(Convert.ToDouble(value), index);
                for (int d = lengths.Length - 1; d >= 0 && ++index[d] == lengths[d]; d--)
                {
                    if (d > 0) index[d] = 0;
                }
            }
        }

        public MWNumericArray(double value) : this(new double[,] { { value } })
        {
        }

        public MWNumericArray(int value) : this((double)value)
        {
        }

        public MWNumericArray(long value) : this((double)value)
        {
        }
    }
}

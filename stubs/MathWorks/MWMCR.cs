// Stand-in for the MATLAB runtime instance (MathWorks.MATLAB.NET.Utility.MWMCR). It is not the
// maker's code: it runs the stand-in JVX3_* functions of JVX3Functions, found by name, and
// refuses, as a runtime does, a name it does not know or more outputs than a function gives.
using System;
using System.IO;
using System.Reflection;
using MathWorks.MATLAB.NET.Arrays;

namespace MathWorks.MATLAB.NET.Utility
{
    public class MWMCR
    {
        private readonly string aComponentName;

        public MWMCR(string componentName, string componentRoot, byte[] publicData, string sessionKey,
                     string[] matlabPath, string[] classPath, string libPath, string[] applicationOptions,
                     string[] runtimeOptions, string preferenceDirectory, string[] warningState,
                     string componentDirectory, bool embedded)
        {
            // The component's data sit beside its assembly: the directory must exist.
            if (!Directory.Exists(componentDirectory))
            {
                throw new DirectoryNotFoundException("Component directory not found: " + componentDirectory);
            }
            aComponentName = componentName;
        }

        public MWArray EvaluateFunction(string functionName, MWArray[] argsIn)
        {
            return EvaluateFunction(1, functionName, argsIn)[0];
        }

        public MWArray[] EvaluateFunction(int numArgsOut, string functionName, MWArray[] argsIn)
        {
            MethodInfo function = typeof(JVX3Functions).GetMethod(functionName, BindingFlags.Public | BindingFlags.Static);
            if (function == null)
            {
                throw new ArgumentException("Undefined function '" + functionName + "' in component " + aComponentName);
            }
            MWArray[] outputs = (MWArray[])function.Invoke(null, new object[] { argsIn });
            if (numArgsOut > outputs.Length)
            {
                throw new ArgumentException("Too many output arguments for " + functionName);
            }
            MWArray[] argsOut = new MWArray[numArgsOut];
            Array.Copy(outputs, argsOut, numArgsOut);
            return argsOut;
        }

        public void EvaluateFunction(string functionName, int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
        {
            argsOut = EvaluateFunction(numArgsOut, functionName, argsIn);
        }

        public void WaitForFiguresToDie()
        {
        }
    }
}

/*
 * Exposes five MATLAB functions to .NET callers by forwarding each call, by name, to one MATLAB
 * runtime instance held in a static field. The static constructor builds that runtime once per
 * application domain from the component's configuration values and the directory of the executing
 * assembly. It throws instead when the MWArray layer is not initialized. Each function comes in
 * three shapes: positional overloads that return one MWArray, overloads taking numArgsOut that
 * return an array of outputs, and one overload that fills a caller-supplied output array.
 * Instances hold no runtime state of their own, and disposing one only sets a flag.
 */
using System;
using System.Reflection;

using MathWorks.MATLAB.NET.Arrays;
using MathWorks.MATLAB.NET.ComponentData;
using MathWorks.MATLAB.NET.Utility;

namespace JVX3Component
{
    /// <summary>
    /// Wraps the compiled JVX3 functions and evaluates them in a shared runtime instance.
    /// </summary>
    public class JVX3Class : IDisposable
    {
        /// <summary>
        /// Created once by the static constructor and shared by every instance. Each wrapper method
        /// below dereferences it, so no single instance owns the runtime or releases it.
        /// </summary>
        private static MWMCR mcr;

        /// <summary>
        /// Set by the first Dispose call and never cleared. None of the wrapper methods read it, so
        /// its only effect is to make repeated Dispose(bool) calls do nothing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. If it
        /// throws, the CLR wraps the exception in a TypeInitializationException, and every later
        /// use of JVX3Class in the same application domain fails the same way.
        /// </summary>
        static JVX3Class()
        {
            // The runtime object can only be built once the MWArray layer reports its runtime
            // application as initialized. Otherwise control skips this block and reaches the throw
            // below.
            if (MWArray.MCRAppInitialized)
            {
                // Location is the full path of this assembly's file, including the file name. Only
                // the directory part is kept for the runtime constructor.
                string ctfFilePath = Assembly.GetExecutingAssembly().Location;
                // Finds the last directory separator of the platform so the file name can be
                // cut off.
                int separatorIndex = ctfFilePath.LastIndexOf(System.IO.Path.DirectorySeparatorChar);
                // Removes the last separator and everything after it, leaving the directory. For
                // example, "C:\bin\a.dll" has length 12 and its last separator at index 6, so
                // Remove(6, 6) leaves "C:\bin".
                ctfFilePath = ctfFilePath.Remove(separatorIndex, ctfFilePath.Length - separatorIndex);

                // Builds the single runtime from the component's configuration values and the
                // directory computed above. Every later function call, and the figure wait at the
                // end of the class, goes through this object.
                mcr = new MWMCR(MCRComponentState.MCC_JVX3Component_name_data,
                                MCRComponentState.MCC_JVX3Component_root_data,
                                MCRComponentState.MCC_JVX3Component_public_data,
                                MCRComponentState.MCC_JVX3Component_session_data,
                                MCRComponentState.MCC_JVX3Component_matlabpath_data,
                                MCRComponentState.MCC_JVX3Component_classpath_data,
                                MCRComponentState.MCC_JVX3Component_libpath_data,
                                MCRComponentState.MCC_JVX3Component_mcr_application_options,
                                MCRComponentState.MCC_JVX3Component_mcr_runtime_options,
                                MCRComponentState.MCC_JVX3Component_mcr_pref_dir,
                                MCRComponentState.MCC_JVX3Component_set_warning_state,
                                ctfFilePath, true);
                // Returning here is what keeps the successful path away from the throw that
                // follows the if block.
                return;
            }

            // Reached only when MWArray.MCRAppInitialized is false. mcr stays null and, because
            // this is a static constructor, the whole type becomes unusable in this application
            // domain.
            throw new ApplicationException("MWArray assembly could not be initialized");
        }

        /// <summary>
        /// Empty because all runtime state is static. If nothing else has touched the type yet,
        /// constructing the first instance triggers the static constructor.
        /// </summary>
        public JVX3Class()
        {
        }

        /// <summary>
        /// Runs only when Dispose() was not called, because Dispose() suppresses finalization. It
        /// passes false to mark the finalizer path.
        /// </summary>
        ~JVX3Class()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            // Passes true to mark an explicit disposal, as opposed to the finalizer's false.
            // Dispose(bool) treats both values the same way.
            Dispose(true);
            // Takes this object off the finalization queue so the finalizer does not run
            // Dispose(false) a second time.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Both values of disposing take the same branch. The flag is set on the first call, and
        /// any later call finds it set and does nothing. The static runtime is left untouched, so
        /// other instances can keep calling functions after this one is disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                disposed = true;
            }
        }

        #region JVX3_Attenuation

        /// <summary>
        /// Calls the MATLAB function with an empty input list and returns a single output. The name
        /// string is the only link between this wrapper and the function the runtime runs.
        /// </summary>
        public MWArray JVX3_Attenuation()
        {
            return mcr.EvaluateFunction("JVX3_Attenuation", new MWArray[0]);
        }

        /// <summary>
        /// Arguments go into the input array in declaration order, and each longer overload appends
        /// exactly one more input. Trailing inputs that a shorter overload leaves out are not sent
        /// at all, so the function receives fewer input arguments rather than placeholder values.
        /// </summary>
        public MWArray JVX3_Attenuation(MWArray PRODUCT)
        {
            return mcr.EvaluateFunction("JVX3_Attenuation", new MWArray[] { PRODUCT });
        }

        public MWArray JVX3_Attenuation(MWArray PRODUCT, MWArray LPSM1)
        {
            return mcr.EvaluateFunction("JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1 });
        }

        public MWArray JVX3_Attenuation(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2)
        {
            return mcr.EvaluateFunction("JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1, LPSM2 });
        }

        public MWArray JVX3_Attenuation(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1)
        {
            return mcr.EvaluateFunction("JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1 });
        }

        public MWArray JVX3_Attenuation(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2)
        {
            return mcr.EvaluateFunction("JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2 });
        }

        public MWArray JVX3_Attenuation(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3)
        {
            return mcr.EvaluateFunction("JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3 });
        }

        public MWArray JVX3_Attenuation(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3, MWArray COH)
        {
            return mcr.EvaluateFunction("JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3, COH });
        }

        public MWArray JVX3_Attenuation(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3, MWArray COH, MWArray CALIBH3)
        {
            return mcr.EvaluateFunction("JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3, COH, CALIBH3 });
        }

        public MWArray JVX3_Attenuation(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3, MWArray COH, MWArray CALIBH3, MWArray SENSITIVITY)
        {
            return mcr.EvaluateFunction("JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3, COH, CALIBH3, SENSITIVITY });
        }

        /// <summary>
        /// The widest typed overload, forwarding ten inputs with VolMic2 last. A call needing a
        /// different order or a different set must go through the argsIn overload.
        /// </summary>
        public MWArray JVX3_Attenuation(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3, MWArray COH, MWArray CALIBH3, MWArray SENSITIVITY, MWArray VolMic2)
        {
            return mcr.EvaluateFunction("JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3, COH, CALIBH3, SENSITIVITY, VolMic2 });
        }

        /// <summary>
        /// Asks the runtime for numArgsOut outputs and returns them as an array in the order the
        /// function produces them. For example, numArgsOut 2 yields a two-element array. The inputs
        /// follow the same positional rules as the single-output overloads.
        /// </summary>
        public MWArray[] JVX3_Attenuation(int numArgsOut)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", new MWArray[0]);
        }

        public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray PRODUCT)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", new MWArray[] { PRODUCT });
        }

        public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray PRODUCT, MWArray LPSM1)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1 });
        }

        public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1, LPSM2 });
        }

        public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1 });
        }

        public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2 });
        }

        public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3 });
        }

        public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3, MWArray COH)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3, COH });
        }

        public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3, MWArray COH, MWArray CALIBH3)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3, COH, CALIBH3 });
        }

        public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3, MWArray COH, MWArray CALIBH3, MWArray SENSITIVITY)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3, COH, CALIBH3, SENSITIVITY });
        }

        public MWArray[] JVX3_Attenuation(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3, MWArray COH, MWArray CALIBH3, MWArray SENSITIVITY, MWArray VolMic2)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Attenuation", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3, COH, CALIBH3, SENSITIVITY, VolMic2 });
        }

        /// <summary>
        /// Unlike the other shapes, this overload takes the function name first and the output
        /// count second, and it writes results into the caller's argsOut, which the runtime may
        /// replace because it is passed by ref. argsIn is forwarded as given, so the caller
        /// controls both the number and the order of inputs.
        /// </summary>
        public void JVX3_Attenuation(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
        {
            mcr.EvaluateFunction("JVX3_Attenuation", numArgsOut, ref argsOut, argsIn);
        }

        #endregion

        #region JVX3_Calibration

        /// <summary>
        /// Follows the same three-shape pattern as JVX3_Attenuation, here with at most two inputs,
        /// PH3 then BASELINE, in that order.
        /// </summary>
        public MWArray JVX3_Calibration()
        {
            return mcr.EvaluateFunction("JVX3_Calibration", new MWArray[0]);
        }

        public MWArray JVX3_Calibration(MWArray PH3)
        {
            return mcr.EvaluateFunction("JVX3_Calibration", new MWArray[] { PH3 });
        }

        public MWArray JVX3_Calibration(MWArray PH3, MWArray BASELINE)
        {
            return mcr.EvaluateFunction("JVX3_Calibration", new MWArray[] { PH3, BASELINE });
        }

        /// <summary>
        /// Returns numArgsOut outputs as an array. An empty input array still calls the function,
        /// just with no inputs.
        /// </summary>
        public MWArray[] JVX3_Calibration(int numArgsOut)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Calibration", new MWArray[0]);
        }

        public MWArray[] JVX3_Calibration(int numArgsOut, MWArray PH3)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Calibration", new MWArray[] { PH3 });
        }

        public MWArray[] JVX3_Calibration(int numArgsOut, MWArray PH3, MWArray BASELINE)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Calibration", new MWArray[] { PH3, BASELINE });
        }

        /// <summary>
        /// Output count and inputs are fully caller-controlled. Results arrive through argsOut
        /// rather than the return value.
        /// </summary>
        public void JVX3_Calibration(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
        {
            mcr.EvaluateFunction("JVX3_Calibration", numArgsOut, ref argsOut, argsIn);
        }

        #endregion

        #region JVX3_Filters

        /// <summary>
        /// Follows the same pattern as the other regions, with up to seven positional inputs
        /// starting with PEL. Omitting trailing inputs shortens the list the function receives.
        /// </summary>
        public MWArray JVX3_Filters()
        {
            return mcr.EvaluateFunction("JVX3_Filters", new MWArray[0]);
        }

        public MWArray JVX3_Filters(MWArray PEL)
        {
            return mcr.EvaluateFunction("JVX3_Filters", new MWArray[] { PEL });
        }

        public MWArray JVX3_Filters(MWArray PEL, MWArray N_OB_PAR_L)
        {
            return mcr.EvaluateFunction("JVX3_Filters", new MWArray[] { PEL, N_OB_PAR_L });
        }

        public MWArray JVX3_Filters(MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R)
        {
            return mcr.EvaluateFunction("JVX3_Filters", new MWArray[] { PEL, N_OB_PAR_L, N_OB_PAR_R });
        }

        public MWArray JVX3_Filters(MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R, MWArray COUNTRY)
        {
            return mcr.EvaluateFunction("JVX3_Filters", new MWArray[] { PEL, N_OB_PAR_L, N_OB_PAR_R, COUNTRY });
        }

        public MWArray JVX3_Filters(MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R, MWArray COUNTRY, MWArray EXPOSURE)
        {
            return mcr.EvaluateFunction("JVX3_Filters", new MWArray[] { PEL, N_OB_PAR_L, N_OB_PAR_R, COUNTRY, EXPOSURE });
        }

        public MWArray JVX3_Filters(MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R, MWArray COUNTRY, MWArray EXPOSURE, MWArray AUDIOGRAMS)
        {
            return mcr.EvaluateFunction("JVX3_Filters", new MWArray[] { PEL, N_OB_PAR_L, N_OB_PAR_R, COUNTRY, EXPOSURE, AUDIOGRAMS });
        }

        /// <summary>
        /// The widest typed overload of this function; PRODUCT comes seventh here, unlike
        /// JVX3_Attenuation, JVX3_Statistics and JVX3_Test, where it is the first input.
        /// </summary>
        public MWArray JVX3_Filters(MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R, MWArray COUNTRY, MWArray EXPOSURE, MWArray AUDIOGRAMS, MWArray PRODUCT)
        {
            return mcr.EvaluateFunction("JVX3_Filters", new MWArray[] { PEL, N_OB_PAR_L, N_OB_PAR_R, COUNTRY, EXPOSURE, AUDIOGRAMS, PRODUCT });
        }

        /// <summary>
        /// Multi-output form: requests numArgsOut results and returns them as an array, inputs
        /// ordered as in the single-output overloads.
        /// </summary>
        public MWArray[] JVX3_Filters(int numArgsOut)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", new MWArray[0]);
        }

        public MWArray[] JVX3_Filters(int numArgsOut, MWArray PEL)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", new MWArray[] { PEL });
        }

        public MWArray[] JVX3_Filters(int numArgsOut, MWArray PEL, MWArray N_OB_PAR_L)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", new MWArray[] { PEL, N_OB_PAR_L });
        }

        public MWArray[] JVX3_Filters(int numArgsOut, MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", new MWArray[] { PEL, N_OB_PAR_L, N_OB_PAR_R });
        }

        public MWArray[] JVX3_Filters(int numArgsOut, MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R, MWArray COUNTRY)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", new MWArray[] { PEL, N_OB_PAR_L, N_OB_PAR_R, COUNTRY });
        }

        public MWArray[] JVX3_Filters(int numArgsOut, MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R, MWArray COUNTRY, MWArray EXPOSURE)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", new MWArray[] { PEL, N_OB_PAR_L, N_OB_PAR_R, COUNTRY, EXPOSURE });
        }

        public MWArray[] JVX3_Filters(int numArgsOut, MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R, MWArray COUNTRY, MWArray EXPOSURE, MWArray AUDIOGRAMS)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", new MWArray[] { PEL, N_OB_PAR_L, N_OB_PAR_R, COUNTRY, EXPOSURE, AUDIOGRAMS });
        }

        public MWArray[] JVX3_Filters(int numArgsOut, MWArray PEL, MWArray N_OB_PAR_L, MWArray N_OB_PAR_R, MWArray COUNTRY, MWArray EXPOSURE, MWArray AUDIOGRAMS, MWArray PRODUCT)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Filters", new MWArray[] { PEL, N_OB_PAR_L, N_OB_PAR_R, COUNTRY, EXPOSURE, AUDIOGRAMS, PRODUCT });
        }

        /// <summary>
        /// Lets the caller pass an input list of any length and receive numArgsOut results through
        /// the ref array.
        /// </summary>
        public void JVX3_Filters(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
        {
            mcr.EvaluateFunction("JVX3_Filters", numArgsOut, ref argsOut, argsIn);
        }

        #endregion

        #region JVX3_Statistics

        /// <summary>
        /// Follows the same pattern as the other regions, with up to six inputs. The four middle
        /// inputs pair left and right variants, so swapping two of them silently changes which
        /// value the function reads.
        /// </summary>
        public MWArray JVX3_Statistics()
        {
            return mcr.EvaluateFunction("JVX3_Statistics", new MWArray[0]);
        }

        public MWArray JVX3_Statistics(MWArray PRODUCT)
        {
            return mcr.EvaluateFunction("JVX3_Statistics", new MWArray[] { PRODUCT });
        }

        public MWArray JVX3_Statistics(MWArray PRODUCT, MWArray N_F_OB_PAR_L)
        {
            return mcr.EvaluateFunction("JVX3_Statistics", new MWArray[] { PRODUCT, N_F_OB_PAR_L });
        }

        public MWArray JVX3_Statistics(MWArray PRODUCT, MWArray N_F_OB_PAR_L, MWArray N_F_OB_PAR_R)
        {
            return mcr.EvaluateFunction("JVX3_Statistics", new MWArray[] { PRODUCT, N_F_OB_PAR_L, N_F_OB_PAR_R });
        }

        public MWArray JVX3_Statistics(MWArray PRODUCT, MWArray N_F_OB_PAR_L, MWArray N_F_OB_PAR_R, MWArray u_F_OB_PAR_L)
        {
            return mcr.EvaluateFunction("JVX3_Statistics", new MWArray[] { PRODUCT, N_F_OB_PAR_L, N_F_OB_PAR_R, u_F_OB_PAR_L });
        }

        public MWArray JVX3_Statistics(MWArray PRODUCT, MWArray N_F_OB_PAR_L, MWArray N_F_OB_PAR_R, MWArray u_F_OB_PAR_L, MWArray u_F_OB_PAR_R)
        {
            return mcr.EvaluateFunction("JVX3_Statistics", new MWArray[] { PRODUCT, N_F_OB_PAR_L, N_F_OB_PAR_R, u_F_OB_PAR_L, u_F_OB_PAR_R });
        }

        public MWArray JVX3_Statistics(MWArray PRODUCT, MWArray N_F_OB_PAR_L, MWArray N_F_OB_PAR_R, MWArray u_F_OB_PAR_L, MWArray u_F_OB_PAR_R, MWArray EXPOSURE)
        {
            return mcr.EvaluateFunction("JVX3_Statistics", new MWArray[] { PRODUCT, N_F_OB_PAR_L, N_F_OB_PAR_R, u_F_OB_PAR_L, u_F_OB_PAR_R, EXPOSURE });
        }

        /// <summary>
        /// Returns numArgsOut outputs as an array; inputs follow the positional order of the
        /// single-output overloads.
        /// </summary>
        public MWArray[] JVX3_Statistics(int numArgsOut)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Statistics", new MWArray[0]);
        }

        public MWArray[] JVX3_Statistics(int numArgsOut, MWArray PRODUCT)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Statistics", new MWArray[] { PRODUCT });
        }

        public MWArray[] JVX3_Statistics(int numArgsOut, MWArray PRODUCT, MWArray N_F_OB_PAR_L)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Statistics", new MWArray[] { PRODUCT, N_F_OB_PAR_L });
        }

        public MWArray[] JVX3_Statistics(int numArgsOut, MWArray PRODUCT, MWArray N_F_OB_PAR_L, MWArray N_F_OB_PAR_R)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Statistics", new MWArray[] { PRODUCT, N_F_OB_PAR_L, N_F_OB_PAR_R });
        }

        public MWArray[] JVX3_Statistics(int numArgsOut, MWArray PRODUCT, MWArray N_F_OB_PAR_L, MWArray N_F_OB_PAR_R, MWArray u_F_OB_PAR_L)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Statistics", new MWArray[] { PRODUCT, N_F_OB_PAR_L, N_F_OB_PAR_R, u_F_OB_PAR_L });
        }

        public MWArray[] JVX3_Statistics(int numArgsOut, MWArray PRODUCT, MWArray N_F_OB_PAR_L, MWArray N_F_OB_PAR_R, MWArray u_F_OB_PAR_L, MWArray u_F_OB_PAR_R)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Statistics", new MWArray[] { PRODUCT, N_F_OB_PAR_L, N_F_OB_PAR_R, u_F_OB_PAR_L, u_F_OB_PAR_R });
        }

        public MWArray[] JVX3_Statistics(int numArgsOut, MWArray PRODUCT, MWArray N_F_OB_PAR_L, MWArray N_F_OB_PAR_R, MWArray u_F_OB_PAR_L, MWArray u_F_OB_PAR_R, MWArray EXPOSURE)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Statistics", new MWArray[] { PRODUCT, N_F_OB_PAR_L, N_F_OB_PAR_R, u_F_OB_PAR_L, u_F_OB_PAR_R, EXPOSURE });
        }

        /// <summary>
        /// Forwards argsIn as given and fills argsOut through ref, with the name passed before the
        /// count as in the other ref overloads.
        /// </summary>
        public void JVX3_Statistics(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
        {
            mcr.EvaluateFunction("JVX3_Statistics", numArgsOut, ref argsOut, argsIn);
        }

        #endregion

        #region JVX3_Test

        /// <summary>
        /// Follows the same pattern as the other regions, with up to ten inputs. The first eight
        /// match JVX3_Attenuation in order, but the ninth here is LOOP_COUNTER_in1 and SENSITIVITY
        /// moves to tenth. Arguments therefore cannot be reused between the two functions by
        /// position past the eighth.
        /// </summary>
        public MWArray JVX3_Test()
        {
            return mcr.EvaluateFunction("JVX3_Test", new MWArray[0]);
        }

        public MWArray JVX3_Test(MWArray PRODUCT)
        {
            return mcr.EvaluateFunction("JVX3_Test", new MWArray[] { PRODUCT });
        }

        public MWArray JVX3_Test(MWArray PRODUCT, MWArray LPSM1)
        {
            return mcr.EvaluateFunction("JVX3_Test", new MWArray[] { PRODUCT, LPSM1 });
        }

        public MWArray JVX3_Test(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2)
        {
            return mcr.EvaluateFunction("JVX3_Test", new MWArray[] { PRODUCT, LPSM1, LPSM2 });
        }

        public MWArray JVX3_Test(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1)
        {
            return mcr.EvaluateFunction("JVX3_Test", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1 });
        }

        public MWArray JVX3_Test(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2)
        {
            return mcr.EvaluateFunction("JVX3_Test", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2 });
        }

        public MWArray JVX3_Test(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3)
        {
            return mcr.EvaluateFunction("JVX3_Test", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3 });
        }

        public MWArray JVX3_Test(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3, MWArray COH)
        {
            return mcr.EvaluateFunction("JVX3_Test", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3, COH });
        }

        public MWArray JVX3_Test(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3, MWArray COH, MWArray CALIBH3)
        {
            return mcr.EvaluateFunction("JVX3_Test", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3, COH, CALIBH3 });
        }

        /// <summary>
        /// Adding LOOP_COUNTER_in1 as the ninth input is where this signature parts from
        /// JVX3_Attenuation's, which puts SENSITIVITY ninth.
        /// </summary>
        public MWArray JVX3_Test(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3, MWArray COH, MWArray CALIBH3, MWArray LOOP_COUNTER_in1)
        {
            return mcr.EvaluateFunction("JVX3_Test", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3, COH, CALIBH3, LOOP_COUNTER_in1 });
        }

        public MWArray JVX3_Test(MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3, MWArray COH, MWArray CALIBH3, MWArray LOOP_COUNTER_in1, MWArray SENSITIVITY)
        {
            return mcr.EvaluateFunction("JVX3_Test", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3, COH, CALIBH3, LOOP_COUNTER_in1, SENSITIVITY });
        }

        /// <summary>
        /// Multi-output form: requests numArgsOut results and returns them as an array in the
        /// function's output order.
        /// </summary>
        public MWArray[] JVX3_Test(int numArgsOut)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", new MWArray[0]);
        }

        public MWArray[] JVX3_Test(int numArgsOut, MWArray PRODUCT)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", new MWArray[] { PRODUCT });
        }

        public MWArray[] JVX3_Test(int numArgsOut, MWArray PRODUCT, MWArray LPSM1)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", new MWArray[] { PRODUCT, LPSM1 });
        }

        public MWArray[] JVX3_Test(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", new MWArray[] { PRODUCT, LPSM1, LPSM2 });
        }

        public MWArray[] JVX3_Test(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1 });
        }

        public MWArray[] JVX3_Test(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2 });
        }

        public MWArray[] JVX3_Test(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3 });
        }

        public MWArray[] JVX3_Test(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3, MWArray COH)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3, COH });
        }

        public MWArray[] JVX3_Test(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3, MWArray COH, MWArray CALIBH3)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3, COH, CALIBH3 });
        }

        public MWArray[] JVX3_Test(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3, MWArray COH, MWArray CALIBH3, MWArray LOOP_COUNTER_in1)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3, COH, CALIBH3, LOOP_COUNTER_in1 });
        }

        /// <summary>
        /// The widest typed multi-output overload: ten inputs ending with SENSITIVITY, plus the
        /// requested output count.
        /// </summary>
        public MWArray[] JVX3_Test(int numArgsOut, MWArray PRODUCT, MWArray LPSM1, MWArray LPSM2, MWArray PH1, MWArray PH2, MWArray PH3, MWArray COH, MWArray CALIBH3, MWArray LOOP_COUNTER_in1, MWArray SENSITIVITY)
        {
            return mcr.EvaluateFunction(numArgsOut, "JVX3_Test", new MWArray[] { PRODUCT, LPSM1, LPSM2, PH1, PH2, PH3, COH, CALIBH3, LOOP_COUNTER_in1, SENSITIVITY });
        }

        /// <summary>
        /// Caller-controlled input list and output count; results come back through the ref array
        /// rather than a return value.
        /// </summary>
        public void JVX3_Test(int numArgsOut, ref MWArray[] argsOut, MWArray[] argsIn)
        {
            mcr.EvaluateFunction("JVX3_Test", numArgsOut, ref argsOut, argsIn);
        }

        #endregion

        /// <summary>
        /// Blocks until all figure windows opened by the component have been closed.
        /// </summary>
        public void WaitForFiguresToDie()
        {
            // Delegates to the static runtime, so the wait covers figures opened by calls made
            // through any instance of this class, not only this one.
            mcr.WaitForFiguresToDie();
        }
    }
}

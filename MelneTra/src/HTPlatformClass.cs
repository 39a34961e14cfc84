namespace MelneTra
{
    using System;
    using System.Diagnostics;

    /// <summary>
    /// Tells whether the process has a processor affinity and more than one processor, and moves
    /// the process to the first processor.
    /// </summary>
    public class HTPlatformClass
    {
        public bool IsProcessAffinityDefined
        {
            get { return Process.GetCurrentProcess().ProcessorAffinity != IntPtr.Zero; }
        }

        public bool IsMultiProcessor
        {
            get { return Environment.ProcessorCount > 1; }
        }

        public static void mRunOnSingleProcessor()
        {
            Process.GetCurrentProcess().ProcessorAffinity = (IntPtr)1;
        }
    }
}

// The component data that the MATLAB compiler generates beside JVX3Class, handed as-is to the
// runtime (MWMCR) when it starts.
namespace MathWorks.MATLAB.NET.ComponentData
{
    /// <summary>
    /// Every member is a public static field set by its initializer and none is readonly, so any
    /// code can overwrite one before the runtime reads it, and the new value then holds for every
    /// later reader in the process.
    /// </summary>
    public class MCRComponentState
    {
        public static string MCC_JVX3Component_name_data = "JVX3Component";

        public static string MCC_JVX3Component_root_data = "";

        /// <summary>
        /// An empty array rather than null, so a loop over it runs zero times.
        /// </summary>
        public static byte[] MCC_JVX3Component_public_data = new byte[0];

        public static string MCC_JVX3Component_session_data = "";

        /// <summary>
        /// The array holds one relative entry, and all readers share it, so changing an element
        /// changes it everywhere.
        /// </summary>
        public static string[] MCC_JVX3Component_matlabpath_data = new string[] { "JVX3Component/" };

        public static string[] MCC_JVX3Component_classpath_data = new string[0];

        public static string MCC_JVX3Component_libpath_data = "";

        public static string[] MCC_JVX3Component_mcr_application_options = new string[0];

        public static string[] MCC_JVX3Component_mcr_runtime_options = new string[0];

        public static string MCC_JVX3Component_mcr_pref_dir = "JVX3Component_";

        public static string[] MCC_JVX3Component_set_warning_state = new string[0];
    }
}

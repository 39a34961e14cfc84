/*
 * Runs FormHWDetect's detection on the shared InfoClass after FormMain is shown. It checks that
 * the unit is reported and its serial string recorded, and that the user's registry decimal
 * separator is rewritten to a dot.
 */
using MelneTra.Forms;
using Microsoft.Win32;
using Xunit;

namespace MelneTra.Tests
{
    [Collection("Database")]
    public class StartupTests
    {
        [Fact]
        public void HardwareDetectionFillsTheUnitAndSetsADotSeparator()
        {
            Screens.ShowMain();
            string key = Registry.CurrentUser + "\\Control Panel\\International";
            // A comma is written first, so reading a dot back afterwards shows that detection
            // rewrote it.
            Registry.SetValue(key, "sDecimal", ",", RegistryValueKind.String);
            InfoClass.Instance.HW.HWIsPresent = false;
            FormHWDetect detect = new FormHWDetect();

            Assert.True(detect.mDetectHardware());
            Assert.True(InfoClass.Instance.HW.HWIsPresent);
            Assert.Equal("03-010457", InfoClass.Instance.HW.SerialNumString);
            Assert.Equal(".", Registry.GetValue(key, "sDecimal", null));
            Assert.False(InfoClass.Instance.HW.IsDotDecimalSeparator);
            Assert.False(detect.mDetectDllVersion());
            // Detection leaves the flag false, so it is set back by hand on the singleton that
            // later tests read.
            InfoClass.Instance.HW.IsDotDecimalSeparator = true;
        }
    }
}

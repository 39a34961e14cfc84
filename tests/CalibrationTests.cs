/*
 * Tests that drive FormMain.Instance through its views, as a user would, and then check both the
 * screen and the database rows the app wrote. The constructor shows the main form, sets the
 * decimal separator and detects the unit before each test. mCalibrate navigates from Welcome to
 * Calibration, fills in the microphone and presses Start. The table helpers read a microphone's
 * first and last calibration vectors, and can shift them and write them back to set up later
 * comparisons. The firmware test clicks through a modal dialog from a WinForms timer that runs
 * while the dialog's own message loop runs.
 */
namespace MelneTra.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using MelneTra.Database.Results;
    using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
    using MelneTra.Forms;
    using MelneTra.Forms.Dialogs;
    using MelneTra.Forms.Views;
    using Microsoft.Win32;
    using Xunit;

    /// <summary>
    /// The microphone calibration, its due date, the firmware check and the
    /// update, with FormMain shown, on the device stand-in and the stand-in maths.
    /// </summary>
    [Collection("Database")]
    public class CalibrationTests
    {
        /// <summary>The unit detected as at start-up, the separator already a dot.</summary>
        public CalibrationTests()
        {
            Screens.ShowMain();
            // The sDecimal value under HKEY_CURRENT_USER holds the user's decimal separator, and a
            // dot matches the sensitivities typed below as "12.3452".
            Registry.SetValue(Registry.CurrentUser + "\\Control Panel\\International", "sDecimal", ".", RegistryValueKind.String);
            // Detection fills InfoClass.Instance.HW, whose serial number and dates the helpers and
            // tests below read, so a failed detection stops the test here.
            Assert.True(new FormHWDetect().mDetectHardware());
        }

        /// <summary>
        /// A fresh Calibration view after Welcome passed; enters the microphone and presses Start.
        /// Returns the texts of the boxes answered OK.
        /// </summary>
        private static List<string> mCalibrate(string pSerial, string pSensitivity, out Control pView)
        {
            // Resetting, showing and marking Welcome as passing lets mNext leave it for the
            // Calibration view, whatever an earlier test left on screen.
            FormMain.Instance.mResetViews(ViewEnum.Welcome, false);
            FormMain.Instance.mUpdateDisplay(ViewEnum.Welcome);
            FormMain.Instance.aNavigator.SetStatus(ViewEnum.Welcome, NavStatusEnum.Passing);
            FormMain.Instance.mNext();
            pView = Screens.CurrentView();
            Screens.Find<DevExpress.XtraEditors.ComboBoxEdit>(pView, "comboBoxMicrophoneSerialNumber").EditValue = pSerial;
            Screens.Find<Control>(pView, "texteditMicrophoneSensitivity").Text = pSensitivity;
            // The click runs inside Dialogs.Answer, which answers each message box it opens with
            // OK instead of letting it block the test.
            return Dialogs.Answer(Screens.Find<Button>(pView, "buttonStartCalibration").PerformClick, "OK");
        }

        private static int mMicrophoneId(string pSerial)
        {
            // .Value throws when the pair has no row, so the failing-checksum test calls the
            // adapter directly and expects null instead.
            return new tbl_microphoneTableAdapter().IDFromMicrophoneSerialNumberAndHWSerialNumber(pSerial, InfoClass.Instance.HW.SkrSerialNbr.ToString()).Value;
        }

        /// <summary>
        /// Fills a new table with one microphone's first-calibration rows, which mShift can alter
        /// and the adapter's Update can write back.
        /// </summary>
        private static FentatroLocalDatabaseDataSet.tbl_first_calibration_vectorDataTable mFirst(int pMicrophone)
        {
            var table = new FentatroLocalDatabaseDataSet.tbl_first_calibration_vectorDataTable();
            new tbl_first_calibration_vectorTableAdapter().FillByMicrophoneId(table, pMicrophone);
            return table;
        }

        private static FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorDataTable mLast(int pMicrophone)
        {
            var table = new FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorDataTable();
            new tbl_last_calibration_vectorTableAdapter().FillByMicrophoneId(table, pMicrophone);
            return table;
        }

        /// <summary>
        /// Values come out in row order and are compared index by index with other vectors.
        /// </summary>
        private static double[] mValues(System.Data.DataTable pTable)
        {
            return pTable.Rows.Cast<System.Data.DataRow>().Select(r => (double)r["dbl_value"]).ToArray();
        }

        /// <summary>
        /// Only the rows in memory change, and nothing reaches the database until the table
        /// adapter's Update.
        /// </summary>
        private static void mShift(System.Data.DataTable pTable, double pDecibels)
        {
            foreach (System.Data.DataRow row in pTable.Rows) row["dbl_value"] = (double)row["dbl_value"] + pDecibels;
        }

        /// <summary>
        /// The tests expect the main form's buttonNext to be enabled exactly when the Calibration
        /// view is Passed.
        /// </summary>
        private static bool mNextEnabled()
        {
            return Screens.Find<Control>(FormMain.Instance, "buttonNext").Enabled;
        }

        [Fact]
        public void AFirstCalibrationShowsTheTipDrawsFourCurvesAndStoresTheBaseline()
        {
            Control view;
            List<string> boxes = mCalibrate("1001", "12.3452", out view);

            // A first calibration answers two boxes, the baseline notice and then the microphone
            // tip.
            Assert.Equal(new[] { LanguageDB.mGetValue("CalibrationStoredAsBaseline"), new FormMicrophoneTip().Controls["labelTip"].Text }, boxes);
            DevExpress.XtraCharts.ChartControl chart = Screens.Find<DevExpress.XtraCharts.ChartControl>(view, "chartCalibration");
            Assert.Equal(new[] { "Maximum", "BaselineResponse", "TodaysResponse", "Minimum" }, chart.Series.Select(s => s.Name));
            // Each of the four series has 511 points, while the stored vector checked below holds
            // 512 values.
            Assert.All(chart.Series, s => Assert.Equal(511, s.Points.Count));
            Assert.Equal(NavStatusEnum.Passed, Screens.Status(ViewEnum.Calibration));
            Assert.True(mNextEnabled());
            Assert.True(Screens.Find<Control>(view, "labelEndOfCalibration").Visible);

            var hardware = new FentatroLocalDatabaseDataSet.tbl_hardwareDataTable();
            Assert.Equal(1, new tbl_hardwareTableAdapter().FillByHardwareSerialNumber(hardware, "10457"));
            Assert.Equal(706.5, hardware[0].dbl_hardware_sensitivity, 3);
            int microphone = mMicrophoneId("1001");
            double[] first = mValues(mFirst(microphone));
            Assert.Equal(512, first.Length);
            // A first calibration stores the same vector as both the first and the last
            // calibration.
            Assert.Equal(first, mValues(mLast(microphone)));
            var max = new FentatroLocalDatabaseDataSet.tbl_template_max_vectorDataTable();
            new tbl_template_max_vectorTableAdapter().Fill(max);
            var min = new FentatroLocalDatabaseDataSet.tbl_template_min_vectorDataTable();
            new tbl_template_min_vectorTableAdapter().Fill(min);
            // Template max minus baseline and baseline minus template min must each lie in 0.1 to
            // 10 dB. For example, max 5, baseline 2 and min 0 give 3 and 2, so the baseline sits
            // inside the template band.
            Assert.All(mValues(max).Zip(first, (m, f) => m - f).Concat(first.Zip(mValues(min), (f, m) => f - m)), d => Assert.InRange(d, 0.1, 10.0));
        }

        /// <summary>
        /// A microphone calibrated once, its stored baseline then pDrift dB below today's response
        /// and its last vector 1 dB off; a later calibration is compared with that baseline.
        /// </summary>
        [Theory]
        [InlineData("1002", "12.3451", 0.0, null, NavStatusEnum.Passed)]
        [InlineData("1003", "12.3450", 2.0, "SlightResponseDrift", NavStatusEnum.Passed)]
        [InlineData("1004", "12.3459", 5.0, "CalibrationFailed", NavStatusEnum.Failing)]
        public void ALaterCalibrationIsComparedWithTheBaselineAndADriftWarnsOrFails(string pSerial, string pSensitivity, double pDrift, string pMessage, NavStatusEnum pStatus)
        {
            Control view;
            mCalibrate(pSerial, pSensitivity, out view);
            int microphone = mMicrophoneId(pSerial);
            var first = mFirst(microphone);
            // Kept before the shift: the same microphone measured again gives this response as
            // today's.
            double[] today = mValues(first);
            // In JVX3_Calibration, a drift over 1 dB gives -2 and one over 3 dB gives 2. So 0, 2
            // and 5 dB lie below, between and above both thresholds.
            mShift(first, -pDrift);
            new tbl_first_calibration_vectorTableAdapter().Update(first);
            var last = mLast(microphone);
            // Shifting the last vector by 1 dB shows afterwards whether the new calibration
            // overwrote it.
            mShift(last, 1.0);
            new tbl_last_calibration_vectorTableAdapter().Update(last);

            Assert.Equal(pMessage == null ? new string[0] : new[] { LanguageDB.mGetValue(pMessage) }, mCalibrate(pSerial, pSensitivity, out view));
            Assert.Equal(pStatus, Screens.Status(ViewEnum.Calibration));
            Assert.Equal(pStatus == NavStatusEnum.Passed, mNextEnabled());
            // Series[1] is BaselineResponse, given the series order checked in the first test.
            Assert.Equal(511, Screens.Find<DevExpress.XtraCharts.ChartControl>(view, "chartCalibration").Series[1].Points.Count);
            // A later calibration leaves the baseline as the test lowered it.
            Assert.Equal(today.Select(v => v - pDrift), mValues(mFirst(microphone)));
            // After a pass the last vector is back to today's response; after a failure it keeps
            // the +1 dB shift.
            Assert.Equal(today.Select(v => pStatus == NavStatusEnum.Passed ? v : v + 1.0), mValues(mLast(microphone)));
        }

        [Fact]
        public void AFailingChecksumShowsIncorrectMicrophoneInfoAndMeasuresNothing()
        {
            Control view;
            // Serial 2001 is rejected before any measurement, so no microphone row is created for
            // it on unit 10457.
            Assert.Equal(new[] { LanguageDB.mGetValue("IncorrectMicrophoneInfo") }, mCalibrate("2001", "12.3451", out view));
            Assert.Null(new tbl_microphoneTableAdapter().IDFromMicrophoneSerialNumberAndHWSerialNumber("2001", "10457"));
            // Series[2] is TodaysResponse, which stays empty because nothing was measured.
            Assert.Empty(Screens.Find<DevExpress.XtraCharts.ChartControl>(view, "chartCalibration").Series[2].Points);
            Assert.Equal(NavStatusEnum.Enable, Screens.Status(ViewEnum.Calibration));
            Assert.False(mNextEnabled());
        }

        /// <summary>The microphone calibrated pDaysLeft days less than a year ago.</summary>
        [Theory]
        [InlineData(200.5, 6, 19, "Green")]
        [InlineData(75.5, 2, 16, "DarkOrange")]
        [InlineData(20.5, 0, 20, "Red")]
        [InlineData(-1.0, 0, 0, "Red")]
        public void TheDueDateLabelTellsTheTimeLeftInColour(double pDaysLeft, int pMonths, int pDays, string pColour)
        {
            // The calibration date is a year before now plus pDaysLeft, so the due date falls
            // pDaysLeft days from now. For example, 200.5 days expects 6 months and 19 days in
            // green, and -1 is already overdue.
            InfoClass.Instance.HW.MicCalDate = DateTime.Now.AddDays(pDaysLeft).AddYears(-1);
            FormMain.Instance.mUpdateDisplay(ViewEnum.Calibration);
            Label label = Screens.Find<Label>(Screens.CurrentView(), "labelWarning");
            // When pDaysLeft is not positive, the recalibration message is expected and pMonths
            // and pDays go unused.
            Assert.Equal(pDaysLeft > 0 ? string.Format(LanguageDB.mGetValue("CalibrationDueDate"), pMonths, pDays) : LanguageDB.mGetValue("HardwareRecalibrationRequired"), label.Text);
            Assert.Equal(Color.FromName(pColour), label.ForeColor);
        }

        [Fact]
        public void WelcomeOffersANewerFirmwareWhoseUpdateRunsThroughItsSteps()
        {
            // The unit keeps what was flashed into it in the stand-in's state file; without it, it has 1.04.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FentaTroDLL.state"));
            // Detecting again makes HW.FirmwareVersion read the reset version.
            Assert.True(new FormHWDetect().mDetectHardware());
            string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "PELDERIO", "MelneTra", "update", "M10_1_05.m10");
            // Files that are not newer, enumerated before and after it, leave the newer one chosen.
            string[] older = new[] { "M10_1_00.m10", "M10_1_03.m10" }.Select(f => Path.Combine(Path.GetDirectoryName(file), f)).ToArray();
            File.WriteAllText(older[0], "");
            File.WriteAllText(file, "");
            File.WriteAllText(older[1], "");
            FormFirmwareUpdate dialog = null;
            List<string> pages = new List<string>();
            // A WinForms timer ticks on the UI thread through whichever message loop is running,
            // including that of the modal update dialog.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The ?? keeps the last dialog found after it closes, so its labels can still be
                // read in the assertions below.
                dialog = Application.OpenForms.OfType<FormFirmwareUpdate>().FirstOrDefault() ?? dialog;
                // CanSelect is false for hidden or disabled buttons, so a page with no usable Yes
                // or OK button is left alone until a later tick.
                Button button = dialog == null ? null : Screens.All<Button>(dialog).FirstOrDefault(b => b.CanSelect && (b.Text == "Yes" || b.Text == "OK"));
                if (button != null)
                {
                    // Records the visible label texts of the shown tab page before each click,
                    // giving one entry per page answered.
                    pages.Add(string.Join(" ", Screens.All<Label>(Screens.Find<TabControl>(dialog, "xtraTabControlUpdate").SelectedTab).Where(l => l.Visible).Select(l => l.Text)));
                    button.PerformClick();
                }
            };
            timer.Start();
            try
            {
                FormMain.Instance.mUpdateDisplay(ViewEnum.Welcome);
                IView welcome = (IView)Screens.CurrentView();
                welcome.mLoad(null, EventArgs.Empty);
                Assert.Equal(new[] { "labelControl1", "labelProcessing", "labelSuccess" }.Select(l => Screens.Find<Label>(dialog, l).Text), pages);
                // The update raised the version from 1.04 to that of M10_1_05.
                Assert.Equal(1.05f, InfoClass.Instance.HW.FirmwareVersion);
                welcome.mLoad(null, EventArgs.Empty);
                // A second load finds no newer file than 1.05, so no further pages are answered.
                Assert.Equal(3, pages.Count);
            }
            finally
            {
                timer.Stop();
                // The update files are removed even when an assertion fails, so later tests are
                // not offered them.
                foreach (string f in older.Concat(new[] { file })) File.Delete(f);
            }
        }
    }
}

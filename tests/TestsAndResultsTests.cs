/*
 * Drives the right ear, left ear and Results views through FormMain, clicking buttons by control
 * name and collecting the texts of the message boxes each action raises through Dialogs.Answer.
 * Each check then reads InfoClass.Instance and the navigator statuses. Every test starts from
 * mNewVisit, which resets the shared InfoClass and leaves ProductSize passing. mShowEar,
 * mStartTest and mTestBothEarsAndShowResults then move a visit forward in the order the wizard
 * uses: show an ear, start, Add, Next. The theory at the end skips the views: it writes
 * attenuation bands and banked measurements straight into InfoClass and calls the private
 * mVisitResults by reflection.
 */
namespace MelneTra.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using MelneTra.Database.Languages;
    using MelneTra.Database.Languages.LanguagesDBDataSetTableAdapters;
    using MelneTra.Database.Results;
    using MelneTra.Forms;
    using MelneTra.Forms.Views;
    using Xunit;

    /// <summary>
    /// The ear tests and the Results view with FormMain shown and the views joined as
    /// the program joins them, on the device stand-in and the stand-in maths; then the rules the
    /// results rest on.
    /// </summary>
    [Collection("Database")]
    public class TestsAndResultsTests
    {
        /// <summary>
        /// Seven values, matching the seven OB_PAR entries a real right-ear test yields; each
        /// theory case lowers the left ear and the first band from these.
        /// </summary>
        private static readonly double[] Bands = { 30, 32, 34, 36, 38, 40, 42 };

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with FormMain shown and
        /// the same microphone sensitivity on the shared InfoClass.
        /// </summary>
        public TestsAndResultsTests()
        {
            Screens.ShowMain();
            InfoClass.Instance.HW.MicSensitivity = 12.3456;
        }

        /// <summary>
        /// A new visit for the product with its first size on both ears, as ProductSize leaves it
        /// when it passes: both ear steps enabled and the test tip not yet shown.
        /// </summary>
        private static void mNewVisit(ProductEnum pProduct)
        {
            InfoClass info = InfoClass.Instance;
            // Reset comes before anything is set, because InfoClass.Instance is shared by every
            // test in the Database collection.
            info.mResetInfo();
            info.Product = pProduct;
            // Only products whose ProductType is Custom get the Custom family; every other product
            // is put in FoamRolldown, whatever its real family.
            info.Family = info.ProductType == ProductTypeEnum.Custom ? FamilyEnum.Custom : FamilyEnum.FoamRolldown;
            // The visit row has to exist before the size ids below can be written into it.
            info.mNewVisitRow();
            // Both ears get the size derived from the product, so each ear test starts with a size
            // the check accepts; the refused-check test overwrites the right one with 0.
            info.VisitRow.int_right_product_size_range_id = (int)ResourceBasedUpdateClass.mGetProductSizeFromProduct(pProduct);
            info.VisitRow.int_left_product_size_range_id = info.VisitRow.int_right_product_size_range_id;
            info.mSetTestPlugs();
            FormMain.Instance.mResetViews(ViewEnum.ProductSize, false);
            FormMain.Instance.CurrentView = ViewEnum.ProductSize;
            // Setting Passing while ProductSize is the current view is what enables both ear
            // steps; the navigator theory in VisitAndProductTests shows that this also needs
            // HWIsPresent true.
            FormMain.Instance.aNavigator.SetStatus(ViewEnum.ProductSize, NavStatusEnum.Passing);
        }

        /// <summary>Shows the ear's test view, its test tip already seen.</summary>
        private static Control mShowEar(ViewEnum pEar)
        {
            // With the tip marked as seen, mUpdateDisplay raises no box; the tip test leaves it
            // unset and gets exactly one box.
            FormMain.Instance.TestTipShown = true;
            Assert.Empty(Dialogs.Answer(() => FormMain.Instance.mUpdateDisplay(pEar), "OK"));
            return Screens.CurrentView();
        }

        private static List<string> mClick(Control pView, string pButton)
        {
            // PerformClick runs the handler at once, and Dialogs.Answer answers each box raised
            // during it with OK; an empty list means the click showed nothing.
            return Dialogs.Answer(Screens.Find<Button>(pView, pButton).PerformClick, "OK");
        }

        /// <summary>The message a refused check shows: its text, or its name where it has none.</summary>
        private static string mCheckText(string pKey)
        {
            string text = LanguageDB.mGetValue(pKey);
            return text != "" ? text : pKey;
        }

        /// <summary>
        /// Starts a test, and once more when the fit does not seal: one fit in the unit's cycle of
        /// four does not, the next one does, and the unit's count of sequences carries across tests.
        /// </summary>
        private static void mStartTest(Control pView)
        {
            List<string> boxes = mClick(pView, "simplebuttonStartTest");
            if (boxes.Count != 0)
            {
                // The one allowed failure here is the seal message; any other refused check fails
                // the calling test at this point.
                Assert.Equal(new[] { mCheckText("ACOUSTIC_SEAL_FAILED") }, boxes);
                Assert.Empty(mClick(pView, "simplebuttonStartTest"));
            }
        }

        /// <summary>Tests and banks both ears, then goes on to Results; returns the Results view.</summary>
        private static Control mTestBothEarsAndShowResults(List<string> pBoxes)
        {
            // The right ear comes first: mNext after banking it shows the left ear view, so only
            // the right ear needs mShowEar.
            foreach (ViewEnum ear in new[] { ViewEnum.RightEar, ViewEnum.LeftEar })
            {
                Control view = ear == ViewEnum.RightEar ? mShowEar(ear) : Screens.CurrentView();
                mStartTest(view);
                // Add banks the finished test, which turns the ear Passed, as the Add test checks.
                Assert.Empty(mClick(view, "simplebuttonAdd"));
                // Boxes from mNext are collected rather than asserted empty, because for CustomEar
                // opening Results shows the manual filter warning here.
                pBoxes.AddRange(Dialogs.Answer(FormMain.Instance.mNext, "OK"));
            }
            // Results opens only after the left ear too is passed, the rule that
            // ResultsUnlocksOnlyWhenBothEarsArePassed checks on the navigator.
            Assert.Equal(ViewEnum.Results, FormMain.Instance.CurrentView);
            return Screens.CurrentView();
        }

        [Fact]
        public void TheTipShowsTheTestPlugAndTheFittingNoisePlaysAndStops()
        {
            mNewVisit(ProductEnum.Classic);
            // Without mShowEar the tip has not been marked seen, so showing the right ear raises
            // exactly one box, the right ear's test-plug text.
            List<string> tips = Dialogs.Answer(() => FormMain.Instance.mUpdateDisplay(ViewEnum.RightEar), "OK");
            Assert.Equal(new[] { InfoClass.Instance.mGetTestPlugText(EarEnum.Right) }, tips);
            Assert.Contains("Classic", tips[0]);

            Control view = Screens.CurrentView();
            Button play = Screens.Find<Button>(view, "simplebuttonFittingNoise");
            Button stop = Screens.Find<Button>(view, "simplebuttonStopNoise");
            // Play and Stop swap visibility: starting the noise hides Play and shows Stop, and
            // stopping it puts the pair back.
            Assert.True(play.Visible && play.Enabled);
            Assert.False(stop.Visible);
            Assert.Empty(mClick(view, "simplebuttonFittingNoise"));
            Assert.False(play.Visible);
            Assert.True(stop.Visible && stop.Enabled);
            Assert.Empty(mClick(view, "simplebuttonStopNoise"));
            Assert.True(play.Visible && play.Enabled);
            Assert.False(stop.Visible);

            // A unit plugged in after the start: the driver is opened on the click.
            InfoClass.Instance.HW.DriverIsOpen = false;
            // The flag is restored in finally because the singleton is shared; a failed assertion
            // would otherwise leave every later test with the driver marked closed.
            try
            {
                Assert.Empty(mClick(view, "simplebuttonFittingNoise"));
                Assert.True(stop.Visible && stop.Enabled);
                Assert.Empty(mClick(view, "simplebuttonStopNoise"));
            }
            finally
            {
                InfoClass.Instance.HW.DriverIsOpen = true;
            }
        }

        [Fact]
        public void ATestOfTheRightEarShowsItsPARVariabilityAndThreeCharts()
        {
            mNewVisit(ProductEnum.Classic);
            Control view = mShowEar(ViewEnum.RightEar);
            mStartTest(view);

            JVX3AttenuationClass result = InfoClass.Instance.JVX3Attenuation(EarEnum.Right);
            // One started test yields seven OB_PAR values and two SPL values.
            Assert.Equal(7, result.OB_PAR.Length);
            Assert.Equal(2, result.SPL.Length);
            Assert.InRange(result.PAR[0, 0], 25.0, 50.0);
            Assert.NotEqual(20.5, result.PAR[0, 0]);
            // The labels show Convert.ToInt32 of the value, which rounds half to even (32.5 gives
            // 32, 33.5 gives 34), then a space and the unit label's text.
            Assert.Equal(Convert.ToInt32(result.PAR[0, 0]) + " " + Screens.Find<Label>(view, "labelPARUnit").Text, Screens.Find<Label>(view, "labelPARValue").Text);
            Assert.Equal(Convert.ToInt32(result.SPL[0]) + " " + Screens.Find<Label>(view, "labelReferenceUnit").Text, Screens.Find<Label>(view, "labelReferenceValue").Text);
            Label variability = Screens.Find<Label>(view, "labelPARVariabilityValue");
            Assert.True(variability.Visible);
            // Variability comes from PERCENTILE[0, 3] of the filters, rounded the same way and
            // prefixed with ±; for example 4.6 shows as ±5 followed by the unit.
            Assert.Equal("±" + Convert.ToInt32(InfoClass.Instance.JVX3Filters.PERCENTILE[0, 3]) + " " + Screens.Find<Label>(view, "labelPARUnit").Text, variability.Text);
            // A started test alone leaves the ear Passing with Add enabled; only Add makes it
            // Passed.
            Assert.Equal(NavStatusEnum.Passing, Screens.Status(ViewEnum.RightEar));
            Assert.Equal("1", Screens.Find<TextBox>(view, "textboxNbOfTestsValue").Text);
            Assert.True(Screens.Find<Button>(view, "simplebuttonAdd").Enabled);

            // Each result tab holds one percentile chart and one reference chart, and the PAR
            // diagram for one ear has a single series named Right with a point per band.
            Assert.Single(Screens.All<FormPercentile>(view));
            Assert.Single(Screens.All<FormReference>(view));
            DevExpress.XtraCharts.ChartControl chart = Screens.All<FormPAR>(view).Single().mBuildDiagram();
            Assert.Equal("Right", chart.Series.Single().Name);
            Assert.Equal(7, chart.Series[0].Points.Count);

            // A second start replaces the stored attenuation rather than keeping the first, so the
            // first PAR value must differ afterwards.
            double first = result.PAR[0, 0];
            mStartTest(view);
            Assert.NotEqual(first, InfoClass.Instance.JVX3Attenuation(EarEnum.Right).PAR[0, 0]);
        }

        [Fact]
        public void AFitThatDoesNotSealFailsTheEarAndTellsSo()
        {
            mNewVisit(ProductEnum.Classic);
            Control view = mShowEar(ViewEnum.RightEar);
            List<string> boxes = new List<string>();
            // Up to four clicks, stopping at the first box: with one fit in four not sealing, four
            // tries reach that fit whatever count the unit brought in from earlier tests.
            for (int i = 0; i < 4 && boxes.Count == 0; i++)
            {
                boxes = mClick(view, "simplebuttonStartTest");
            }
            Assert.Equal(new[] { mCheckText("ACOUSTIC_SEAL_FAILED") }, boxes);
            // A failed seal fails the ear, hides the charts and keeps Add disabled, so nothing
            // from this fit can be banked.
            Assert.Equal(NavStatusEnum.Failed, Screens.Status(ViewEnum.RightEar));
            Assert.False(Screens.Find<Control>(view, "tabcontrolCharts").Visible);
            Assert.False(Screens.Find<Button>(view, "simplebuttonAdd").Enabled);
        }

        [Fact]
        public void ATestTheCheckRefusesFailsTheEarHidesTheChartsAndTellsWhy()
        {
            mNewVisit(ProductEnum.Classic);
            // Size id 0 makes the start fail the parameter check, so no measurement is taken.
            InfoClass.Instance.VisitRow.int_right_product_size_range_id = 0;
            Control view = mShowEar(ViewEnum.RightEar);
            List<string> boxes = mClick(view, "simplebuttonStartTest");

            Assert.Equal(new[] { mCheckText("INVALID_PARAM_ENUM") }, boxes);
            Assert.Equal(NavStatusEnum.Failed, Screens.Status(ViewEnum.RightEar));
            Assert.False(Screens.Find<Control>(view, "tabcontrolCharts").Visible);
            // A refused check stores no PAR and is not counted as a test performed.
            Assert.Null(InfoClass.Instance.JVX3Attenuation(EarEnum.Right).PAR);
            Assert.Equal(0, InfoClass.Instance.JVX3Filters.TestsPerformed(EarEnum.Right));
        }

        [Fact]
        public void AddBanksTheTestPassesTheEarAndShowsItsPARInTheSummary()
        {
            mNewVisit(ProductEnum.Classic);
            Control view = mShowEar(ViewEnum.RightEar);
            mStartTest(view);
            Assert.Empty(mClick(view, "simplebuttonAdd"));

            // One Add banks exactly one measurement, and the count on the view follows it.
            Assert.Single(InfoClass.Instance.JVX3Filters.BankedMeasurement(EarEnum.Right));
            Assert.Equal("1", Screens.Find<TextBox>(view, "textboxNbOfMeasurementsValue").Text);
            Assert.Equal(NavStatusEnum.Passed, Screens.Status(ViewEnum.RightEar));
            // Once the ear is passed, Add disables itself and Reset becomes the only way to change
            // the ear.
            Assert.False(Screens.Find<Button>(view, "simplebuttonAdd").Enabled);
            Assert.True(Screens.Find<Button>(view, "simplebuttonReset").Enabled);
            DevExpress.XtraNavBar.NavBarItem item = Screens.Find<DevExpress.XtraNavBar.NavBarControl>(FormMain.Instance, "navbarLeftSide").Items["itemRightPAR"];
            Assert.True(item.Visible);
            // The summary uses Math.Round plus " dB"; like Convert.ToInt32 on the labels, it
            // rounds half to even, so both show the same whole number.
            Assert.Equal(Math.Round(InfoClass.Instance.JVX3Attenuation(EarEnum.Right).PAR[0, 0]) + " dB", item.Caption);
        }

        [Fact]
        public void ResetAsksOnceResultsPassedThenEmptiesTheEar()
        {
            mNewVisit(ProductEnum.Classic);
            Control view = mShowEar(ViewEnum.RightEar);
            mStartTest(view);
            Assert.Empty(mClick(view, "simplebuttonAdd"));
            // Results is marked Passed, so Reset has results to lose and must ask once before
            // clearing; the OK answer confirms it.
            FormMain.Instance.aNavigator.SetStatus(ViewEnum.Results, NavStatusEnum.Passed);

            Assert.Equal(new[] { LanguageDB.mGetValue("messageIfYouContinueYouWillLooseAll") }, mClick(view, "simplebuttonReset"));
            Assert.Empty(InfoClass.Instance.JVX3Filters.BankedMeasurement(EarEnum.Right));
            Assert.Equal(0, InfoClass.Instance.JVX3Filters.TestsPerformed(EarEnum.Right));
            Assert.Null(InfoClass.Instance.JVX3Attenuation(EarEnum.Right).PAR);
            Assert.Equal(NavStatusEnum.Enable, Screens.Status(ViewEnum.RightEar));
            // Clearing the right ear also drops Results back to Disable, since Results needs both
            // ears passed.
            Assert.Equal(NavStatusEnum.Disable, Screens.Status(ViewEnum.Results));
            Assert.Equal("0", Screens.Find<TextBox>(view, "textboxNbOfMeasurementsValue").Text);
            Assert.False(Screens.Find<Button>(view, "simplebuttonReset").Enabled);
            Assert.False(Screens.Find<DevExpress.XtraNavBar.NavBarControl>(FormMain.Instance, "navbarLeftSide").Items["itemRightPAR"].Visible);
        }

        [Fact]
        public void ResultsShowsThePARAndTheFiltersAndTheVisitSucceeds()
        {
            mNewVisit(ProductEnum.Classic);
            List<string> boxes = new List<string>();
            Control results = mTestBothEarsAndShowResults(boxes);
            // A Classic visit reaches Results without any box; the custom-product test shows the
            // warning that differs.
            Assert.Empty(boxes);

            JVX3FiltersClass filters = InfoClass.Instance.JVX3Filters;
            Assert.Equal(NavStatusEnum.Passing, Screens.Status(ViewEnum.Results));
            // On opening, Results writes the report message id from MESSAGE[0, 0] and filter id 1
            // into both the recommended left and the selected right column of the visit row.
            Assert.Equal((int)filters.MESSAGE[0, 0], InfoClass.Instance.VisitRow.int_reports_message_id);
            Assert.Equal(1, InfoClass.Instance.VisitRow.int_sonocustom_recommended_left_filter_id);
            Assert.Equal(1, InfoClass.Instance.VisitRow.int_sonocustom_selected_right_filter_id);
            Assert.False(Screens.Find<Control>(results, "groupcontrolLeft").Visible);
            ResultsTabPart tabs = Screens.All<ResultsTabPart>(results).Single();
            List<string> cells = Screens.All<Label>(tabs).Select(l => l.Text).ToList();
            // Tab labels show F_PAR_B[0, 0] rounded with Convert.ToInt32, and the language text of
            // the OutcomeEnum whose value is OUTCOME_B[0, 0]; for example 1.0 selects the member
            // with value 1.
            Assert.Contains(Convert.ToInt32(filters.F_PAR_B[0, 0]) + " dB", cells);
            Assert.Contains(LanguageDB.mGetValue(((OutcomeEnum)(int)filters.OUTCOME_B[0, 0]).ToString()), cells);
            // With both ears banked, the PAR diagram on the tabs carries two series, one per ear.
            Assert.Equal(2, Screens.All<FormPAR>(tabs).Single().mBuildDiagram().Series.Count);
            Assert.Single(Screens.All<FormPercentile>(tabs));

            // Validating Results marks the visit Successful and the step Passed.
            Assert.True(((IView)results).mValidate());
            Assert.Equal((int)VisitResultTypeEnum.Successful, InfoClass.Instance.VisitRow.int_visit_result_type_id);
            Assert.Equal(NavStatusEnum.Passed, Screens.Status(ViewEnum.Results));
        }

        [Fact]
        public void ACustomProductOffersItsFiltersAndAnotherChoiceRedrawsTheTabs()
        {
            mNewVisit(ProductEnum.CustomEar);
            List<string> boxes = new List<string>();
            Control results = mTestBothEarsAndShowResults(boxes);
            // For CustomEar, opening Results shows the manual filter selection warning once,
            // through the last mNext.
            Assert.Equal(new[] { LanguageDB.mGetValue("Results_ManualFilterSelectionWarning") }, boxes);

            // The combo box is a private field of Results read by reflection; if the field is
            // renamed, GetField returns null and the cast line throws at run time.
            FieldInfo field = typeof(Results).GetField("imagecomboboxSelectedLeft", BindingFlags.NonPublic | BindingFlags.Instance);
            DevExpress.XtraEditors.ImageComboBoxEdit left = (DevExpress.XtraEditors.ImageComboBoxEdit)field.GetValue(results);
            // The list offers every FilterEnum name but one and starts on index 0.
            Assert.Equal(Enum.GetNames(typeof(FilterEnum)).Length - 1, left.Properties.Items.Count);
            Assert.Equal(0, left.SelectedIndex);

            // Brown lets 12 dB more through than Full block: the ears now differ, which is warned of once.
            Assert.Single(Dialogs.Answer(() => left.SelectedIndex = 3, "OK"));
            Assert.Equal((int)FilterEnum.Brown, InfoClass.Instance.VisitRow.int_sonocustom_selected_left_fitler_id);
            ResultsTabPart tabs = Screens.All<ResultsTabPart>(results).Single();
            // The tabs are redrawn with row 3 of F_PAR_L, the row of the newly chosen filter.
            Assert.Contains(Convert.ToInt32(InfoClass.Instance.JVX3Filters.F_PAR_L[3, 0]) + " dB", Screens.All<Label>(tabs).Select(l => l.Text));
            Assert.False(tabs.aWarningPARDiffence);
        }

        /// <summary>
        /// Both ears banked with Bands (the left one pLeftLoss dB lower, the 125 Hz band of both
        /// pLowBandLoss dB lower) against 85 dB permitted; then the visit result of Results.
        /// </summary>
        [Theory]
        [InlineData(ProductEnum.Classic, 95.0, 0.0, 0.0, VisitResultTypeEnum.Successful)]
        [InlineData(ProductEnum.Classic, 130.0, 0.0, 0.0, VisitResultTypeEnum.Unsuccessful)]
        [InlineData(ProductEnum.Sonus, 0.0, 25.0, 0.0, VisitResultTypeEnum.Unsuccessful)]
        [InlineData(ProductEnum.Sonus, 0.0, 0.0, 12.0, VisitResultTypeEnum.Successful)]
        [InlineData(ProductEnum.CustomEar, 0.0, 0.0, 12.0, VisitResultTypeEnum.Unsuccessful)]
        public void TheVisitSucceedsOnOutcomesAndForCustomProductsOnSealsAndForCustomEarOnRatings(ProductEnum pProduct, double pExposure, double pLowBandLoss, double pLeftLoss, VisitResultTypeEnum pExpected)
        {
            // For example, a pLeftLoss of 12 gives the left ear 18 to 30 against the right's 30 to
            // 42: Sonus is Successful, CustomEar Unsuccessful. A pLowBandLoss of 25 drops both
            // first bands to 5, and Sonus turns Unsuccessful.
            mNewVisit(pProduct);
            InfoClass info = InfoClass.Instance;
            // The exposure and company rows are new rows never added to their tables or saved, so
            // the database is left untouched.
            FentatroLocalDatabaseDataSet.tbl_exposure_infoDataTable exposures = new FentatroLocalDatabaseDataSet.tbl_exposure_infoDataTable();
            info.ExposureRow = (FentatroLocalDatabaseDataSet.tbl_exposure_infoRow)exposures.NewRow();
            info.ExposureRow.dbl_A_weighted_exposure_level_8h = pExposure;
            FentatroLocalDatabaseDataSet.tbl_companyDataTable companies = new FentatroLocalDatabaseDataSet.tbl_companyDataTable();
            info.CompanyRow = companies.Newtbl_companyRow();
            info.CompanyRow.dbl_legal_permission_noise_level = 85.0;
            foreach (EarEnum ear in new[] { EarEnum.Left, EarEnum.Right })
            {
                double[] bands = Bands.Select(b => b - (ear == EarEnum.Left ? pLeftLoss : 0.0)).ToArray();
                // Only index 0 is lowered, after the left ear's shift, so with both losses the
                // left first band would take both.
                bands[0] -= pLowBandLoss;
                info.JVX3Attenuation(ear).OB_PAR = bands;
                // Counting a test before banking gives the filters one test and one banked
                // measurement per ear, as a started and added test would.
                info.JVX3Filters.IncrementTestsPerformed(ear);
                info.JVX3Filters.mBankMeasurement(ear);
            }
            info.JVX3Filters.mFilters(false);
            // The selected filters are copied from FILTER row 0, column 0 for the left ear and
            // column 1 for the right.
            info.VisitRow.int_sonocustom_selected_left_fitler_id = (int)info.JVX3Filters.FILTER[0, 0];
            info.VisitRow.int_sonocustom_selected_right_filter_id = (int)info.JVX3Filters.FILTER[0, 1];

            // mVisitResults is private, so it is invoked by reflection on a fresh Results built
            // without arguments; its answer rests on the state set above.
            MethodInfo visitResults = typeof(Results).GetMethod("mVisitResults", BindingFlags.NonPublic | BindingFlags.Instance);
            Assert.Equal(pExpected, (VisitResultTypeEnum)visitResults.Invoke(new Results(), null));
        }

        [Fact]
        public void ADeviceCodeIsToldAsCorruption()
        {
            // A device status code is shown as the corruption message, then a space and the enum
            // member's name in parentheses.
            List<string> boxes = Dialogs.Answer(() => new ZenrezaAttenuationTestClass().mShowErrorMessage((int)FentaTroDLLStatusEnum.STARTAUDIO), "OK");
            Assert.Equal(new[] { LanguageDB.mGetValue("HardwareCorruptionMessage") + " (STARTAUDIO)" }, boxes);
        }
    }
}

/*
 * Drives the Reports step of the shown main window and the report manager form against the real
 * database, through the shared InfoClass and FormMain singletons. Each test stores a fresh
 * company, builds a visit in InfoClass as the wizard would, shows the Reports view and presses its
 * buttons inside Dialogs.Answer, so any modal box with an OK button is closed. Assert.Empty on
 * Answer's result then checks that no such box was answered. Results are read back either through
 * the table adapters or as brick texts of the report's PrintingSystem. The Database collection
 * keeps these tests from running in parallel with others that share the same singletons and
 * database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using MelneTra.Database.Languages;
using MelneTra.Database.Languages.LanguagesDBDataSetTableAdapters;
using MelneTra.Database.Results;
using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
using MelneTra.Forms;
using MelneTra.Forms.Dialogs;
using MelneTra.Properties;
using MelneTra.Utils;
using Xunit;

namespace MelneTra.Tests
{
    /// <summary>
    /// The Reports step and the report manager with FormMain shown. Visits are made
    /// live, as the wizard leaves them on reaching Reports, and saved through the Reports view.
    /// </summary>
    [Collection("Database")]
    public class ReportsTests
    {
        /// <summary>
        /// Implementer code of every visit made here; it is stored encrypted, both as the
        /// implementer's key and as each visit's implementer code.
        /// </summary>
        private const string Code = "RPTS1234";

        /// <summary>
        /// Runs before each test: sets the first language row and the implementer code, and inserts
        /// the implementer only when the encrypted code is not yet a key, so reruns add no
        /// duplicate; the lookup only matches if Encrypt gives the same text for the same input
        /// each time.
        /// </summary>
        public ReportsTests()
        {
            var languages = new LanguagesDBDataSet.LanguagesDataTable();
            new LanguagesTableAdapter().Fill(languages);
            InfoClass.Instance.Language = languages.Rows[0];
            InfoClass.Instance.ImplementerCode = Code;
            var implementers = new FentatroLocalDatabaseDataSet.tbl_implementerDataTable();
            new tbl_implementerTableAdapter().Fill(implementers);
            if (implementers.FindByc_implementer_code_id(EncryptDecryptMgr.Encrypt(Code)) == null)
            {
                var implementer = implementers.Newtbl_implementerRow();
                implementer.c_implementer_code_id = EncryptDecryptMgr.Encrypt(Code);
                implementer.c_first_name = EncryptDecryptMgr.Encrypt("Rita");
                implementer.c_last_name = EncryptDecryptMgr.Encrypt("Porter");
                implementers.Addtbl_implementerRow(implementer);
                new tbl_implementerTableAdapter().Update(implementers);
            }
            // FormMain is a single instance kept across tests, so it is shown only once; any box
            // its showing opens is answered with OK.
            if (!FormMain.Instance.Visible)
            {
                Dialogs.Answer(FormMain.Instance.Show, "OK");
            }
        }

        /// <summary>
        /// Searches all descendants and casts the first match of type T; First throws when no
        /// control of that name and type exists.
        /// </summary>
        private static T mFind<T>(Control pParent, string pName) where T : Control
        {
            return (T)pParent.Controls.Find(pName, true).First(c => c is T);
        }

        /// <summary>
        /// Flattens the brick texts of all pages in page order and drops nulls, so tests can
        /// compare positions of texts within a report.
        /// </summary>
        private static List<string> mTexts(PrintingSystem pPS)
        {
            return pPS.Pages.SelectMany(p => p.Bricks).Select(b => b.Text).Where(t => t != null).ToList();
        }

        /// <summary>
        /// Each call stores a separate company whose name contains its new guid, so visits of one
        /// test never mix with another's and the manager can pick it by name.
        /// </summary>
        private static string mNewCompany()
        {
            var companies = new FentatroLocalDatabaseDataSet.tbl_companyDataTable();
            var company = companies.Newtbl_companyRow();
            company.guid_company_id = GuidKeyGenerator.mNewGuidKey();
            company.c_company_name = "Company " + company.guid_company_id;
            companies.Addtbl_companyRow(company);
            new tbl_companyTableAdapter().Update(companies);
            return company.guid_company_id;
        }

        /// <summary>
        /// Makes a live visit of a new employee of the company, as the wizard leaves it on
        /// reaching Reports, shows Reports and returns it; the visit is not yet saved.
        /// </summary>
        private static Control mShowReports(string pCompany, string pLastName, bool pEligible)
        {
            // The visit is built on a reset InfoClass, so values left by an earlier test do not
            // carry over.
            InfoClass info = InfoClass.Instance;
            info.mResetInfo();
            var companies = new FentatroLocalDatabaseDataSet.tbl_companyDataTable();
            new tbl_companyTableAdapter().FillByOwnGuid(companies, pCompany);
            // Rows[0] throws if the company was not found by its guid.
            info.CompanyRow = (FentatroLocalDatabaseDataSet.tbl_companyRow)companies.Rows[0];
            var employees = new FentatroLocalDatabaseDataSet.tbl_employeeDataTable();
            var employee = (FentatroLocalDatabaseDataSet.tbl_employeeRow)employees.NewRow();
            employee.guid_employee_id = GuidKeyGenerator.mNewGuidKey();
            employee.guid_company_id = pCompany;
            employee.c_first_name = "Ann";
            employee.c_last_name = pLastName;
            employees.Rows.Add(employee);
            // The employee is stored at once, while the visit stays unsaved until Validate is
            // pressed.
            new tbl_employeeTableAdapter().Update(employees);
            info.EmployeeRow = employee;
            info.Family = FamilyEnum.FoamRolldown;
            info.Product = ProductEnum.Classic;

            info.mNewVisitRow();
            info.VisitRow.guid_visit_id = GuidKeyGenerator.mNewGuidKey();
            info.VisitRow.guid_employee_id = employee.guid_employee_id;
            info.VisitRow.c_implementer_code_id = EncryptDecryptMgr.Encrypt(Code);
            info.VisitRow.c_software_version = "1.0";
            info.VisitRow.c_calibration_date = "1234#01/02/2026";
            info.VisitRow.dt_visit_date = DateTime.Now;
            info.VisitRow.int_visit_type_id = (int)VisitTypeEnum.NewVisit;
            // Both ears get the same size range, derived from the Classic product chosen above.
            info.VisitRow.int_left_product_size_range_id = (int)ResourceBasedUpdateClass.mGetProductSizeFromProduct(info.Product);
            info.VisitRow.int_right_product_size_range_id = info.VisitRow.int_left_product_size_range_id;
            // The result type decides where the daily report lists the visit: Successful for
            // eligible visits, Ineligible otherwise.
            info.VisitRow.int_visit_result_type_id = (int)(pEligible ? VisitResultTypeEnum.Successful : VisitResultTypeEnum.Ineligible);
            info.EligibilityRow.guid_eligibility_id = GuidKeyGenerator.mNewGuidKey();
            info.EligibilityRow.guid_visit_id = info.VisitRow.guid_visit_id;
            info.EligibilityRow.boo_other_product_ear_ache = pEligible;
            info.EligibilityRow.boo_other_product_visual_inspection = pEligible;
            info.EligibilityRow.boo_sonocustom_hearing_loss = false;
            info.EligibilityRow.boo_sonocustom_visual_inspection = false;
            // Only eligible visits get attenuation and filter-bank measurements for both ears;
            // ineligible ones keep no filter choice.
            if (pEligible)
            {
                foreach (EarEnum ear in new[] { EarEnum.Right, EarEnum.Left })
                {
                    info.JVX3Attenuation(ear).mAttenuation(ear);
                    info.JVX3Filters.mBankMeasurement(ear);
                }
                info.JVX3Filters.mFilters(false);
                // Column 0 of the first FILTER row becomes the left filter and column 1 the right.
                info.VisitRow.int_sonocustom_selected_left_fitler_id = Convert.ToInt32(info.JVX3Filters.FILTER[0, 0]);
                info.VisitRow.int_sonocustom_selected_right_filter_id = Convert.ToInt32(info.JVX3Filters.FILTER[0, 1]);
            }

            // These statuses mirror what the wizard leaves when it reaches Reports: Visit passed,
            // Reports enabled; the view shown is then the first child of the container panel.
            FormMain.Instance.aNavigator.SetStatus(ViewEnum.Visit, NavStatusEnum.Passed);
            FormMain.Instance.aNavigator.SetStatus(ViewEnum.Reports, NavStatusEnum.Enable);
            FormMain.Instance.mUpdateDisplay(ViewEnum.Reports);
            return mFind<Control>(FormMain.Instance, "panelViewContainer").Controls[0];
        }

        /// <summary>
        /// Validate must complete without any OK box; the saved visit's guid is read back from
        /// InfoClass.
        /// </summary>
        private static string mSaveVisit(string pCompany, string pLastName, bool pEligible)
        {
            Assert.Empty(Dialogs.Answer(() => mFind<Button>(mShowReports(pCompany, pLastName, pEligible), "buttonValidate").PerformClick(), "OK"));
            return InfoClass.Instance.VisitRow.guid_visit_id;
        }

        [Fact]
        public void ValidateSavesTheVisitWithItsEligibilityAndResultsAndPassesTheStep()
        {
            // An eligible visit is saved, so it carries measurements and filter results to check.
            string visit = mSaveVisit(mNewCompany(), "Saved", true);

            var visits = new FentatroLocalDatabaseDataSet.tbl_visitDataTable();
            // Exactly one visit row must exist for the guid, flagged as having passed the
            // validation step.
            Assert.Equal(1, new tbl_visitTableAdapter().FillByOwnGuid(visits, visit));
            Assert.True(((FentatroLocalDatabaseDataSet.tbl_visitRow)visits.Rows[0]).boo_validation_step_done);
            Assert.Equal(1, new eligibilityTableAdapter().FillByVisitGuid(new FentatroLocalDatabaseDataSet.tbl_eligibilityDataTable(), visit));
            Assert.Equal(1, new tbl_filtered_test_resultsTableAdapter().FillByVisitID(new FentatroLocalDatabaseDataSet.tbl_filtered_test_resultsDataTable(), visit));
            // Alongside the single eligibility and filtered-test rows, seven octave-band result
            // rows are expected for the eligible visit.
            Assert.Equal(7, new tbl_filtered_octave_band_resultsTableAdapter().FillByVisitID(new FentatroLocalDatabaseDataSet.tbl_filtered_octave_band_resultsDataTable(), visit));
            // Next then starts the next visit (FormMain.mNext); Previous is off.
            Assert.Equal(NavStatusEnum.Passed, FormMain.Instance.aNavigator.GetStatus(ViewEnum.Reports));
            // After validation, Next must be enabled and Previous disabled.
            Assert.True(mFind<Control>(FormMain.Instance, "buttonNext").Enabled);
            Assert.False(mFind<Control>(FormMain.Instance, "buttonPrevious").Enabled);
        }

        [Fact]
        public void TheLiveVisitsReportHasItsPagesAndLosesItsWatermarkOnValidation()
        {
            Control view = null;
            // The view is captured inside the lambda because Answer only takes an Action; showing
            // Reports must not raise an OK box.
            Assert.Empty(Dialogs.Answer(() => view = mShowReports(mNewCompany(), "Live", true), "OK"));
            PrintingSystem ps = mFind<PrintControl>(view, "printcontrolReport").PrintingSystem;
            // The page count of the standard report is kept so the switch of report type can be
            // checked as adding exactly one page.
            int standardPages = ps.Pages.Count;
            Assert.Contains("Ann Live", mTexts(ps));
            Assert.Equal("Unvalidated", ps.Watermark.Text);

            // Index 1 of the report type group selects the report that shows the Percentile text.
            Assert.Empty(Dialogs.Answer(() => mFind<DevExpress.XtraEditors.RadioGroup>(view, "radiogroupReportType").SelectedIndex = 1, "OK"));
            Assert.Equal(standardPages + 1, ps.Pages.Count);
            Assert.Contains("Percentile", mTexts(ps));

            // Validating the live visit clears the watermark text of the same PrintingSystem.
            Assert.Empty(Dialogs.Answer(mFind<Button>(view, "buttonValidate").PerformClick, "OK"));
            Assert.Equal("", ps.Watermark.Text);
        }

        [Fact]
        public void TheDailyReportListsEachVisitOfTheCompanyInItsResultTable()
        {
            // Two visits belong to the chosen company, one eligible and one not; the third belongs
            // to another company and must stay out of the report.
            string company = mNewCompany();
            mSaveVisit(company, "Fitted", true);
            mSaveVisit(company, "Refused", false);
            mSaveVisit(mNewCompany(), "Elsewhere", true);

            using (var manager = new FormReportManager())
            {
                Assert.Empty(Dialogs.Answer(() =>
                {
                    manager.Show();
                    var companies = mFind<DevExpress.XtraEditors.ComboBoxEdit>(manager, "comboboxCompany");
                    companies.SelectedIndex = companies.Properties.Items.IndexOf("Company " + company);
                    mFind<Button>(manager, "buttonDailyReport").PerformClick();
                }, "OK"));
                List<string> texts = mTexts(mFind<PrintControl>(manager, "printcontrolReport").PrintingSystem);
                // IndexOf gives -1 for a missing heading; the checks below use these positions to
                // place each visit under its heading.
                int successful = texts.IndexOf("Successfully tested");
                int unsuccessful = texts.IndexOf("Unsuccessfully tested");
                int ineligible = texts.IndexOf("Ineligible");
                // Example: headings at 10 and 20 with Ann Fitted at 14 pass; the eligible visit
                // must fall between the successful and unsuccessful headings.
                Assert.InRange(texts.IndexOf("Ann Fitted"), successful, unsuccessful);
                Assert.True(texts.IndexOf("Ann Refused") > ineligible);
                Assert.DoesNotContain("Ann Elsewhere", texts);
            }
        }

        [Fact]
        public void TheManagerPreviewsTheIndividualReportOfACheckedStoredVisit()
        {
            // The company gets three visits: a demonstration one, one checked for printing, and
            // one left unchecked.
            string company = mNewCompany();
            // A demonstration visit, reported before validated ones, keeps the watermark.
            InfoClass.Instance.mCreateDemoOrTraineeUser(null, EncryptDecryptMgr.Decrypt(Settings.Default.DemonstrationUser));
            Control demo = mShowReports(company, "Demo", true);
            // The visit is marked as the demonstration user's by storing the encrypted
            // DemonstrationUser setting as its implementer code, before Validate saves it.
            InfoClass.Instance.VisitRow.c_implementer_code_id = Settings.Default.DemonstrationUser;
            Assert.Empty(Dialogs.Answer(mFind<Button>(demo, "buttonValidate").PerformClick, "OK"));
            mSaveVisit(company, "Stored", true);
            mSaveVisit(company, "Unchecked", true);

            using (var manager = new FormReportManager())
            {
                Assert.Empty(Dialogs.Answer(() =>
                {
                    manager.Show();
                    var companies = mFind<DevExpress.XtraEditors.ComboBoxEdit>(manager, "comboboxCompany");
                    companies.SelectedIndex = companies.Properties.Items.IndexOf("Company " + company);
                    var visits = (System.Data.DataTable)mFind<DevExpress.XtraGrid.GridControl>(manager, "gridVisits").DataSource;
                    // The grid lists the three visits of the selected company only.
                    Assert.Equal(3, visits.Rows.Count);
                    // Only the Stored visit is checked, so the individual report shows it alone
                    // and, as it is validated, has no watermark.
                    visits.Select("c_last_name = 'Stored'")[0]["boolvirtual_checked_for_print"] = true;
                    mFind<Button>(manager, "buttonIndividualReport").PerformClick();
                }, "OK"));
                PrintingSystem ps = mFind<PrintControl>(manager, "printcontrolReport").PrintingSystem;
                Assert.Contains("Ann Stored", mTexts(ps));
                Assert.DoesNotContain("Ann Unchecked", mTexts(ps));
                Assert.Equal("", ps.Watermark.Text);

                // Checking every row brings the demonstration visit into the report, which sets
                // the Unvalidated watermark again.
                Assert.Empty(Dialogs.Answer(() =>
                {
                    foreach (System.Data.DataRow visit in ((System.Data.DataTable)mFind<DevExpress.XtraGrid.GridControl>(manager, "gridVisits").DataSource).Rows)
                    {
                        visit["boolvirtual_checked_for_print"] = true;
                    }
                    mFind<Button>(manager, "buttonIndividualReport").PerformClick();
                }, "OK"));
                Assert.Contains("Ann Demo", mTexts(ps));
                Assert.Equal("Unvalidated", ps.Watermark.Text);
            }
        }
    }
}

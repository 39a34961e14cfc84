/*
 * Drives the Visit, ProductFamily, Product and ProductSize steps of FormMain by control name. It
 * saves companies, employees and an earlier visit through the table adapters so that the Visit
 * step can find them, and collects the message boxes with Dialogs.Answer. mPickProduct chains
 * mNewEmployee, mShowVisit and mCreateVisit, then picks the family, calls mNext and picks the
 * product, so most tests begin on the Product view. Steps are judged by the navigator statuses and
 * by the left-side summary captions that mSummary reads. The theories at the end set statuses on
 * NavigatorClass directly, with CurrentView swapped in and back, or enter answers, sizes and lots
 * to see which combinations pass.
 */
namespace MelneTra.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraNavBar;
    using MelneTra.Database.Results;
    using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
    using MelneTra.Forms;
    using MelneTra.Forms.Views;
    using MelneTra.Properties;
    using MelneTra.Utils;
    using Xunit;

    /// <summary>
    /// The visit, product family, product and product size steps with
    /// FormMain shown and the views joined as the program joins them; then the rules they rest
    /// on: the navigator's status rules, eligibility, and the size and lot rules.
    /// </summary>
    [Collection("Database")]
    public class VisitAndProductTests
    {
        /// <summary>
        /// The implementer code that each test uses by default; the visit row stores it encrypted.
        /// </summary>
        private const string Code = "VIST1234";
        /// <summary>
        /// A product lot and a filler lot the ProductSize step accepts; the theory's 7654321 and
        /// 765432 change only the last digit and are refused.
        /// </summary>
        private const string Lot = "7654320", Filler = "765438";

        public VisitAndProductTests()
        {
            // The code is set again for each test because mPickProduct replaces it on the shared
            // InfoClass.
            Screens.ShowMain();
            InfoClass.Instance.ImplementerCode = Code;
        }

        /// <summary>A new company in France with a new employee.</summary>
        private static FentatroLocalDatabaseDataSet.tbl_employeeRow mNewEmployee(string pLastName)
        {
            var companies = new FentatroLocalDatabaseDataSet.tbl_companyDataTable();
            var company = companies.Newtbl_companyRow();
            // A fresh guid key per call gives each company its own name, so companies left by
            // earlier runs never share it.
            company.guid_company_id = GuidKeyGenerator.mNewGuidKey();
            company.c_company_name = "Visits " + company.guid_company_id;
            company.c_country = "FRA";
            companies.Addtbl_companyRow(company);
            // The company is saved before the employee, whose row refers to it through
            // guid_company_id.
            new tbl_companyTableAdapter().Update(companies);
            var employees = new FentatroLocalDatabaseDataSet.tbl_employeeDataTable();
            var employee = (FentatroLocalDatabaseDataSet.tbl_employeeRow)employees.NewRow();
            employee.guid_employee_id = GuidKeyGenerator.mNewGuidKey();
            employee.guid_company_id = company.guid_company_id;
            employee.c_first_name = "Eve";
            employee.c_last_name = pLastName;
            employees.Rows.Add(employee);
            // Both rows are written to the database, where the Visit step selects the employee by
            // its company and employee guids.
            new tbl_employeeTableAdapter().Update(employees);
            return employee;
        }

        /// <summary>Shows a fresh Visit step, as the wizard reaches it after a passed calibration.</summary>
        private static Visit mShowVisit()
        {
            // Views are reset from Calibration on and Visit is set to Enable, as a passed
            // calibration leaves it, so Create Visit starts disabled, as the first visit test
            // asserts.
            FormMain.Instance.mResetViews(ViewEnum.Calibration, false);
            FormMain.Instance.aNavigator.SetStatus(ViewEnum.Visit, NavStatusEnum.Enable);
            Assert.Empty(Dialogs.Answer(() => FormMain.Instance.mUpdateDisplay(ViewEnum.Visit), "OK"));
            return (Visit)Screens.CurrentView();
        }

        /// <summary>Selects the employee in the Visit step and clicks Create Visit; returns the boxes shown.</summary>
        private static List<string> mCreateVisit(Visit pView, FentatroLocalDatabaseDataSet.tbl_employeeRow pEmployee, params string[] pAnswers)
        {
            Screens.SelectEmployee(pView, pEmployee.guid_company_id, pEmployee.guid_employee_id);
            // The answers go to Dialogs.Answer in the order given; a repeated Create Visit asks a
            // question first, so its callers pass Yes or No before OK.
            return Dialogs.Answer(Screens.Find<SimpleButton>(pView, "simplebuttonCreateVisit").PerformClick, pAnswers);
        }

        /// <summary>
        /// A visit of the type by the implementer, through the Visit step; then the family picked
        /// and, on Product, the product picked. Returns the Product view.
        /// </summary>
        private static Control mPickProduct(VisitTypeEnum pType, string pImplementer, FamilyEnum pFamily, ProductEnum pProduct)
        {
            // Set before the visit is created, because the visit row records this code; the
            // demonstration and trainee users of the last theory come in here.
            InfoClass.Instance.ImplementerCode = pImplementer;
            var employee = mNewEmployee("Novak");
            Visit visit = mShowVisit();
            Screens.SelectEmployee(visit, employee.guid_company_id, employee.guid_employee_id);
            // The index is the enum value less one, so a type with value 1 selects the first
            // entry.
            Screens.Find<ComboBoxEdit>(visit, "comboboxVisitType").SelectedIndex = (int)pType - 1;
            // Creating the visit passes Visit and moves on to ProductFamily at once, so the family
            // list is the view shown next.
            Assert.Empty(mCreateVisit(visit, employee, "OK"));
            ImageListBoxControl families = Screens.Find<ImageListBoxControl>(Screens.CurrentView(), "imageListBoxSelectFamily");
            // Entries are found by the display name from mGetFamilyName, so the test follows the
            // list's text rather than its order.
            families.SelectedIndex = families.FindString(ResourceBasedUpdateClass.mGetFamilyName(pFamily));
            FormMain.Instance.mNext();
            ImageListBoxControl products = Screens.Find<ImageListBoxControl>(Screens.CurrentView(), "imageListBoxSelectProduct");
            // Products are matched by the language text of the enum name; the returned Product
            // view keeps its questions on their default answers.
            products.SelectedIndex = products.FindString(LanguageDB.mGetValue(pProduct.ToString()));
            return Screens.CurrentView();
        }

        private static string mSummary(string pItem)
        {
            NavBarItem item = Screens.Find<NavBarControl>(FormMain.Instance, "navbarLeftSide").Items[pItem];
            // A hidden item gives null, so comparing with an expected caption fails when the
            // summary line is not shown.
            return item.Visible ? item.Caption : null;
        }

        [Fact]
        public void CreateVisitRecordsANewVisitForTheSelectedEmployee()
        {
            var employee = mNewEmployee("Novak");
            Visit view = mShowVisit();
            // Create Visit stays disabled until an employee is selected.
            Assert.False(Screens.Find<SimpleButton>(view, "simplebuttonCreateVisit").Enabled);
            Assert.Empty(mCreateVisit(view, employee, "OK"));

            Assert.Equal("Eve Novak", Screens.Find<TextEdit>(view, "texteditSelectedEmployeeName").Text);
            Assert.StartsWith("Visits ", Screens.Find<TextEdit>(view, "texteditSelectedCompanyName").Text);
            InfoClass info = InfoClass.Instance;
            Assert.Equal(employee.guid_employee_id, info.VisitRow.guid_employee_id);
            Assert.Equal((int)VisitTypeEnum.NewVisit, info.VisitRow.int_visit_type_id);
            // The implementer code is stored encrypted, so the expected value is encrypted the
            // same way.
            Assert.Equal(EncryptDecryptMgr.Encrypt(Code), info.VisitRow.c_implementer_code_id);
            // The company's FRA becomes 250, the ISO 3166 numeric code for France.
            Assert.Equal(250, info.EmployeeCountryCode);
            Assert.Equal(NavStatusEnum.Passed, Screens.Status(ViewEnum.Visit));
            Assert.Equal(ViewEnum.ProductFamily, FormMain.Instance.CurrentView);
            // The summary shows the language text of the visit type and the employee's and
            // company's names as soon as the visit is created.
            Assert.Equal(LanguageDB.mGetValue("NewVisit"), mSummary("itemVisitType"));
            Assert.Equal("Eve Novak", mSummary("itemEmployeeName"));
            Assert.Equal(info.CompanyRow.c_company_name, mSummary("itemCompanyName"));
        }

        [Fact]
        public void CreateVisitAgainAsksFirstAndAFollowUpKeepsTheLastSizesAndLots()
        {
            var first = mNewEmployee("First");
            var second = mNewEmployee("Second");
            var visits = new FentatroLocalDatabaseDataSet.tbl_visitDataTable();
            // An earlier successful visit of the second employee, with sizes and lots, is saved so
            // that a visit for that employee can copy them.
            var earlier = visits.Newtbl_visitRow();
            earlier.guid_visit_id = GuidKeyGenerator.mNewGuidKey();
            earlier.guid_employee_id = second.guid_employee_id;
            // Dated a week back, so it precedes the visit created in this test.
            earlier.dt_visit_date = DateTime.Now.AddDays(-7);
            earlier.c_implementer_code_id = EncryptDecryptMgr.Encrypt(Code);
            earlier.int_visit_type_id = (int)VisitTypeEnum.NewVisit;
            earlier.int_visit_result_type_id = (int)VisitResultTypeEnum.Successful;
            earlier.int_left_product_size_range_id = (int)ProductSizeEnum.S2;
            earlier.int_right_product_size_range_id = (int)ProductSizeEnum.M2;
            earlier.c_sonocustom_left_productlot = earlier.c_sonocustom_right_productlot = Lot;
            earlier.c_sonocustom_left_fillerlotnumber = earlier.c_sonocustom_right_fillerlotnumber = Filler;
            visits.Addtbl_visitRow(earlier);
            new tbl_visitTableAdapter().Update(visits);
            Visit view = mShowVisit();
            Assert.Empty(mCreateVisit(view, first, "OK"));
            string visit = InfoClass.Instance.VisitRow.guid_visit_id;

            // Going back to Visit by its nav item while a visit exists makes Create Visit ask
            // before anything changes.
            Screens.ClickNavItem(ViewEnum.Visit);
            // The question names the current employee and the visit type's enum name, not its
            // language text; No keeps the visit and the step unchanged.
            Assert.Equal(new[] { string.Format(LanguageDB.mGetValue("Visit_AlreadyStartedVisit"), "Eve First", "NewVisit") }, mCreateVisit(view, first, "No", "OK"));
            Assert.Equal(visit, InfoClass.Instance.VisitRow.guid_visit_id);
            Assert.Equal(ViewEnum.Visit, FormMain.Instance.CurrentView);

            // Yes moves the visit to the second employee; because that employee has an earlier
            // visit, it becomes a FollowUp and copies the last sizes and lots.
            Assert.Equal(new[] { string.Format(LanguageDB.mGetValue("Visit_ModifyVisit"), "Eve First", "Eve Second") }, mCreateVisit(view, second, "Yes", "OK"));
            FentatroLocalDatabaseDataSet.tbl_visitRow row = InfoClass.Instance.VisitRow;
            Assert.Equal(second.guid_employee_id, row.guid_employee_id);
            Assert.Equal((int)VisitTypeEnum.FollowUp, row.int_visit_type_id);
            Assert.Equal(LanguageDB.mGetValue("FollowUp"), Screens.Find<ComboBoxEdit>(view, "comboboxVisitType").Text);
            Assert.Equal((int)ProductSizeEnum.S2, row.int_left_product_size_range_id);
            Assert.Equal((int)ProductSizeEnum.M2, row.int_right_product_size_range_id);
            Assert.Equal(Lot, row.c_sonocustom_left_productlot);
            Assert.Equal(Filler, row.c_sonocustom_right_fillerlotnumber);
            Assert.Equal(ViewEnum.ProductFamily, FormMain.Instance.CurrentView);
            Assert.Equal("Eve Second", mSummary("itemEmployeeName"));
        }

        [Fact]
        public void APickedFamilyIsKeptOnNextAndChangingItAsksFirst()
        {
            var employee = mNewEmployee("Novak");
            Assert.Empty(mCreateVisit(mShowVisit(), employee, "OK"));
            ImageListBoxControl families = Screens.Find<ImageListBoxControl>(Screens.CurrentView(), "imageListBoxSelectFamily");
            // The list holds exactly these four families in this order, so index 3 is Custom and
            // index 0 is FoamRolldown.
            Assert.Equal(new[] { FamilyEnum.FoamRolldown, FamilyEnum.PushtoFitFoam, FamilyEnum.PremoldedReusable, FamilyEnum.Custom }.Select(ResourceBasedUpdateClass.mGetFamilyName),
                Enumerable.Range(0, families.Items.Count).Select(i => families.Items[i].Value.ToString()));
            families.SelectedIndex = 3;
            // Selecting a family makes the step Passing; mNext records the family on InfoClass,
            // passes the step and shows Product.
            Assert.Equal(NavStatusEnum.Passing, Screens.Status(ViewEnum.ProductFamily));
            FormMain.Instance.mNext();
            Assert.Equal(FamilyEnum.Custom, InfoClass.Instance.Family);
            Assert.Equal(NavStatusEnum.Passed, Screens.Status(ViewEnum.ProductFamily));
            Assert.Equal(ViewEnum.Product, FormMain.Instance.CurrentView);

            ImageListBoxControl products = Screens.Find<ImageListBoxControl>(Screens.CurrentView(), "imageListBoxSelectProduct");
            products.SelectedIndex = 0;
            // Leaving Product by the nav item with a product selected turns it Passed.
            Screens.ClickNavItem(ViewEnum.ProductFamily);
            Assert.Equal(NavStatusEnum.Passed, Screens.Status(ViewEnum.Product));
            string warning = LanguageDB.mGetValue("messageIfYouContinueYouWillLooseAll");
            // Changing the family would discard the product, so the step asks first; Cancel puts
            // the selection back to 3 and keeps Product Passed.
            Assert.Equal(new[] { warning }, Dialogs.Answer(() => families.SelectedIndex = 0, "Cancel"));
            Assert.Equal(3, families.SelectedIndex);
            Assert.Equal(NavStatusEnum.Passed, Screens.Status(ViewEnum.Product));
            // OK accepts the loss: ProductFamily goes back to Passing, Product to Enable and the
            // product to Undefined, and Next then records FoamRolldown.
            Assert.Equal(new[] { warning }, Dialogs.Answer(() => families.SelectedIndex = 0, "OK"));
            Assert.Equal(NavStatusEnum.Passing, Screens.Status(ViewEnum.ProductFamily));
            Assert.Equal(NavStatusEnum.Enable, Screens.Status(ViewEnum.Product));
            Assert.Equal(ProductEnum.Undefined, InfoClass.Instance.Product);
            FormMain.Instance.mNext();
            Assert.Equal(FamilyEnum.FoamRolldown, InfoClass.Instance.Family);
        }

        [Fact]
        public void PassingAnswersPassTheProductAndNextShowsItsSizes()
        {
            Control view = mPickProduct(VisitTypeEnum.NewVisit, Code, FamilyEnum.Custom, ProductEnum.CustomEar);
            Assert.Equal(ProductEnum.CustomEar, InfoClass.Instance.Product);
            // CustomEar shows the ear-condition question but not the earache one.
            Assert.True(Screens.Find<Label>(view, "labelEarCondition").Visible);
            Assert.False(Screens.Find<Label>(view, "labelEarache").Visible);
            // Both questions start on index 1, their passing answer, so the step is Passing at
            // once and Reports stays disabled.
            Assert.Equal(1, Screens.Find<RadioGroup>(view, "radiogroupQuestion0").SelectedIndex);
            Assert.Equal(1, Screens.Find<RadioGroup>(view, "radiogroupQuestion1").SelectedIndex);
            Assert.Equal(NavStatusEnum.Passing, Screens.Status(ViewEnum.Product));
            Assert.Equal(NavStatusEnum.Disable, Screens.Status(ViewEnum.Reports));

            // Next with passing answers saves an eligibility row tied to the visit, keeps the
            // visit result Undefined, gives both ears the product's size and shows ProductSize.
            FormMain.Instance.mNext();
            InfoClass info = InfoClass.Instance;
            Assert.Equal(NavStatusEnum.Passed, Screens.Status(ViewEnum.Product));
            Assert.Equal((int)VisitResultTypeEnum.Undefined, info.VisitRow.int_visit_result_type_id);
            Assert.Equal(info.VisitRow.guid_visit_id, info.EligibilityRow.guid_visit_id);
            Assert.True(info.EligibilityRow.boo_sonocustom_hearing_loss && info.EligibilityRow.boo_sonocustom_visual_inspection);
            Assert.Equal((int)ResourceBasedUpdateClass.mGetProductSizeFromProduct(ProductEnum.CustomEar), info.VisitRow.int_left_product_size_range_id);
            Assert.Equal(ViewEnum.ProductSize, FormMain.Instance.CurrentView);
            Assert.Equal(LanguageDB.mGetValue("CustomEar"), mSummary("itemSelectedProduct"));
        }

        [Fact]
        public void AFailingAnswerFailsTheProductAndNextGoesToReports()
        {
            Control view = mPickProduct(VisitTypeEnum.NewVisit, Code, FamilyEnum.FoamRolldown, ProductEnum.ClassicRegular);
            Assert.True(Screens.Find<Label>(view, "labelEarache").Visible);
            // Index 0 is the failing answer; one failing answer makes the step Failing and enables
            // Reports.
            Screens.Find<RadioGroup>(view, "radiogroupQuestion0").SelectedIndex = 0;
            Assert.Equal(NavStatusEnum.Failing, Screens.Status(ViewEnum.Product));
            Assert.Equal(NavStatusEnum.Enable, Screens.Status(ViewEnum.Reports));

            // Next then fails the step, records Ineligible and jumps to Reports, past the size and
            // ear steps.
            Assert.Empty(Dialogs.Answer(FormMain.Instance.mNext, "OK"));
            Assert.Equal(NavStatusEnum.Failed, Screens.Status(ViewEnum.Product));
            Assert.Equal((int)VisitResultTypeEnum.Ineligible, InfoClass.Instance.VisitRow.int_visit_result_type_id);
            // The eligibility row keeps both answers: false from the earache question at index 0,
            // true from the untouched visual-inspection default.
            Assert.False(InfoClass.Instance.EligibilityRow.boo_other_product_ear_ache);
            Assert.True(InfoClass.Instance.EligibilityRow.boo_other_product_visual_inspection);
            Assert.Equal(ViewEnum.Reports, FormMain.Instance.CurrentView);
        }

        [Fact]
        public void AProductOfOneSizeTakesItAndTheStepIsPassedOver()
        {
            mPickProduct(VisitTypeEnum.NewVisit, Code, FamilyEnum.FoamRolldown, ProductEnum.ClassicRegular);
            // The tip is marked seen so that reaching the right ear raises no box.
            FormMain.Instance.TestTipShown = true;
            // ClassicRegular has a single size, so Next from Product sets it on both ears, passes
            // ProductSize and lands on RightEar.
            Assert.Empty(Dialogs.Answer(FormMain.Instance.mNext, "OK"));
            Assert.Equal(NavStatusEnum.Passed, Screens.Status(ViewEnum.ProductSize));
            Assert.Equal((int)ProductSizeEnum.NewClassicRegular, InfoClass.Instance.VisitRow.int_left_product_size_range_id);
            Assert.Equal((int)ProductSizeEnum.NewClassicRegular, InfoClass.Instance.VisitRow.int_right_product_size_range_id);
            Assert.Equal(ViewEnum.RightEar, FormMain.Instance.CurrentView);
        }

        [Fact]
        public void ACustomProductTakesASizeAndCheckedLotsPerEar()
        {
            mPickProduct(VisitTypeEnum.NewVisit, Code, FamilyEnum.Custom, ProductEnum.CustomEar);
            FormMain.Instance.mNext();
            Control view = Screens.CurrentView();
            // Custom sizes are chosen per ear, so the both-ears group stays hidden.
            Assert.False(Screens.Find<Control>(view, "groupcontrolBothEars").Visible);
            // S1 and M1 with the accepted lots leave nothing to object to, so the step is Passing.
            mEnterSizesAndLots(view, "S1", "M1", Lot, Filler);
            Assert.Equal(NavStatusEnum.Passing, Screens.Status(ViewEnum.ProductSize));

            FormMain.Instance.TestTipShown = true;
            Assert.Empty(Dialogs.Answer(FormMain.Instance.mNext, "OK"));
            FentatroLocalDatabaseDataSet.tbl_visitRow row = InfoClass.Instance.VisitRow;
            Assert.Equal((int)ProductSizeEnum.S1, row.int_left_product_size_range_id);
            Assert.Equal((int)ProductSizeEnum.M1, row.int_right_product_size_range_id);
            Assert.Equal(Lot, row.c_sonocustom_left_productlot);
            Assert.Equal(Filler, row.c_sonocustom_right_fillerlotnumber);
            // The entered filler lot is placed first in the left ear's MRU list held on InfoClass.
            Assert.Equal(Filler, InfoClass.Instance.aRepositoryItemMRUEditFillerLotNumberLeftEar.Items[0]);
            Assert.Equal(NavStatusEnum.Passed, Screens.Status(ViewEnum.ProductSize));
            Assert.Equal(ViewEnum.RightEar, FormMain.Instance.CurrentView);

            // Back on ProductSize after passing it, changing a size asks first; Cancel restores M1
            // and keeps the step Passed.
            Screens.ClickNavItem(ViewEnum.ProductSize);
            ComboBoxEdit right = Screens.Find<ComboBoxEdit>(view, "comboboxRightEarSize");
            Assert.Equal(new[] { LanguageDB.mGetValue("messageIfYouContinueYouWillLooseAll") }, Dialogs.Answer(() => right.SelectedItem = "M2", "Cancel"));
            Assert.Equal("M1", right.SelectedItem);
            Assert.Equal(NavStatusEnum.Passed, Screens.Status(ViewEnum.ProductSize));
        }

        /// <summary>
        /// Picks the sizes per ear, enters the product lot of both ears and types the filler lot
        /// on the left ear, which the right ear takes.
        /// </summary>
        private static void mEnterSizesAndLots(Control pView, string pLeft, string pRight, string pLot, string pFiller)
        {
            Screens.Find<ComboBoxEdit>(pView, "comboboxLeftEarSize").SelectedItem = pLeft;
            Screens.Find<ComboBoxEdit>(pView, "comboboxRightEarSize").SelectedItem = pRight;
            Screens.Find<TextEdit>(pView, "textEditProductLotLeftEar").Text = pLot;
            Screens.Find<TextEdit>(pView, "textEditProductLotRightEar").Text = pLot;
            MRUEdit filler = Screens.Find<MRUEdit>(pView, "mruEditFillerLotNumberLeftEar");
            filler.Text = pFiller;
            // The right ear takes the filler only on Validated, which setting Text does not raise,
            // so the event is raised by hand.
            Screens.Raise(filler, "Validated", EventArgs.Empty);
        }

        /// <summary>
        /// ProductSize is shown and set to the status, with both ear steps disabled, Reports
        /// enabled and the Next arrow on only before Enable.
        /// </summary>
        [Theory]
        [InlineData(NavStatusEnum.Passing, true, NavStatusEnum.Enable, NavStatusEnum.Enable, true)]
        [InlineData(NavStatusEnum.Passed, false, NavStatusEnum.Disable, NavStatusEnum.Enable, false)]
        [InlineData(NavStatusEnum.Failing, true, NavStatusEnum.Disable, NavStatusEnum.Disable, true)]
        [InlineData(NavStatusEnum.Enable, true, NavStatusEnum.Disable, NavStatusEnum.Enable, false)]
        public void PassingUnlocksBothEarsOnlyWithTheUnitAndFailingLocksEveryLaterStep(NavStatusEnum pStatus, bool pUnit, NavStatusEnum pEars, NavStatusEnum pReports, bool pNextArrow)
        {
            // Across the cases, only Passing with the unit present enables the ears, and only
            // Failing disables Reports.
            NavigatorClass navigator = FormMain.Instance.aNavigator;
            // The status is set with ProductSize as the shown step, and the view shown before is
            // put back afterwards.
            ViewEnum shown = FormMain.Instance.CurrentView;
            FormMain.Instance.CurrentView = ViewEnum.ProductSize;
            // Ears disabled and Reports enabled first, so each case shows only what the new status
            // changes.
            navigator.SetStatus(ViewEnum.RightEar, NavStatusEnum.Disable);
            navigator.SetStatus(ViewEnum.LeftEar, NavStatusEnum.Disable);
            navigator.SetStatus(ViewEnum.Reports, NavStatusEnum.Enable);
            Control next = Screens.Find<Control>(FormMain.Instance, "buttonNext");
            // The arrow starts on only for Enable: true for Passing or Failing shows the status
            // turned it on, and false for Enable shows it turned it off.
            next.Enabled = pStatus == NavStatusEnum.Enable;
            InfoClass.Instance.HW.HWIsPresent = pUnit;
            navigator.SetStatus(ViewEnum.ProductSize, pStatus);
            // Restored at once because later tests read the shared flag.
            InfoClass.Instance.HW.HWIsPresent = true;
            FormMain.Instance.CurrentView = shown;

            Assert.Equal(pEars, Screens.Status(ViewEnum.RightEar));
            Assert.Equal(pEars, Screens.Status(ViewEnum.LeftEar));
            Assert.Equal(pReports, Screens.Status(ViewEnum.Reports));
            Assert.Equal(pNextArrow, next.Enabled);
        }

        [Theory]
        [InlineData(NavStatusEnum.Passed, NavStatusEnum.Enable)]
        [InlineData(NavStatusEnum.Passing, NavStatusEnum.Disable)]
        public void ResultsUnlocksOnlyWhenBothEarsArePassed(NavStatusEnum pLeft, NavStatusEnum pResults)
        {
            NavigatorClass navigator = FormMain.Instance.aNavigator;
            ViewEnum shown = FormMain.Instance.CurrentView;
            FormMain.Instance.CurrentView = ViewEnum.LeftEar;
            // Results starts opposite to the expected status (Disable when Enable is expected), so
            // the assertion holds only if setting the left ear changed it.
            navigator.SetStatus(ViewEnum.Results, pResults == NavStatusEnum.Enable ? NavStatusEnum.Disable : NavStatusEnum.Enable);
            navigator.SetStatus(ViewEnum.RightEar, NavStatusEnum.Passed);
            navigator.SetStatus(ViewEnum.LeftEar, pLeft);
            FormMain.Instance.CurrentView = shown;
            Assert.Equal(pResults, Screens.Status(ViewEnum.Results));
        }

        /// <summary>Both answers failed first, then the answers given by index (1 is the passing one).</summary>
        [Theory]
        [InlineData(FamilyEnum.Custom, ProductEnum.CustomEar, "Pass", 1, 1, NavStatusEnum.Passing)]
        [InlineData(FamilyEnum.FoamRolldown, ProductEnum.ClassicRegular, "No", 1, 0, NavStatusEnum.Failing)]
        public void AProductIsEligibleOnlyWhenBothAnswersPass(FamilyEnum pFamily, ProductEnum pProduct, string pPassingAnswer, int pAnswer0, int pAnswer1, NavStatusEnum pStatus)
        {
            Control view = mPickProduct(VisitTypeEnum.NewVisit, Code, pFamily, pProduct);
            RadioGroup question0 = Screens.Find<RadioGroup>(view, "radiogroupQuestion0"), question1 = Screens.Find<RadioGroup>(view, "radiogroupQuestion1");
            // Index 1 is the passing answer, whose text depends on the product: Pass for
            // CustomEar, No for ClassicRegular.
            Assert.Equal(pPassingAnswer, question0.Properties.Items[1].Description);
            // Both answers are set to 0 first so every case starts Failing; answers 1 and 0 leave
            // one failing, so the step stays Failing and Reports stays enabled.
            question0.SelectedIndex = question1.SelectedIndex = 0;
            question0.SelectedIndex = pAnswer0;
            question1.SelectedIndex = pAnswer1;
            Assert.Equal(pStatus, Screens.Status(ViewEnum.Product));
            Assert.Equal(pStatus == NavStatusEnum.Passing ? NavStatusEnum.Disable : NavStatusEnum.Enable, Screens.Status(ViewEnum.Reports));
        }

        /// <summary>
        /// A custom product's sizes per ear and lots, entered by a user (D: demonstration, T: trainee).
        /// </summary>
        [Theory]
        [InlineData(VisitTypeEnum.NewVisit, "", "S1", "M2", Lot, Filler, NavStatusEnum.Enable, true)]
        [InlineData(VisitTypeEnum.NewVisit, "", "S2", "M2", "1234566", Filler, NavStatusEnum.Enable, false)]
        [InlineData(VisitTypeEnum.NewVisit, "", "S2", "M2", "7654321", Filler, NavStatusEnum.Enable, false)]
        [InlineData(VisitTypeEnum.NewVisit, "", "S2", "M2", Lot, "765432", NavStatusEnum.Enable, false)]
        [InlineData(VisitTypeEnum.FollowUp, "", "S2", "M2", "", "", NavStatusEnum.Passing, false)]
        [InlineData(VisitTypeEnum.FollowUp, "", "M1", "S2", "", "", NavStatusEnum.Enable, true)]
        [InlineData(VisitTypeEnum.NewVisit, "D", "S1", "M2", "", "", NavStatusEnum.Passing, true)]
        [InlineData(VisitTypeEnum.NewVisit, "T", "S2", "M2", "", "", NavStatusEnum.Passing, false)]
        public void CustomSizesMustBeOfOneGenerationAndNewVisitsNeedCheckedLotsUnlessByADemoUser(VisitTypeEnum pType, string pUser, string pLeft, string pRight, string pLot, string pFiller, NavStatusEnum pStatus, bool pWarned)
        {
            // D and T select the demonstration and trainee users from Settings, which are
            // decrypted before use as the implementer code; any other value uses Code.
            string user = pUser == "D" ? Settings.Default.DemonstrationUser : pUser == "T" ? Settings.Default.TraineeUser : null;
            mPickProduct(pType, user == null ? Code : EncryptDecryptMgr.Decrypt(user), FamilyEnum.Custom, ProductEnum.CustomEar);
            FormMain.Instance.mNext();
            Control view = Screens.CurrentView();
            // Follow-ups and the D and T users pass with empty lots, while a new visit by Code is
            // held at Enable by lot 1234566, lot 7654321 or filler 765432. Mixed sizes (S1 with
            // M2, M1 with S2) show the warning, yet the D user's case still passes.
            mEnterSizesAndLots(view, pLeft, pRight, pLot, pFiller);
            Assert.Equal(pStatus, Screens.Status(ViewEnum.ProductSize));
            Assert.Equal(pWarned, Screens.Find<Label>(view, "labelProductSizeSelection").Visible);
        }
    }
}

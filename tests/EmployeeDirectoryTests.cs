/*
 * Drives the employee directory through its buttons and grids on real database rows, then checks
 * the row rules its view applies. xUnit builds a fresh instance, and so a fresh
 * FormEmployeeDirectory, for each test and disposes it afterwards. Each test stores its own
 * company under a name tagged with a new key, so it finds only its own rows in the database the
 * other tests share. Cell values are set through the DevExpress GridView API. Errors are read, and
 * some clicks raised, on the DataGridView whose columns carry that view's GridColumns in their
 * Tag. Dialogs.Answer answers the message boxes a click opens and returns their texts.
 */
namespace MelneTra.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraCharts;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
    using MelneTra.Forms;
    using MelneTra.Forms.Dialogs;
    using MelneTra.Forms.Views;
    using MelneTra.Properties;
    using MelneTra.Utils;
    using Xunit;
    using Data = MelneTra.Database.Results.FentatroLocalDatabaseDataSet;

    /// <summary>
    /// The employee directory as the program opens it: FormEmployeeDirectory hosting
    /// ViewEmployee(true), worked through its buttons and grids; then the row rules it rests on.
    /// </summary>
    [Collection("Database")]
    public class EmployeeDirectoryTests : IDisposable
    {
        /// <summary>
        /// The text the grids show on empty required fields of companies, employees and audiograms;
        /// the exposure level rows use a different text.
        /// </summary>
        private const string Mandatory = "This field is mandatory.";
        private readonly FormEmployeeDirectory form = new FormEmployeeDirectory();
        /// <summary>
        /// Set by Open and null until then, so Click and Detail work only after Open.
        /// </summary>
        private ViewEmployee view;

        public EmployeeDirectoryTests()
        {
            Screens.ShowMain();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private ViewEmployee Open()
        {
            form.Show();
            // Single fails unless the form holds exactly one ViewEmployee.
            return view = Screens.All<ViewEmployee>(form).Single();
        }

        /// <summary>Stores a row with a new key and the values given as column name, value...; returns the key.</summary>
        private static string Store<T>(T table, Func<T, int> update, params object[] values) where T : DataTable
        {
            // Column 0 must be the table's key column.
            DataRow row = table.NewRow();
            row[0] = GuidKeyGenerator.mNewGuidKey();
            for (int i = 0; i < values.Length; i += 2)
            {
                row[(string)values[i]] = values[i + 1];
            }
            table.Rows.Add(row);
            // The update delegate, an adapter's Update, must write the row before the key is
            // returned, so that later fills see it.
            update(table);
            return (string)row[0];
        }

        private static string Company(string name)
        {
            // Company name and country are filled because the add-company test shows both are
            // mandatory.
            return Store(new Data.tbl_companyDataTable(), new tbl_companyTableAdapter().Update, "c_company_name", name, "c_country", "FRA");
        }

        private static string Employee(string company, string lastName)
        {
            // Both names are filled because the add-employee test shows both are mandatory.
            return Store(new Data.tbl_employeeDataTable(), new tbl_employeeTableAdapter().Update,
                "guid_company_id", company, "c_first_name", "Eve", "c_last_name", lastName);
        }

        /// <summary>The rows of the table in the database that have the value in the column.</summary>
        private static DataRow[] Stored<T>(T table, Func<T, int> fill, string column, string value) where T : DataTable
        {
            // Reloads the whole table, then keeps the rows matching the quoted value; for example,
            // column "guid_company_id" and a key give that company's row.
            fill(table);
            return table.Select(column + "='" + value + "'");
        }

        private static void Type(GridView grid, string field, object value)
        {
            // The value goes into the focused row through the view, and the row stays in edit
            // until UpdateCurrentRow or a move to another row.
            grid.SetRowCellValue(grid.FocusedRowHandle, grid.Columns.ColumnByFieldName(field), value);
        }

        /// <summary>The grid on the screen that shows the view.</summary>
        private DataGridView Shown(GridView grid)
        {
            // ColumnCount > 0 skips empty grids before Columns[0] is read. Single fails if no
            // grid, or more than one, matches the view.
            return Screens.All<DataGridView>(form).Single(g => g.ColumnCount > 0 && grid.Columns.Contains((GridColumn)g.Columns[0].Tag));
        }

        /// <summary>The errors the grid shows on the cells of the view's focused row, by field name.</summary>
        private Dictionary<string, string> Errors(GridView grid)
        {
            // Scans every row of the shown grid. Keys come in the order the cells are met, row by
            // row and column by column, and the field-order check in the row-rules test relies on
            // that. ToDictionary throws if two rows show an error in the same field.
            return Shown(grid).Rows.Cast<DataGridViewRow>().SelectMany(r => r.Cells.Cast<DataGridViewCell>()).Where(c => c.ErrorText != "")
                .ToDictionary(c => ((GridColumn)c.OwningColumn.Tag).FieldName, c => c.ErrorText);
        }

        /// <summary>Clicks the button, which first takes the focus.</summary>
        private List<string> Click(string button, params string[] answers)
        {
            // The button is found by control name, and it takes the focus before the click, as it
            // would for a user. The returned list holds the label texts of each box answered, so
            // an empty list means no box opened.
            SimpleButton target = Screens.Find<SimpleButton>(view, button);
            target.Focus();
            return Dialogs.Answer(target.PerformClick, answers);
        }

        /// <summary>The employee's detail view of the relation, as focusing the employee shows it.</summary>
        private GridView Detail(string company, string employee, string relation)
        {
            // After the employee is selected, the focused view is the employee grid. The relation
            // name, such as "tbl_employeetbl_audiogram", picks which detail view of the focused
            // row is returned.
            Screens.SelectEmployee(form, company, employee);
            GridView employees = (GridView)view.gridControl.FocusedView;
            return (GridView)employees.GetDetailView(employees.FocusedRowHandle, employees.GetRelationIndex(employees.FocusedRowHandle, relation));
        }

        [Fact]
        public void TheLastCompanyIsFocusedAndTheFilterRowShowsTheNamesStartingWithItsText()
        {
            string tag = GuidKeyGenerator.mNewGuidKey();
            // Two names start with the tag and one only contains it, so the filter must match on
            // prefix.
            Company(tag + " b");
            Company(tag + " a");
            Company("x" + tag);
            // The saved setting is restored in finally, so other tests see the old value even if
            // Open throws.
            string last = Settings.Default.LastSelectedCompany;
            Settings.Default.LastSelectedCompany = tag + " b";
            try
            {
                Open();
            }
            finally
            {
                Settings.Default.LastSelectedCompany = last;
            }
            GridView companies = view.gridViewCompany;
            Assert.Equal(tag + " b", companies.GetFocusedRowCellValue("c_company_name"));

            DataGridView shown = Shown(companies);
            // Row 0 of the shown grid is the filter row, so writing the tag there filters the
            // companies.
            shown[0, 0].Value = tag;
            // The "x" + tag company drops out, and the two left come sorted, a before b.
            Assert.Equal(new[] { tag + " a", tag + " b" }, Enumerable.Range(0, companies.RowCount).Select(i => companies.GetDataRow(i)["c_company_name"]));
            // With the filter row at index 0, company b, the second company row, sits at index 2.
            Assert.Equal(tag + " b", shown[0, 2].FormattedValue);
        }

        [Fact]
        public void AddCompanyNeedsNameAndCountryAndStoresTheRowOnLeavingIt()
        {
            Open();
            GridView companies = view.gridViewCompany;
            // Adding opens no box and focuses a new row with a fresh key.
            Assert.Empty(Click("simplebuttonAddCompany"));
            string key = (string)companies.GetFocusedRowCellValue("guid_company_id");
            Assert.Equal(16, key.Length);
            // Committing the empty row must fail on both mandatory fields and leave nothing in the
            // database.
            companies.UpdateCurrentRow();
            Assert.Equal(new Dictionary<string, string> { { "c_company_name", Mandatory }, { "c_country", Mandatory } }, Errors(companies));
            Assert.Empty(Stored(new Data.tbl_companyDataTable(), new tbl_companyTableAdapter().Fill, "guid_company_id", key));

            Type(companies, "c_company_name", "Added " + key);
            Type(companies, "c_country", "DEU");
            // With name and country filled, the commit clears the errors and inserts the row.
            companies.UpdateCurrentRow();
            Assert.Empty(Errors(companies));
            Assert.Equal("DEU", Stored(new Data.tbl_companyDataTable(), new tbl_companyTableAdapter().Fill, "guid_company_id", key).Single()["c_country"]);
        }

        [Fact]
        public void AddEmployeeUnderTheFocusedCompanyNeedsBothNames()
        {
            string company = Company("Staff " + GuidKeyGenerator.mNewGuidKey());
            Open();
            GridView companies = view.gridViewCompany;
            // Column 0 is the company key; Single fails unless exactly one row is the stored
            // company.
            companies.FocusedRowHandle = Enumerable.Range(0, companies.RowCount).Single(i => (string)companies.GetDataRow(i)[0] == company);
            Assert.Empty(Click("simplebuttonAddEmployee"));
            GridView employees = (GridView)view.gridControl.FocusedView;
            // The new employee row sits in the first detail view of the focused company.
            Assert.Same(employees, companies.GetDetailView(companies.FocusedRowHandle, 0));
            string key = (string)employees.GetFocusedRowCellValue("guid_employee_id");
            employees.UpdateCurrentRow();
            Assert.Equal(new Dictionary<string, string> { { "c_last_name", Mandatory }, { "c_first_name", Mandatory } }, Errors(employees));

            Type(employees, "c_last_name", "Roe");
            Type(employees, "c_first_name", "Ann");
            employees.UpdateCurrentRow();
            // The stored employee must belong to the company that was focused when it was added.
            Assert.Equal(company, Stored(new Data.tbl_employeeDataTable(), new tbl_employeeTableAdapter().Fill, "guid_employee_id", key).Single()["guid_company_id"]);
        }

        [Fact]
        public void AddAudiogramToTheFocusedEmployeeNeedsItsDate()
        {
            string company = Company("Hearing " + GuidKeyGenerator.mNewGuidKey()), employee = Employee(company, "Poe");
            Open();
            Screens.SelectEmployee(form, company, employee);
            Assert.Empty(Click("simplebuttonAddAudiogram"));
            GridView audiograms = (GridView)view.gridControl.FocusedView;
            Assert.Equal("Audiogram", audiograms.ViewCaption);
            string key = (string)audiograms.GetFocusedRowCellValue("guid_audiogram_id");
            // A level is filled but the date is not, so the only error is on the date.
            Type(audiograms, "dbl_left_ear_1000Hz", 25.0);
            audiograms.UpdateCurrentRow();
            Assert.Equal(new Dictionary<string, string> { { "dt_audiogram_date", Mandatory } }, Errors(audiograms));

            Type(audiograms, "dt_audiogram_date", DateTime.Today);
            audiograms.UpdateCurrentRow();
            DataRow stored = Stored(new Data.tbl_audiogramDataTable(), new tbl_audiogramTableAdapter().Fill, "guid_audiogram_id", key).Single();
            Assert.Equal(employee, stored["guid_employee_id"]);
            // The level typed before the failed commit is kept when the row is stored.
            Assert.Equal(25.0, stored["dbl_left_ear_1000Hz"]);
        }

        [Fact]
        public void AddExposureLevelsDatesTheRowNowAndNeedsTheEightHourLevel()
        {
            string company = Company("Noise " + GuidKeyGenerator.mNewGuidKey()), employee = Employee(company, "Moe");
            Open();
            Screens.SelectEmployee(form, company, employee);
            Assert.Empty(Click("simplebuttonAddExposureLevelsTable"));
            GridView levels = (GridView)view.gridControl.FocusedView;
            Assert.Equal("Exposure Levels", levels.ViewCaption);
            string key = (string)levels.GetFocusedRowCellValue("guid_exposure_info_id");
            // The new exposure row is dated by the program within the last minute, so only the
            // 8-hour level is left empty.
            Assert.InRange((DateTime)levels.GetFocusedRowCellValue("dt_exposure_info_date"), DateTime.Now.AddMinutes(-1), DateTime.Now);
            levels.UpdateCurrentRow();
            // Exposure rows use their own message, not Mandatory.
            Assert.Equal(new Dictionary<string, string> { { "dbl_A_weighted_exposure_level_8h", "Please fill this mandatory field" } }, Errors(levels));

            Type(levels, "dbl_A_weighted_exposure_level_8h", 87.5);
            levels.UpdateCurrentRow();
            DataRow stored = Stored(new Data.tbl_exposure_infoDataTable(), new tbl_exposure_infoTableAdapter().Fill, "guid_exposure_info_id", key).Single();
            Assert.Equal(employee, stored["guid_employee_id"]);
            Assert.Equal(87.5, stored["dbl_A_weighted_exposure_level_8h"]);
        }

        [Fact]
        public void DeleteAsksFirstAndRefusesAnEmployeeAVisitUses()
        {
            string company = Company("Leaving " + GuidKeyGenerator.mNewGuidKey());
            string visited = Employee(company, "Visited"), leaving = Employee(company, "Leaving");
            // A stored visit naming the employee makes that employee undeletable.
            Store(new Data.tbl_visitDataTable(), new tbl_visitTableAdapter().Update, "guid_employee_id", visited, "c_implementer_code_id", EncryptDecryptMgr.Encrypt("DELE1234"));
            Open();

            Screens.SelectEmployee(form, company, visited);
            // The refusal box is answered OK and the confirm box Yes; each list holds the texts of
            // the one box that opened.
            Assert.Equal(new[] { "This employee has associated data and cannot be deleted." }, Click("simplebuttonDeleteSelection", "OK"));
            Screens.SelectEmployee(form, company, leaving);
            Assert.Equal(new[] { "Delete the selected row?" }, Click("simplebuttonDeleteSelection", "Yes"));

            GridView employees = (GridView)view.gridControl.FocusedView;
            // Only the visited employee remains, both in the grid and in the database.
            Assert.Equal(new object[] { visited }, Enumerable.Range(0, employees.RowCount).Select(i => employees.GetDataRow(i)["guid_employee_id"]));
            Assert.Equal(new object[] { visited }, Stored(new Data.tbl_employeeDataTable(), new tbl_employeeTableAdapter().Fill, "guid_company_id", company).Select(r => r["guid_employee_id"]));
        }

        [Fact]
        public void TheShowCellChartsTheFocusedAudiogramOrAsksForOne()
        {
            string company = Company("Charts " + GuidKeyGenerator.mNewGuidKey()), employee = Employee(company, "Lee");
            var table = new Data.tbl_audiogramDataTable();
            // The first audiogram has no 125 Hz level, and the second has one.
            foreach (object level in new object[] { DBNull.Value, 30.0 })
            {
                Store(table, new tbl_audiogramTableAdapter().Update, "guid_employee_id", employee, "dt_audiogram_date", DateTime.Today, "dbl_left_ear_125Hz", level);
            }
            Open();
            GridView audiograms = Detail(company, employee, "tbl_employeetbl_audiogram");
            audiograms.Focus();
            DataGridView shown = Shown(audiograms);
            // Finds the shown grid's column index for the "Show Chart" field.
            int show = shown.Columns.Cast<DataGridViewColumn>().Single(c => ((GridColumn)c.Tag).FieldName == "Show Chart").Index;
            Control popup = ((RepositoryItemPopupContainerEdit)audiograms.Columns.ColumnByFieldName("Show Chart").ColumnEdit).PopupControl;

            // Row 1, the audiogram with a 125 Hz level, puts a chart into the popup with two
            // series of nine points each.
            Screens.Raise(shown, "CellContentClick", new DataGridViewCellEventArgs(show, 1));
            ChartControl chart = Screens.All<ChartControl>(popup.Controls.Cast<ChartAudiogramPopUp>().Single()).Single();
            Assert.Equal(new[] { 9, 9 }, chart.Series.Select(s => s.Points.Count));

            // Row 0, the audiogram without that level, gets no chart; the popup holds only a
            // TextEdit with a prompt.
            Screens.Raise(shown, "CellContentClick", new DataGridViewCellEventArgs(show, 0));
            Assert.Equal("Please Enter a audiogram", popup.Controls.Cast<TextEdit>().Single().Text);
        }

        [Fact]
        public void SaveRefreshStoresTheRowInEditAndKeepsTheCompanyFocused()
        {
            string company = Company("Saving " + GuidKeyGenerator.mNewGuidKey()), employee = Employee(company, "Doe");
            Open();
            Screens.SelectEmployee(form, company, employee);
            // The employee row is left in edit, and Save must commit it.
            Type((GridView)view.gridControl.FocusedView, "c_section", "Paint shop");
            Assert.Empty(Click("simplebuttonSaveRefreshInformation"));
            Assert.Equal("Paint shop", Stored(new Data.tbl_employeeDataTable(), new tbl_employeeTableAdapter().Fill, "guid_employee_id", employee).Single()["c_section"]);
            // Saving reloads the data yet keeps the same company focused.
            Assert.Equal(company, view.gridViewCompany.GetFocusedRowCellValue("guid_company_id"));
        }

        [Fact]
        public void ClosingTheDirectoryFromTheToolbarStoresTheRowInEditAndReloadsTheVisitStep()
        {
            // Moves the main form to the visit step; Assert.Empty means opening it showed no box.
            FormMain.Instance.mResetViews(ViewEnum.Calibration, false);
            FormMain.Instance.aNavigator.SetStatus(ViewEnum.Visit, NavStatusEnum.Enable);
            Assert.Empty(Dialogs.Answer(() => FormMain.Instance.mUpdateDisplay(ViewEnum.Visit), "OK"));
            string name = "Closing " + GuidKeyGenerator.mNewGuidKey();
            List<bool> refused = new List<bool>();
            // The toolbar click opens the directory modally, and the lambda works on it while it
            // is open.
            Screens.InModal(() => Screens.Raise(Screens.Find<Control>(FormMain.Instance, "buttonEmployeeDirectory"), "Click", EventArgs.Empty), directory =>
            {
                ViewEmployee shown = Screens.All<ViewEmployee>(directory).Single();
                // When opened from the toolbar, the directory shows the import button.
                Assert.True(Screens.Find<SimpleButton>(shown, "simplebuttonImportFromCSVFile").Visible);
                // Records Cancel after each close attempt, in order.
                directory.FormClosing += (s, e) => refused.Add(e.Cancel);
                Screens.Find<SimpleButton>(shown, "simplebuttonAddCompany").PerformClick();
                Type(shown.gridViewCompany, "c_company_name", name);
                // With no country yet, the new row is invalid and the first close is refused;
                // after the country is filled, the second close goes through.
                directory.Close();
                Type(shown.gridViewCompany, "c_country", "ITA");
                directory.Close();
            });
            // One refused close, then one allowed, and the company is stored once.
            Assert.Equal(new[] { true, false }, refused);
            Assert.Single(Stored(new Data.tbl_companyDataTable(), new tbl_companyTableAdapter().Fill, "c_company_name", name));
            // The visit step's directory is reloaded, so it lists the new company.
            GridView companies = Screens.All<ViewEmployee>(Screens.CurrentView()).Single().gridViewCompany;
            Assert.Contains(name, Enumerable.Range(0, companies.RowCount).Select(i => companies.GetDataRow(i)["c_company_name"]));
        }

        [Fact]
        public void RowRulesNameTheMissingAndTooLongFieldsAndTakeBirthYearZeroAsNone()
        {
            string company = Company("Rules " + GuidKeyGenerator.mNewGuidKey()), employee = Employee(company, "Fox");
            Open();
            Screens.SelectEmployee(form, company, employee);
            GridView companies = view.gridViewCompany, employees = (GridView)view.gridControl.FocusedView;

            // 51 characters is one over the 50 limit; 50 passes. companyRow is null while the row
            // is invalid and set to the row once it is valid.
            Type(companies, "c_address", new string('a', 51));
            Assert.False(view.mIsCompanyRowValid(companies));
            Assert.Equal(new Dictionary<string, string> { { "c_address", "Address may not have more than 50 characters." } }, Errors(companies));
            Assert.Null(view.companyRow);
            Type(companies, "c_address", new string('a', 50));
            Assert.True(view.mIsCompanyRowValid(companies));
            Assert.Equal(company, view.companyRow.guid_company_id);

            foreach (string field in new[] { "c_number", "c_section", "c_function" })
            {
                // 31 characters is one over the 30 limit for each of these three fields.
                Type(employees, field, new string('1', 31));
            }
            // 999 has three digits, and the error names the needed length.
            Type(employees, "int_year_birth", 999);
            Assert.False(view.mIsEmployeeRowValid(employees));
            // Errors come in column order, with all four fields failing at once.
            Assert.Equal(new[] { "c_number", "c_section", "c_function", "int_year_birth" }, Errors(employees).Keys);
            Assert.Equal("Birth year needs 4 characters.", Errors(employees)["int_year_birth"]);
            Assert.Null(view.employeeRow);
            foreach (string field in new[] { "c_number", "c_section", "c_function" })
            {
                Type(employees, field, new string('1', 30));
            }
            // 9999 has four digits but is still refused, so the year is checked for more than its
            // length.
            Type(employees, "int_year_birth", 9999);
            Assert.False(view.mIsEmployeeRowValid(employees));
            // 0 is taken as no year: the row passes and the cell becomes DBNull.
            Type(employees, "int_year_birth", 0);
            Assert.True(view.mIsEmployeeRowValid(employees));
            Assert.Equal(DBNull.Value, employees.GetFocusedRowCellValue("int_year_birth"));
            Assert.Equal(employee, view.employeeRow.guid_employee_id);

            GridView levels = Detail(company, employee, "tbl_employeetbl_exposure_info");
            Assert.Empty(Click("simplebuttonAddExposureLevelsTable"));
            // Clearing the date that the add button filled in makes the exposure row fail with the
            // exposure message.
            Type(levels, "dt_exposure_info_date", null);
            Assert.False(view.mIsExposureLevelRowValid(levels));
            Assert.Equal("Please fill this mandatory field", Errors(levels)["dt_exposure_info_date"]);
        }
    }
}

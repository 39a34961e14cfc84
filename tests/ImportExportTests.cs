/*
 * Drives the export and import forms end to end against the database the "Database" collection
 * shares, so xUnit does not run these tests in parallel with the other classes in that collection.
 * Helpers add rows through the typed table adapters, set a form's private controls by reflection,
 * press its button and collect the boxes Dialogs answers. An export writes one CSV file into a
 * fresh temp folder. The tests then import that file into another company, or back into the same
 * table, and compare rows read anew from the database. A last test checks the CSV writer's quoting
 * directly.
 */
namespace MelneTra.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using MelneTra.Database.Results;
    using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
    using MelneTra.Forms.Export;
    using MelneTra.Forms.Import;
    using Xunit;

    /// <summary>
    /// FormExport and FormImport as ViewEmployee opens them: the company and the file or folder are
    /// set in their controls, a button is pressed and Dialogs answers the boxes that follow.
    /// </summary>
    [Collection("Database")]
    public class ImportExportTests
    {
        /// <summary>
        /// Success text. The export's box adds a newline and the full file path after it; the
        /// import's box shows it alone.
        /// </summary>
        private const string Done = "The operation completed successfully";

        /// <summary>
        /// GetField returns null for a wrong name, so a renamed control fails here with a
        /// NullReferenceException; a wrong T fails the cast.
        /// </summary>
        private static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private static string NewGuid()
        {
            // The "N" form is 32 hex digits with no hyphens; the first 16 serve both as row keys
            // and to make company names unique for each run.
            return Guid.NewGuid().ToString("N").Substring(0, 16);
        }

        private static string NewFolder()
        {
            // Each call makes a new folder, so an export's file is the only file in it and
            // Directory.GetFiles(...).Single() finds it.
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "MelneTra.Tests", NewGuid())).FullName;
        }

        private static string AddCompany(string name)
        {
            var companies = new FentatroLocalDatabaseDataSet.tbl_companyDataTable();
            DataRow row = companies.NewRow();
            row["guid_company_id"] = NewGuid();
            row["c_company_name"] = name;
            // The address holds quotes, a comma and a newline, so an export and import round trip
            // must quote and escape them to keep the value.
            row["c_address"] = "Rue \"Haute\", 3\nCP 12";
            row["c_country"] = "CHE";
            row["dbl_legal_permission_noise_level"] = 85.5;
            companies.Rows.Add(row);
            new tbl_companyTableAdapter().Update(companies);
            // Column 0 is what callers treat as the company id, both for the forms' combo lookup
            // and for Select filters.
            return (string)row[0];
        }

        private static DataTable Companies()
        {
            var companies = new FentatroLocalDatabaseDataSet.tbl_companyDataTable();
            new tbl_companyTableAdapter().Fill(companies);
            return companies;
        }

        private static DataTable Employees()
        {
            var employees = new FentatroLocalDatabaseDataSet.tbl_employeeDataTable();
            new tbl_employeeTableAdapter().Fill(employees);
            return employees;
        }

        /// <summary>The values of an employee's company's employees from column 2 on, by last name.</summary>
        private static IEnumerable<object> EmployeesOf(string company)
        {
            // Sorting both companies by last name lines their rows up one to one; the skipped
            // columns are the ones expected to differ between the copies.
            return Employees().Select("guid_company_id='" + company + "'", "c_last_name").SelectMany(r => r.ItemArray.Skip(2));
        }

        private static List<string> Press(Form form, string company, string textBox, string text, string button, params string[] answers)
        {
            // Showing the form first lets its load code fill the combo and controls before they
            // are set.
            form.Show();
            if (company != null)
            {
                var companies = Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "comboBoxCompany");
                // The id is turned into its company name because the combo lists names; an unknown
                // id makes Select(...)[0] throw.
                companies.SelectedIndex = companies.Properties.Items.IndexOf(Companies().Select("guid_company_id='" + company + "'")[0]["c_company_name"]);
            }
            Field<DevExpress.XtraEditors.TextEdit>(form, textBox).Text = text;
            // The click stays inside Dialogs.Answer, because the button's handler opens modal
            // boxes that would otherwise block the test.
            return Dialogs.Answer(() => Field<Button>(form, button).PerformClick(), answers);
        }

        /// <summary>
        /// Imports the file and answers the duplicate question with the named radio button. Dialogs
        /// presses buttons by their text: once the choice is checked, the OK button of each box
        /// takes the choice's name, so no box is pressed before.
        /// </summary>
        private static List<string> ImportAnswering(string choice, string file)
        {
            // The timer has to start before the click because the question box is modal:
            // PerformClick does not return until every box is closed. Ticks still arrive while a
            // box runs its message loop.
            using (var timer = new Timer { Interval = 10 })
            using (var import = new FormImport())
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        var question = box as FormImportFileExistMessage;
                        if (question != null)
                        {
                            // Only the duplicate question has radio buttons; other boxes, such as
                            // the final success box, just get their AcceptButton renamed.
                            Field<RadioButton>(question, choice).Checked = true;
                        }
                        ((Button)(question != null ? Field<Button>(question, "simplebuttonOK") : box.AcceptButton)).Text = choice;
                    }
                };
                timer.Start();
                // The one answer covers every box: with "radioButtonAppend" both the question and
                // the Done box carry that text on their OK button, so both are pressed.
                return Press(import, null, "textBoxFile", file, "buttonImport", choice);
            }
        }

        [Fact]
        public void ExportedEmployeesReadBackByAnImportAreTheSame()
        {
            // Names carry a new id so each appears only once in the company combo.
            string from = AddCompany("From " + NewGuid()), to = AddCompany("To " + NewGuid());
            var employees = new FentatroLocalDatabaseDataSet.tbl_employeeDataTable();
            // The second last name holds an apostrophe, a comma and quotes; together with the
            // multi-line first name and the empty c_number, the CSV must keep each one unchanged.
            foreach (string name in new[] { "Doe", "O'Hara, \"Red\"" })
            {
                DataRow row = employees.NewRow();
                row["guid_employee_id"] = NewGuid();
                row["guid_company_id"] = from;
                row["c_first_name"] = "Ann\nMarie";
                row["c_last_name"] = name;
                row["c_number"] = "";
                row["int_gender_id"] = 2;
                row["int_year_birth"] = 1970;
                employees.Rows.Add(row);
            }
            new tbl_employeeTableAdapter().Update(employees);
            string folder = NewFolder();

            List<string> shown;
            using (var export = new FormExport())
            {
                shown = Press(export, from, "textBoxFolder", folder, "buttonExportEmployees", "OK");
            }
            string file = Directory.GetFiles(folder).Single();
            // The name must be Emp_, two numbers, a four-digit number, then hours, minutes and
            // seconds marked h, m and s, ending in .csv.
            Assert.Matches(@"^Emp_\d+_\d+_\d{4}_\d+h\d+m\d+s\.csv$", Path.GetFileName(file));
            Assert.Equal(new[] { Done + Environment.NewLine + file }, shown);

            using (var import = new FormImport())
            {
                Assert.Equal(new[] { Done }, Press(import, to, "textBoxFile", file, "buttonImport", "OK"));
            }
            // Two employees with 8 values each after the first two columns give 16; this also
            // shows that the import did not leave the target company empty.
            Assert.Equal(16, EmployeesOf(to).Count());
            Assert.Equal(EmployeesOf(from), EmployeesOf(to));
        }

        [Fact]
        public void DuplicatesAreLeftOutOrAddedAsTheQuestionIsAnswered()
        {
            string name = "Twice " + NewGuid();
            AddCompany(name);
            string folder = NewFolder();
            using (var export = new FormExport())
            {
                // With no company chosen, the export writes every company, which the later
                // doubling of the row count relies on.
                Press(export, null, "textBoxFolder", folder, "buttonExportCompanies", "OK");
            }
            string file = Directory.GetFiles(folder).Single();
            Assert.StartsWith("Comp_", Path.GetFileName(file));
            // Count taken before any import, so each answer can be measured against it.
            int count = Companies().Rows.Count;

            // Cancel shows only the question and adds nothing.
            List<string> shown = ImportAnswering("radioButtonCancel", file);
            Assert.Contains("already exist", shown.Single());
            Assert.Equal(count, Companies().Rows.Count);

            // Append adds every row of the file again, so the company count doubles, for example 5
            // rows become 10.
            shown = ImportAnswering("radioButtonAppend", file);
            Assert.Equal(2, shown.Count);
            Assert.Contains("already exist", shown[0]);
            Assert.Equal(Done, shown[1]);
            Assert.Equal(2 * count, Companies().Rows.Count);
            DataRow[] twins = Companies().Select("c_company_name='" + name + "'");
            Assert.Equal(2, twins.Length);
            // Only column 0, the new id, may differ between the two copies; every other value must
            // survive the round trip.
            Assert.Equal(twins[0].ItemArray.Skip(1), twins[1].ItemArray.Skip(1));
        }

        [Fact]
        public void AFileOfAnotherTypeIsRefused()
        {
            string file = Path.Combine(NewFolder(), "other.csv");
            // Neither header matches a known export, so the import must refuse the file and change
            // neither table.
            File.WriteAllText(file, "name,size\n\"a\",\"1\"\n");
            int companies = Companies().Rows.Count, employees = Employees().Rows.Count;
            using (var import = new FormImport())
            {
                Assert.Equal(new[] { "The opening csv file type is not be recognized" }, Press(import, null, "textBoxFile", file, "buttonImport", "OK"));
            }
            Assert.Equal(companies, Companies().Rows.Count);
            Assert.Equal(employees, Employees().Rows.Count);
        }

        [Fact]
        public void CSVCreatorQuotesEveryValueAndDoublesItsQuotes()
        {
            var table = new DataTable();
            table.Columns.Add("a");
            table.Columns.Add("b");
            // The first row mixes quotes, a comma and DBNull; the second row has an empty string,
            // which the CSV must keep apart from DBNull.
            table.Rows.Add("say \"hi\", then", DBNull.Value);
            table.Rows.Add("", "x");
            var creator = new CSVCreator.CSVCreator();
            // The proposed company file name only provides a valid file name. SetCSVfileName must
            // come before SaveDataTableToCsvFile, which writes to that name.
            string file = Path.Combine(NewFolder(), creator.GetProposedCompanyCSVfileName());
            creator.SetCSVfileName(file);
            creator.SaveDataTableToCsvFile(table, ";");
            // The header stays unquoted, every value is quoted with its quotes doubled, DBNull
            // becomes nothing at all while "" stays as two quotes, and lines end with
            // Environment.NewLine.
            Assert.Equal("a;b\n\"say \"\"hi\"\", then\";\n\"\";\"x\"\n".Replace("\n", Environment.NewLine), File.ReadAllText(file));
        }
    }
}

/*
 * Imports a CSV file into tbl_company or tbl_employee. mReadCsv splits the text into lines of
 * fields, and mImport matches the header line against the two caption lists to choose the table.
 * For each data line it builds a row with a new guid key, adds the chosen company's guid for
 * employees and converts every field to its column's type. mIsStored flags rows equal to ones
 * already stored, and when any are found the user decides whether to append. The table adapter
 * writes the rows only after this. mFillCompanyList and mCompanyGuid depend on the combo's item
 * index matching the row index of the returned DataView.
 */
namespace MelneTra.Forms.Import
{
    using DevExpress.XtraEditors;
    using MelneTra;
    using MelneTra.Database.Results;
    using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
    using MelneTra.Properties;
    using MelneTra.Utils;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Adds the rows of a company or employee CSV file to the database. The header line holds the
    /// captions of ImportExportGlobalIdentifiers and tells the file type; employees go under the
    /// company chosen in the list. Caption k is column k + 1 of tbl_company or k + 2 of tbl_employee
    /// (the rows of the column maps; the employee map names two columns differently from the table).
    /// </summary>
    public class FormImport : XtraForm, IEARfitWindow
    {
        private Label labelFile;
        private TextEdit textBoxFile;
        private SimpleButton buttonBrowse;
        private Label labelCompany;
        private ComboBoxEdit comboBoxCompany;
        private SimpleButton buttonImport;
        private SimpleButton buttonClose;

        // The companies in the order of the list's items.
        private DataView aCompanyList;

        public FormImport()
        {
            this.InitializeComponent();
        }

        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            {
                Program.mSetCultureTextOnlyDB(this);
            }
        }

        /// <summary>
        /// Lists the companies by name and keeps the shown company, or else picks the last selected
        /// one; returns the companies in the order of the items. FormExport uses it too.
        /// </summary>
        internal static DataView mFillCompanyList(ComboBoxEdit pCombo)
        {
            // An empty Text means nothing is shown yet; the saved setting may be null, so it falls
            // back to "".
            string aName = pCombo.Text != "" ? pCombo.Text : Settings.Default.LastSelectedCompany ?? "";
            FentatroLocalDatabaseDataSet.tbl_companyDataTable aCompanies = new FentatroLocalDatabaseDataSet.tbl_companyDataTable();
            new tbl_companyTableAdapter().Fill(aCompanies);
            // Sorting the view, and adding the items in view order, makes item i of the combo row
            // i of the returned view.
            aCompanies.DefaultView.Sort = "c_company_name";
            pCombo.Properties.Items.Clear();
            foreach (DataRowView aCompany in aCompanies.DefaultView)
            {
                pCombo.Properties.Items.Add(aCompany["c_company_name"]);
            }
            // IndexOf gives -1 when the name is not listed; that leaves no company selected, and
            // mCompanyGuid then returns null.
            pCombo.SelectedIndex = pCombo.Properties.Items.IndexOf(aName);
            return aCompanies.DefaultView;
        }

        /// <summary>
        /// The guid of the company chosen in the list filled by mFillCompanyList, or null.
        /// </summary>
        internal static string mCompanyGuid(ComboBoxEdit pCombo, DataView pCompanies)
        {
            // The selected index is used as a row index of the sorted view that mFillCompanyList
            // returned with the same items.
            return pCombo.SelectedIndex >= 0 ? pCompanies[pCombo.SelectedIndex]["guid_company_id"] as string : null;
        }

        private void FormImport_Load(object sender, EventArgs e)
        {
            this.mAdjustCulture(false);
            this.aCompanyList = mFillCompanyList(this.comboBoxCompany);
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog aDialog = new OpenFileDialog())
            {
                aDialog.Filter = "CSV (*.csv)|*.csv";
                if (aDialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.textBoxFile.Text = aDialog.FileName;
                }
            }
        }

        private void buttonImport_Click(object sender, EventArgs e)
        {
            string aMessage;
            try
            {
                // An exception that mImport does not catch itself, such as one from reading the
                // file or from Update, shows the insert error with its text.
                aMessage = this.mImport(this.textBoxFile.Text);
            }
            catch (Exception ex)
            {
                aMessage = ImportExportGlobalIdentifiers.ConstMessageDBInsertError + Environment.NewLine + ex.Message;
            }
            if (aMessage != null)
            {
                XtraMessageBox.Show(aMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Returns the message to show, or null when the user cancelled at a duplicate. Nothing is
        /// added unless every row of the file can be.
        /// </summary>
        private string mImport(string pFileName)
        {
            if (!File.Exists(pFileName))
            {
                return ImportExportGlobalIdentifiers.ConstMessageChooseValidFileAndPAth;
            }
            // mReadCsv always returns at least one line, because it appends a line break, so
            // aLines[0] exists even for an empty file.
            List<List<string>> aLines = mReadCsv(File.ReadAllText(pFileName));
            // The header fields are joined with commas and compared with the joined captions; for
            // example, fields Name and City give "Name,City".
            string aHeader = string.Join(",", aLines[0]);
            bool aCompanyFile = aHeader == string.Join(",", ImportExportGlobalIdentifiers.tblCompanyTableColCaptions);
            if (!aCompanyFile && aHeader != string.Join(",", ImportExportGlobalIdentifiers.tblEmployeeTableColCaptions))
            {
                return ImportExportGlobalIdentifiers.ConstMessageCSVFIleNotRecognized;
            }
            string aCompanyGuid = mCompanyGuid(this.comboBoxCompany, this.aCompanyList);
            if (!aCompanyFile && aCompanyGuid == null)
            {
                return ImportExportGlobalIdentifiers.ConstMessageChooseRelatedCompanyFromList;
            }

            tbl_companyTableAdapter aCompanyAdapter = new tbl_companyTableAdapter();
            tbl_employeeTableAdapter aEmployeeAdapter = new tbl_employeeTableAdapter();
            FentatroLocalDatabaseDataSet.tbl_companyDataTable aCompanies = new FentatroLocalDatabaseDataSet.tbl_companyDataTable();
            FentatroLocalDatabaseDataSet.tbl_employeeDataTable aEmployees = new FentatroLocalDatabaseDataSet.tbl_employeeDataTable();
            DataTable aTable = aCompanyFile ? (DataTable)aCompanies : aEmployees;
            if (aCompanyFile)
            {
                // Filling the table loads the stored rows for the duplicate check; Update later
                // writes only the rows in the Added state, that is, those from the file.
                aCompanyAdapter.Fill(aCompanies);
            }
            else
            {
                aEmployeeAdapter.Fill(aEmployees);
            }

            // Column 0 is the row's guid, and an employee row also holds its company's guid in
            // column 1, so employee caption 0 goes to column 2.
            int aFirst = aCompanyFile ? 1 : 2;
            // Rows from the file are added after index aStored - 1, so mIsStored compares each new
            // row with stored rows only, not with other lines of the file.
            int aStored = aTable.Rows.Count;
            bool aDuplicate = false;
            try
            {
                for (int i = 1; i < aLines.Count; i++)
                {
                    // A blank line reads as one empty field.
                    if (aLines[i].Count == 1 && aLines[i][0] == null)
                    {
                        continue;
                    }
                    DataRow aRow = aTable.NewRow();
                    aRow[0] = GuidKeyGenerator.mNewGuidKey();
                    if (!aCompanyFile)
                    {
                        aRow[1] = aCompanyGuid;
                    }
                    // The header's field count drives the loop: extra fields on a line are
                    // ignored, and a shorter line throws and ends in the type-mismatch message.
                    for (int k = 0; k < aLines[0].Count; k++)
                    {
                        DataColumn aColumn = aTable.Columns[k + aFirst];
                        // Convert.ChangeType uses the invariant culture, so "1.5" reads with a dot
                        // whatever the user's culture; text that does not convert throws and
                        // reaches the catch below.
                        aRow[aColumn] = aLines[i][k] == null ? DBNull.Value : Convert.ChangeType(aLines[i][k], aColumn.DataType, CultureInfo.InvariantCulture);
                    }
                    // The row is still added when it is a duplicate; the flag collects whether any
                    // row of the file matched.
                    aDuplicate |= mIsStored(aTable, aStored, aRow, aFirst + aLines[0].Count);
                    aTable.Rows.Add(aRow);
                }
            }
            catch (Exception)
            {
                // Nothing is written here, because Update has not run yet; the rows were only
                // added to the in-memory table.
                return ImportExportGlobalIdentifiers.ConstMessageDBTypeMissMach;
            }

            if (aDuplicate)
            {
                using (FormImportFileExistMessage aQuestion = new FormImportFileExistMessage())
                {
                    aQuestion.ShowDialog(this);
                }
                // The mode is read from ImportExportGlobalIdentifiers after the question closes;
                // any mode other than AppendMode returns null, so no message shows and nothing is
                // written.
                if (ImportExportGlobalIdentifiers.currentImportMode != ImportExportGlobalIdentifiers.enumImportMode.AppendMode.ToString())
                {
                    return null;
                }
            }

            if (aCompanyFile)
            {
                aCompanyAdapter.Update(aCompanies);
                // The list is refilled so the new companies can be chosen for a later employee
                // import.
                this.aCompanyList = mFillCompanyList(this.comboBoxCompany);
            }
            else
            {
                aEmployeeAdapter.Update(aEmployees);
            }
            return ImportExportGlobalIdentifiers.ConstMessageOperationCompletedSuccessfully;
        }

        /// <summary>
        /// True when one of the first pStored rows equals pRow in columns 1 to pColumns - 1 (for an
        /// employee, the company and every field of the file).
        /// </summary>
        private static bool mIsStored(DataTable pTable, int pStored, DataRow pRow, int pColumns)
        {
            // Column 0 is skipped because every new row has a fresh guid. For example, with
            // pColumns 4, a stored row that is equal in columns 1 and 2 but differs in 3 stops c
            // at 3, which is not 4, so the next row is tried.
            for (int i = 0; i < pStored; i++)
            {
                int c = 1;
                // Equals treats two DBNull values as equal, so two empty fields match.
                while (c < pColumns && pTable.Rows[i][c].Equals(pRow[c]))
                {
                    c++;
                }
                if (c == pColumns)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Splits CSV text as CSVCreator writes it: fields separated by ",", quoted fields with "" for
        /// a quote and possibly line breaks. An empty unquoted field reads as null (DBNull).
        /// </summary>
        internal static List<List<string>> mReadCsv(string pText)
        {
            List<List<string>> aLines = new List<List<string>>();
            List<string> aFields = new List<string>();
            StringBuilder aField = new StringBuilder();
            // aQuoted records that the field had quotes, so "" reads as an empty string and not as
            // null.
            bool aQuoted = false;
            bool aInQuotes = false;
            // The appended line break makes the loop below add the last line, which otherwise ends
            // without one.
            if (!pText.EndsWith("\n"))
            {
                pText += "\n";
            }
            for (int i = 0; i < pText.Length; i++)
            {
                char c = pText[i];
                if (aInQuotes)
                {
                    if (c != '"')
                    {
                        aField.Append(c);
                    }
                    else if (i + 1 < pText.Length && pText[i + 1] == '"')
                    {
                        aField.Append(c);
                        i++;
                    }
                    else
                    {
                        aInQuotes = false;
                    }
                }
                else if (c == '"')
                {
                    // Text may continue after the closing quote: a"b"c reads as abc.
                    aInQuotes = aQuoted = true;
                }
                else if (c == ',' || c == '\n')
                {
                    // For example, the line a,,"",b gives a, null, an empty string and b.
                    aFields.Add(aQuoted || aField.Length > 0 ? aField.ToString() : null);
                    aField.Clear();
                    aQuoted = false;
                    if (c == '\n')
                    {
                        aLines.Add(aFields);
                        aFields = new List<string>();
                    }
                }
                else if (c != '\r')
                {
                    aField.Append(c);
                }
            }
            return aLines;
        }

        private void InitializeComponent()
        {
            this.labelFile = new Label();
            this.textBoxFile = new TextEdit();
            this.buttonBrowse = new SimpleButton();
            this.labelCompany = new Label();
            this.comboBoxCompany = new ComboBoxEdit();
            this.buttonImport = new SimpleButton();
            this.buttonClose = new SimpleButton();
            base.SuspendLayout();
            this.labelFile.AutoSize = true;
            this.labelFile.Location = new Point(12, 15);
            this.labelFile.Name = "labelFile";
            this.labelFile.Text = "CSV file";
            this.textBoxFile.Location = new Point(90, 12);
            this.textBoxFile.Name = "textBoxFile";
            this.textBoxFile.Size = new Size(300, 20);
            this.textBoxFile.TabIndex = 0;
            this.buttonBrowse.Location = new Point(396, 10);
            this.buttonBrowse.Name = "buttonBrowse";
            this.buttonBrowse.Size = new Size(30, 23);
            this.buttonBrowse.TabIndex = 1;
            this.buttonBrowse.Text = "...";
            this.buttonBrowse.Click += new EventHandler(this.buttonBrowse_Click);
            this.labelCompany.AutoSize = true;
            this.labelCompany.Location = new Point(12, 45);
            this.labelCompany.Name = "labelCompany";
            this.labelCompany.Text = "Company";
            this.comboBoxCompany.Location = new Point(90, 42);
            this.comboBoxCompany.Name = "comboBoxCompany";
            this.comboBoxCompany.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxCompany.Size = new Size(336, 21);
            this.comboBoxCompany.TabIndex = 2;
            this.buttonImport.Location = new Point(270, 80);
            this.buttonImport.Name = "buttonImport";
            this.buttonImport.Size = new Size(75, 23);
            this.buttonImport.TabIndex = 3;
            this.buttonImport.Text = "Import";
            this.buttonImport.Click += new EventHandler(this.buttonImport_Click);
            this.buttonClose.DialogResult = DialogResult.Cancel;
            this.buttonClose.Location = new Point(351, 80);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new Size(75, 23);
            this.buttonClose.TabIndex = 4;
            this.buttonClose.Text = "Close";
            base.CancelButton = this.buttonClose;
            base.ClientSize = new Size(438, 115);
            base.Controls.Add(this.labelFile);
            base.Controls.Add(this.textBoxFile);
            base.Controls.Add(this.buttonBrowse);
            base.Controls.Add(this.labelCompany);
            base.Controls.Add(this.comboBoxCompany);
            base.Controls.Add(this.buttonImport);
            base.Controls.Add(this.buttonClose);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Name = "FormImport";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Import from CSV File";
            base.Load += new EventHandler(this.FormImport_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}

/*
 * On load the folder box starts at My Documents and the company combo is filled through
 * FormImport, whose returned view is kept in aCompanyList. Both export buttons go to
 * buttonExport_Click, which shows whatever mExport returns in one information box: a check
 * message, the success message with the file's full name, or an exception's text. mExport loads
 * the whole company or employee table, copies the columns after the leading ones into a new table
 * under the captions, and hands that table to CSVCreator to save.
 */
namespace MelneTra.Forms.Export
{
    using DevExpress.XtraEditors;
    using MelneTra;
    using MelneTra.Database.Results;
    using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
    using MelneTra.Forms.Import;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Windows.Forms;
    using CSVFile = MelneTra.CSVCreator.CSVCreator;

    /// <summary>
    /// Writes every company, or the employees of the chosen company, to a CSV file in the chosen
    /// folder, under the name CSVCreator proposes. The header line holds the captions of
    /// ImportExportGlobalIdentifiers and the columns follow them as FormImport reads them.
    /// </summary>
    public class FormExport : XtraForm, IEARfitWindow
    {
        private Label labelFolder;
        private TextEdit textBoxFolder;
        private SimpleButton buttonBrowse;
        private Label labelCompany;
        private ComboBoxEdit comboBoxCompany;
        private SimpleButton buttonExportCompanies;
        private SimpleButton buttonExportEmployees;
        private SimpleButton buttonClose;

        // The companies in the order of the list's items.
        private DataView aCompanyList;

        public FormExport()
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

        private void FormExport_Load(object sender, EventArgs e)
        {
            this.mAdjustCulture(false);
            this.textBoxFolder.Text = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            // mExport later passes this view, together with the combo, to FormImport.mCompanyGuid
            // to get the chosen company's guid.
            this.aCompanyList = FormImport.mFillCompanyList(this.comboBoxCompany);
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog aDialog = new FolderBrowserDialog())
            {
                // The browser opens at the folder currently typed; Cancel leaves the text as it
                // was.
                aDialog.SelectedPath = this.textBoxFolder.Text;
                if (aDialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.textBoxFolder.Text = aDialog.SelectedPath;
                }
            }
        }

        private void buttonExport_Click(object sender, EventArgs e)
        {
            string aMessage;
            try
            {
                // Both export buttons use this handler: true means the companies button, false the
                // employees button.
                aMessage = this.mExport(sender == this.buttonExportCompanies);
            }
            catch (Exception ex)
            {
                // Any exception, including an index error from mExport, is shown as the message in
                // the same information box.
                aMessage = ex.Message;
            }
            XtraMessageBox.Show(aMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private string mExport(bool pCompanies)
        {
            string aCompanyGuid = FormImport.mCompanyGuid(this.comboBoxCompany, this.aCompanyList);
            // The folder is checked before the company, so an invalid folder is reported even when
            // no company is chosen.
            if (!Directory.Exists(this.textBoxFolder.Text))
            {
                return ImportExportGlobalIdentifiers.ConstMessageChooseValidFileAndPAth;
            }
            // Only the employee export needs a company; the companies export ignores the
            // selection.
            if (!pCompanies && aCompanyGuid == null)
            {
                return ImportExportGlobalIdentifiers.ConstMessageChooseACompanyFromList;
            }

            DataTable aTable;
            if (pCompanies)
            {
                FentatroLocalDatabaseDataSet.tbl_companyDataTable aCompanies = new FentatroLocalDatabaseDataSet.tbl_companyDataTable();
                new tbl_companyTableAdapter().Fill(aCompanies);
                aTable = aCompanies;
            }
            else
            {
                FentatroLocalDatabaseDataSet.tbl_employeeDataTable aEmployees = new FentatroLocalDatabaseDataSet.tbl_employeeDataTable();
                new tbl_employeeTableAdapter().Fill(aEmployees);
                aTable = aEmployees;
            }

            // Caption k is column k + 1 of tbl_company or k + 2 of tbl_employee.
            string[] aCaptions = pCompanies ? ImportExportGlobalIdentifiers.tblCompanyTableColCaptions : ImportExportGlobalIdentifiers.tblEmployeeTableColCaptions;
            int aFirst = pCompanies ? 1 : 2;
            DataTable aFile = new DataTable();
            foreach (string aCaption in aCaptions)
            {
                aFile.Columns.Add(aCaption);
            }
            foreach (DataRow aRow in aTable.Rows)
            {
                // For employees, column 1 is compared with the chosen company's guid and only
                // matching rows are copied; for companies every row is copied.
                if (pCompanies || aRow[1].Equals(aCompanyGuid))
                {
                    DataRow aLine = aFile.Rows.Add();
                    // The table needs at least aCaptions.Length + aFirst columns. With five
                    // employee captions that is columns 2 to 6; with fewer columns the index error
                    // reaches buttonExport_Click.
                    for (int k = 0; k < aCaptions.Length; k++)
                    {
                        object aValue = aRow[k + aFirst];
                        // DBNull is copied as DBNull rather than turned into text. Other values
                        // become invariant-culture text, so 3.5 is written as "3.5" and not "3,5"
                        // under a culture that uses a decimal comma.
                        aLine[k] = Convert.IsDBNull(aValue) ? aValue : Convert.ToString(aValue, CultureInfo.InvariantCulture);
                    }
                }
            }

            CSVFile aCreator = new CSVFile();
            // The file name proposed by CSVCreator is placed in the chosen folder; the success
            // message below shows the complete name read back from the creator.
            aCreator.SetCSVfileName(Path.Combine(this.textBoxFolder.Text, pCompanies ? aCreator.GetProposedCompanyCSVfileName() : aCreator.GetProposedEmployeeCSVfileName()));
            aCreator.SaveDataTableToCsvFile(aFile, "");
            return ImportExportGlobalIdentifiers.ConstMessageOperationCompletedSuccessfully + Environment.NewLine + aCreator.GetCSVCompleteFileName();
        }

        private void InitializeComponent()
        {
            this.labelFolder = new Label();
            this.textBoxFolder = new TextEdit();
            this.buttonBrowse = new SimpleButton();
            this.labelCompany = new Label();
            this.comboBoxCompany = new ComboBoxEdit();
            this.buttonExportCompanies = new SimpleButton();
            this.buttonExportEmployees = new SimpleButton();
            this.buttonClose = new SimpleButton();
            base.SuspendLayout();
            this.labelFolder.AutoSize = true;
            this.labelFolder.Location = new Point(12, 15);
            this.labelFolder.Name = "labelFolder";
            this.labelFolder.Text = "Folder";
            this.textBoxFolder.Location = new Point(90, 12);
            this.textBoxFolder.Name = "textBoxFolder";
            this.textBoxFolder.Size = new Size(300, 20);
            this.textBoxFolder.TabIndex = 0;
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
            this.buttonExportCompanies.Location = new Point(75, 80);
            this.buttonExportCompanies.Name = "buttonExportCompanies";
            this.buttonExportCompanies.Size = new Size(120, 23);
            this.buttonExportCompanies.TabIndex = 3;
            this.buttonExportCompanies.Text = "Export companies";
            this.buttonExportCompanies.Click += new EventHandler(this.buttonExport_Click);
            this.buttonExportEmployees.Location = new Point(201, 80);
            this.buttonExportEmployees.Name = "buttonExportEmployees";
            this.buttonExportEmployees.Size = new Size(144, 23);
            this.buttonExportEmployees.TabIndex = 4;
            this.buttonExportEmployees.Text = "Export its employees";
            this.buttonExportEmployees.Click += new EventHandler(this.buttonExport_Click);
            this.buttonClose.DialogResult = DialogResult.Cancel;
            this.buttonClose.Location = new Point(351, 80);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new Size(75, 23);
            this.buttonClose.TabIndex = 5;
            this.buttonClose.Text = "Close";
            base.CancelButton = this.buttonClose;
            base.ClientSize = new Size(438, 115);
            base.Controls.Add(this.labelFolder);
            base.Controls.Add(this.textBoxFolder);
            base.Controls.Add(this.buttonBrowse);
            base.Controls.Add(this.labelCompany);
            base.Controls.Add(this.comboBoxCompany);
            base.Controls.Add(this.buttonExportCompanies);
            base.Controls.Add(this.buttonExportEmployees);
            base.Controls.Add(this.buttonClose);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Name = "FormExport";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Export to CSV File";
            base.Load += new EventHandler(this.FormExport_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}

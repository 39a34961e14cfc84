namespace MelneTra.Forms.Dialogs
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Preview;
    using MelneTra.Database.Results;
    using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
    using MelneTra.ReportGenerator;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Lists the stored visits of a company between two dates, and previews either the daily
    /// report of all of them or the individual reports of the visits checked for print.
    /// </summary>
    public class FormReportManager : XtraForm, IEARfitWindow
    {
        private IContainer components;
        private Panel panelSelection;
        private Label labelCompany;
        private ComboBoxEdit comboboxCompany;
        private Label labelFrom;
        private DateEdit dateeditFrom;
        private Label labelTo;
        private DateEdit dateeditTo;
        private DataGridView gridVisits;
        private DataGridViewCheckBoxColumn columnChecked;
        private DataGridViewTextBoxColumn columnLastName;
        private DataGridViewTextBoxColumn columnFirstName;
        private DataGridViewTextBoxColumn columnDate;
        private DataGridViewTextBoxColumn columnResult;
        private RadioGroup radiogroupReportType;
        private SimpleButton buttonDailyReport;
        private SimpleButton buttonIndividualReport;
        private PrintControl printcontrolReport;
        private PrintBarManager printbarmanagerReport;
        private PrintingSystem printingsystemReport;

        private FentatroLocalDatabaseDataSet.tbl_companyDataTable aCompanyTable = new FentatroLocalDatabaseDataSet.tbl_companyDataTable();
        private FentatroLocalDatabaseDataSet.tbl_Report_Manager_dataDataTable aReportManagerTable = new FentatroLocalDatabaseDataSet.tbl_Report_Manager_dataDataTable();

        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            {
                FormMain.Instance.EnableViewEvents = false;
                Program.mSetCultureTextOnlyDB(this);
                Program.mSetCulturePreview(printbarmanagerReport);
                ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            }
        }

        public FormReportManager()
        {
            this.components = null;
            this.InitializeComponent();
            // The visit's check for print, shown as the grid's first column.
            this.aReportManagerTable.Columns.Add("boolvirtual_checked_for_print", typeof(bool)).DefaultValue = false;
            this.gridVisits.DataSource = this.aReportManagerTable;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FormReportManager_Load(object sender, EventArgs e)
        {
            try
            {
                this.mAdjustCulture(false);
                new tbl_companyTableAdapter().Fill(this.aCompanyTable);
                foreach (FentatroLocalDatabaseDataSet.tbl_companyRow tCompany in this.aCompanyTable.Rows)
                {
                    this.comboboxCompany.Properties.Items.Add(tCompany.c_company_name);
                }
                // The company of the last visit created, else the first.
                this.comboboxCompany.SelectedIndex = Math.Max(0, this.comboboxCompany.Properties.Items.IndexOf(MelneTra.Properties.Settings.Default.LastSelectedCompany));
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Lists the visits of the chosen company's employees whose day lies between the two dates,
        /// both included.
        /// </summary>
        private void mFillVisits(object sender, EventArgs e)
        {
            try
            {
                this.aReportManagerTable.Clear();
                if (this.comboboxCompany.SelectedIndex < 0)
                {
                    return;
                }
                FentatroLocalDatabaseDataSet.tbl_companyRow tCompany = this.aCompanyTable.Rows[this.comboboxCompany.SelectedIndex] as FentatroLocalDatabaseDataSet.tbl_companyRow;
                FentatroLocalDatabaseDataSet.tbl_employeeDataTable tEmployees = new FentatroLocalDatabaseDataSet.tbl_employeeDataTable();
                FentatroLocalDatabaseDataSet.tbl_visitDataTable tVisits = new FentatroLocalDatabaseDataSet.tbl_visitDataTable();
                tbl_visitTableAdapter tVisitAdapter = new tbl_visitTableAdapter();
                new tbl_employeeTableAdapter().Fill(tEmployees);
                foreach (FentatroLocalDatabaseDataSet.tbl_employeeRow tEmployee in tEmployees.Rows)
                {
                    if (!tCompany.guid_company_id.Equals(tEmployee["guid_company_id"]))
                    {
                        continue;
                    }
                    tVisitAdapter.FillByEmployeeGuid(tVisits, tEmployee.guid_employee_id);
                    foreach (FentatroLocalDatabaseDataSet.tbl_visitRow tVisit in tVisits.Rows)
                    {
                        if (tVisit.dt_visit_date.Date >= this.dateeditFrom.DateTime.Date && tVisit.dt_visit_date.Date <= this.dateeditTo.DateTime.Date)
                        {
                            FentatroLocalDatabaseDataSet.tbl_Report_Manager_dataRow tRow = this.aReportManagerTable.NewRow() as FentatroLocalDatabaseDataSet.tbl_Report_Manager_dataRow;
                            tRow.guid_visit_id = tVisit.guid_visit_id;
                            tRow.guid_employee_id = tEmployee.guid_employee_id;
                            tRow.guid_company_id = tCompany.guid_company_id;
                            tRow.c_first_name = tEmployee.c_first_name;
                            tRow.c_last_name = tEmployee.c_last_name;
                            tRow.dt_visit_date = tVisit.dt_visit_date;
                            tRow.int_visit_result_type_id = tVisit.int_visit_result_type_id;
                            this.aReportManagerTable.Rows.Add(tRow);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        private string[] mVisitIds(bool pCheckedOnly)
        {
            this.gridVisits.EndEdit();
            List<string> tVisitIds = new List<string>();
            foreach (FentatroLocalDatabaseDataSet.tbl_Report_Manager_dataRow tRow in this.aReportManagerTable.Rows)
            {
                if (!pCheckedOnly || (bool)tRow["boolvirtual_checked_for_print"])
                {
                    tVisitIds.Add(tRow.guid_visit_id);
                }
            }
            return tVisitIds.ToArray();
        }

        private void buttonDailyReport_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.comboboxCompany.SelectedIndex >= 0)
                {
                    FentatroLocalDatabaseDataSet.tbl_companyRow tCompany = this.aCompanyTable.Rows[this.comboboxCompany.SelectedIndex] as FentatroLocalDatabaseDataSet.tbl_companyRow;
                    new DailyReport(this.printingsystemReport, this.mVisitIds(false), tCompany.guid_company_id, this.dateeditFrom.DateTime.Date, this.dateeditTo.DateTime.Date);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        private void buttonIndividualReport_Click(object sender, EventArgs e)
        {
            try
            {
                new IndividualReport(this.printingsystemReport, this.mVisitIds(true), this.radiogroupReportType.SelectedIndex == 0);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Shows the visit result type (1 Ineligible, 2 Unsuccessful, 3 Successful) by its name.
        /// </summary>
        private void gridVisits_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == this.columnResult.Index && e.Value is int)
            {
                e.Value = LanguageDB.mGetValue(((VisitResultTypeEnum)(int)e.Value).ToString());
                e.FormattingApplied = true;
            }
        }

        private void InitializeComponent()
        {
            this.panelSelection = new Panel();
            this.labelCompany = new Label();
            this.comboboxCompany = new ComboBoxEdit();
            this.labelFrom = new Label();
            this.dateeditFrom = new DateEdit();
            this.labelTo = new Label();
            this.dateeditTo = new DateEdit();
            this.gridVisits = new DataGridView();
            this.columnChecked = new DataGridViewCheckBoxColumn();
            this.columnLastName = new DataGridViewTextBoxColumn();
            this.columnFirstName = new DataGridViewTextBoxColumn();
            this.columnDate = new DataGridViewTextBoxColumn();
            this.columnResult = new DataGridViewTextBoxColumn();
            this.radiogroupReportType = new RadioGroup();
            this.buttonDailyReport = new SimpleButton();
            this.buttonIndividualReport = new SimpleButton();
            this.printcontrolReport = new PrintControl();
            this.printingsystemReport = new PrintingSystem();
            this.printbarmanagerReport = new PrintBarManager();
            this.panelSelection.SuspendLayout();
            ((ISupportInitialize)(this.gridVisits)).BeginInit();
            base.SuspendLayout();
            this.panelSelection.Controls.Add(this.labelCompany);
            this.panelSelection.Controls.Add(this.comboboxCompany);
            this.panelSelection.Controls.Add(this.labelFrom);
            this.panelSelection.Controls.Add(this.dateeditFrom);
            this.panelSelection.Controls.Add(this.labelTo);
            this.panelSelection.Controls.Add(this.dateeditTo);
            this.panelSelection.Controls.Add(this.gridVisits);
            this.panelSelection.Controls.Add(this.radiogroupReportType);
            this.panelSelection.Controls.Add(this.buttonDailyReport);
            this.panelSelection.Controls.Add(this.buttonIndividualReport);
            this.panelSelection.Dock = DockStyle.Left;
            this.panelSelection.Name = "panelSelection";
            this.panelSelection.Size = new Size(380, 700);
            this.panelSelection.TabIndex = 0;
            this.labelCompany.AutoSize = true;
            this.labelCompany.Location = new Point(10, 15);
            this.labelCompany.Name = "labelCompany";
            this.labelCompany.Text = "Company";
            this.comboboxCompany.Location = new Point(10, 35);
            this.comboboxCompany.Name = "comboboxCompany";
            this.comboboxCompany.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboboxCompany.Size = new Size(360, 22);
            this.comboboxCompany.TabIndex = 0;
            this.comboboxCompany.SelectedIndexChanged += new EventHandler(this.mFillVisits);
            this.labelFrom.AutoSize = true;
            this.labelFrom.Location = new Point(10, 70);
            this.labelFrom.Name = "labelFrom";
            this.labelFrom.Text = "From";
            this.dateeditFrom.Location = new Point(10, 90);
            this.dateeditFrom.Name = "dateeditFrom";
            this.dateeditFrom.Size = new Size(170, 22);
            this.dateeditFrom.TabIndex = 1;
            this.dateeditFrom.EditValueChanged += new EventHandler(this.mFillVisits);
            this.labelTo.AutoSize = true;
            this.labelTo.Location = new Point(200, 70);
            this.labelTo.Name = "labelTo";
            this.labelTo.Text = "To";
            this.dateeditTo.Location = new Point(200, 90);
            this.dateeditTo.Name = "dateeditTo";
            this.dateeditTo.Size = new Size(170, 22);
            this.dateeditTo.TabIndex = 2;
            this.dateeditTo.EditValueChanged += new EventHandler(this.mFillVisits);
            this.gridVisits.AllowUserToAddRows = false;
            this.gridVisits.AllowUserToDeleteRows = false;
            this.gridVisits.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridVisits.AutoGenerateColumns = false;
            this.gridVisits.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.gridVisits.Columns.AddRange(new DataGridViewColumn[] { this.columnChecked, this.columnLastName, this.columnFirstName, this.columnDate, this.columnResult });
            this.gridVisits.Location = new Point(10, 125);
            this.gridVisits.Name = "gridVisits";
            this.gridVisits.RowHeadersVisible = false;
            this.gridVisits.Size = new Size(360, 450);
            this.gridVisits.TabIndex = 3;
            this.gridVisits.CellFormatting += new DataGridViewCellFormattingEventHandler(this.gridVisits_CellFormatting);
            this.columnChecked.DataPropertyName = "boolvirtual_checked_for_print";
            this.columnChecked.HeaderText = "";
            this.columnChecked.Name = "columnChecked";
            this.columnChecked.FillWeight = 30;
            this.columnLastName.DataPropertyName = "c_last_name";
            this.columnLastName.HeaderText = "Last name";
            this.columnLastName.Name = "columnLastName";
            this.columnLastName.ReadOnly = true;
            this.columnFirstName.DataPropertyName = "c_first_name";
            this.columnFirstName.HeaderText = "First name";
            this.columnFirstName.Name = "columnFirstName";
            this.columnFirstName.ReadOnly = true;
            this.columnDate.DataPropertyName = "dt_visit_date";
            this.columnDate.HeaderText = "Date";
            this.columnDate.Name = "columnDate";
            this.columnDate.ReadOnly = true;
            this.columnResult.DataPropertyName = "int_visit_result_type_id";
            this.columnResult.HeaderText = "Result";
            this.columnResult.Name = "columnResult";
            this.columnResult.ReadOnly = true;
            this.radiogroupReportType.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.radiogroupReportType.Location = new Point(10, 585);
            this.radiogroupReportType.Name = "radiogroupReportType";
            this.radiogroupReportType.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Standard report"));
            this.radiogroupReportType.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Extended report"));
            this.radiogroupReportType.SelectedIndex = 0;
            this.radiogroupReportType.Size = new Size(360, 28);
            this.radiogroupReportType.TabIndex = 4;
            this.buttonDailyReport.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonDailyReport.Image = MelneTra.Properties.Resources.Icon_DailyReport_32x32;
            this.buttonDailyReport.Location = new Point(10, 620);
            this.buttonDailyReport.Name = "buttonDailyReport";
            this.buttonDailyReport.Size = new Size(175, 40);
            this.buttonDailyReport.TabIndex = 5;
            this.buttonDailyReport.Text = "Daily report";
            this.buttonDailyReport.Click += new EventHandler(this.buttonDailyReport_Click);
            this.buttonIndividualReport.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.buttonIndividualReport.Image = MelneTra.Properties.Resources.Icon_Report_32x32;
            this.buttonIndividualReport.Location = new Point(195, 620);
            this.buttonIndividualReport.Name = "buttonIndividualReport";
            this.buttonIndividualReport.Size = new Size(175, 40);
            this.buttonIndividualReport.TabIndex = 6;
            this.buttonIndividualReport.Text = "Individual report";
            this.buttonIndividualReport.Click += new EventHandler(this.buttonIndividualReport_Click);
            this.printcontrolReport.Dock = DockStyle.Fill;
            this.printcontrolReport.Name = "printcontrolReport";
            this.printcontrolReport.PrintingSystem = this.printingsystemReport;
            this.printcontrolReport.TabIndex = 1;
            base.ClientSize = new Size(1000, 700);
            base.Controls.Add(this.printcontrolReport);
            base.Controls.Add(this.panelSelection);
            base.Icon = MelneTra.Properties.Resources.MelneTra;
            base.Name = "FormReportManager";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Report Manager";
            base.Load += new EventHandler(this.FormReportManager_Load);
            this.printbarmanagerReport.Form = this;
            this.printbarmanagerReport.PrintControl = this.printcontrolReport;
            this.panelSelection.ResumeLayout(false);
            this.panelSelection.PerformLayout();
            ((ISupportInitialize)(this.gridVisits)).EndInit();
            base.ResumeLayout(false);
        }
    }
}

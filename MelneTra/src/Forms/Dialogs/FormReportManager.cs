/*
 * On load the result-type lookup and the company combo are filled. The combo and both date editors
 * call mFillVisits on every change, and it rebuilds aReportManagerTable, the grid's source. The
 * table's extra bool column is the grid's only editable one and marks visits for print. Both
 * buttons collect visit ids through mVisitIds: every listed visit for the daily report, only the
 * checked ones for individual reports. They pass the ids with printingsystemReport to the report
 * classes, and the docked print control shows that printing system.
 */
namespace MelneTra.Forms.Dialogs
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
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
        private GridControl gridVisits;
        private GridView gridviewVisits;
        private GridColumn columnChecked;
        private GridColumn columnLastName;
        private GridColumn columnFirstName;
        private GridColumn columnDate;
        private GridColumn columnResult;
        private RepositoryItemLookUpEdit repositoryitemlookupeditResult;
        private RadioGroup radiogroupReportType;
        private SimpleButton buttonDailyReport;
        private SimpleButton buttonIndividualReport;
        private PrintControl printcontrolReport;
        private PrintBarManager printbarmanagerReport;
        private PrintingSystem printingsystemReport;

        /// <summary>
        /// Rows are kept in load order, which is also the order of the combo's items, so a combo
        /// index picks its row directly.
        /// </summary>
        private FentatroLocalDatabaseDataSet.tbl_companyDataTable aCompanyTable = new FentatroLocalDatabaseDataSet.tbl_companyDataTable();
        /// <summary>
        /// The grid's data source, rebuilt by mFillVisits, plus the bool column added in the
        /// constructor.
        /// </summary>
        private FentatroLocalDatabaseDataSet.tbl_Report_Manager_dataDataTable aReportManagerTable = new FentatroLocalDatabaseDataSet.tbl_Report_Manager_dataDataTable();
        private FentatroLocalDatabaseDataSet.tbl_visit_result_typeDataTable aVisitResultTypeTable = new FentatroLocalDatabaseDataSet.tbl_visit_result_typeDataTable();

        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            {
                // Only the full pass does anything; FormMain's view events are switched off while
                // the texts and the preview bar are set, and switched on after.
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
            // The grid is bound only after the bool column exists, so columnChecked, whose
            // FieldName is that column, has a field to show. The column's false default keeps
            // every new row unchecked.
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
                // The visit result type (1 Ineligible, 2 Unsuccessful, 3 Successful) shows by its name.
                new tbl_visit_result_typeTableAdapter().Fill(this.aVisitResultTypeTable);
                // Each meaning is replaced by the language value keyed by the enum name of its id.
                // The Result column's lookup reads these rows from aVisitResultTypeTable, so it
                // shows the translated name for each int_visit_result_type_id.
                foreach (FentatroLocalDatabaseDataSet.tbl_visit_result_typeRow tResultType in this.aVisitResultTypeTable.Rows)
                {
                    tResultType.c_visit_result_type_meaning = LanguageDB.mGetValue(((VisitResultTypeEnum)tResultType.int_visit_result_type_id).ToString());
                }
                // Items are added in row order, which keeps the combo index and the aCompanyTable
                // row index the same. A change of SelectedIndex below fires SelectedIndexChanged
                // and so the first mFillVisits.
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
                // Each handler reports a failure in two message boxes, first the error with this
                // form's type name, then the shut-down text, and then ends the application with
                // Application.Exit.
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
                // The table is cleared first, so the list and any checks are dropped whenever the
                // company or a date changes, and the grid stays empty when no company is chosen.
                this.aReportManagerTable.Clear();
                if (this.comboboxCompany.SelectedIndex < 0)
                {
                    return;
                }
                FentatroLocalDatabaseDataSet.tbl_companyRow tCompany = this.aCompanyTable.Rows[this.comboboxCompany.SelectedIndex] as FentatroLocalDatabaseDataSet.tbl_companyRow;
                FentatroLocalDatabaseDataSet.tbl_employeeDataTable tEmployees = new FentatroLocalDatabaseDataSet.tbl_employeeDataTable();
                FentatroLocalDatabaseDataSet.tbl_visitDataTable tVisits = new FentatroLocalDatabaseDataSet.tbl_visitDataTable();
                tbl_visitTableAdapter tVisitAdapter = new tbl_visitTableAdapter();
                // All employees are read and filtered here by company; then the visits of each
                // match are read one employee at a time.
                new tbl_employeeTableAdapter().Fill(tEmployees);
                foreach (FentatroLocalDatabaseDataSet.tbl_employeeRow tEmployee in tEmployees.Rows)
                {
                    // The company is read through the indexer rather than the typed property, so
                    // an employee whose company is DBNull compares unequal and is skipped.
                    if (!tCompany.guid_company_id.Equals(tEmployee["guid_company_id"]))
                    {
                        continue;
                    }
                    tVisitAdapter.FillByEmployeeGuid(tVisits, tEmployee.guid_employee_id);
                    foreach (FentatroLocalDatabaseDataSet.tbl_visitRow tVisit in tVisits.Rows)
                    {
                        // Both sides are cut to the day, so the range includes both ends and
                        // ignores times. With From and To both on day D, a visit on day D at 16:40
                        // is listed; with From after To, nothing is.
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
            // This commits a pending edit in the focused row, so a box checked just before the
            // button was pressed is already in the table.
            this.gridviewVisits.UpdateCurrentRow();
            List<string> tVisitIds = new List<string>();
            foreach (FentatroLocalDatabaseDataSet.tbl_Report_Manager_dataRow tRow in this.aReportManagerTable.Rows)
            {
                // With pCheckedOnly false every listed visit is taken; with true only the checked
                // ones. The bool cast holds because the column defaults to false. Ids come in
                // table order.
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
                // Without a chosen company no report is made and the printing system is left as it
                // was.
                if (this.comboboxCompany.SelectedIndex >= 0)
                {
                    FentatroLocalDatabaseDataSet.tbl_companyRow tCompany = this.aCompanyTable.Rows[this.comboboxCompany.SelectedIndex] as FentatroLocalDatabaseDataSet.tbl_companyRow;
                    // The report gets printingsystemReport, which printcontrolReport shows,
                    // together with every listed visit and the same day-only range the list was
                    // built from.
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
                // Only checked visits are passed. Index 0 of the radio group, "Standard report",
                // passes true; index 1, "Extended report", passes false.
                new IndividualReport(this.printingsystemReport, this.mVisitIds(true), this.radiogroupReportType.SelectedIndex == 0);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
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
            this.gridVisits = new GridControl();
            this.gridviewVisits = new GridView();
            this.columnChecked = new GridColumn();
            this.columnLastName = new GridColumn();
            this.columnFirstName = new GridColumn();
            this.columnDate = new GridColumn();
            this.columnResult = new GridColumn();
            this.repositoryitemlookupeditResult = new RepositoryItemLookUpEdit();
            this.radiogroupReportType = new RadioGroup();
            this.buttonDailyReport = new SimpleButton();
            this.buttonIndividualReport = new SimpleButton();
            this.printcontrolReport = new PrintControl();
            this.printingsystemReport = new PrintingSystem();
            this.printbarmanagerReport = new PrintBarManager();
            this.panelSelection.SuspendLayout();
            ((ISupportInitialize)(this.gridVisits)).BeginInit();
            ((ISupportInitialize)(this.gridviewVisits)).BeginInit();
            ((ISupportInitialize)(this.repositoryitemlookupeditResult)).BeginInit();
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
            this.gridVisits.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridVisits.Location = new Point(10, 125);
            this.gridVisits.MainView = this.gridviewVisits;
            this.gridVisits.Name = "gridVisits";
            this.gridVisits.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryitemlookupeditResult });
            this.gridVisits.Size = new Size(360, 450);
            this.gridVisits.TabIndex = 3;
            this.gridVisits.ViewCollection.AddRange(new BaseView[] { this.gridviewVisits });
            this.gridviewVisits.Columns.AddRange(new GridColumn[] { this.columnChecked, this.columnLastName, this.columnFirstName, this.columnDate, this.columnResult });
            this.gridviewVisits.GridControl = this.gridVisits;
            this.gridviewVisits.Name = "gridviewVisits";
            this.gridviewVisits.OptionsView.ShowGroupPanel = false;
            this.columnChecked.Caption = "";
            this.columnChecked.FieldName = "boolvirtual_checked_for_print";
            this.columnChecked.Name = "columnChecked";
            this.columnChecked.Visible = true;
            this.columnChecked.VisibleIndex = 0;
            this.columnChecked.Width = 30;
            this.columnLastName.Caption = "Last name";
            this.columnLastName.FieldName = "c_last_name";
            this.columnLastName.Name = "columnLastName";
            this.columnLastName.OptionsColumn.AllowEdit = false;
            this.columnLastName.Visible = true;
            this.columnLastName.VisibleIndex = 1;
            this.columnFirstName.Caption = "First name";
            this.columnFirstName.FieldName = "c_first_name";
            this.columnFirstName.Name = "columnFirstName";
            this.columnFirstName.OptionsColumn.AllowEdit = false;
            this.columnFirstName.Visible = true;
            this.columnFirstName.VisibleIndex = 2;
            this.columnDate.Caption = "Date";
            this.columnDate.FieldName = "dt_visit_date";
            this.columnDate.Name = "columnDate";
            this.columnDate.OptionsColumn.AllowEdit = false;
            this.columnDate.Visible = true;
            this.columnDate.VisibleIndex = 3;
            this.columnResult.Caption = "Result";
            this.columnResult.ColumnEdit = this.repositoryitemlookupeditResult;
            this.columnResult.FieldName = "int_visit_result_type_id";
            this.columnResult.Name = "columnResult";
            this.columnResult.OptionsColumn.AllowEdit = false;
            this.columnResult.Visible = true;
            this.columnResult.VisibleIndex = 4;
            this.repositoryitemlookupeditResult.DataSource = this.aVisitResultTypeTable;
            this.repositoryitemlookupeditResult.DisplayMember = "c_visit_result_type_meaning";
            this.repositoryitemlookupeditResult.Name = "repositoryitemlookupeditResult";
            this.repositoryitemlookupeditResult.ValueMember = "int_visit_result_type_id";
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
            ((ISupportInitialize)(this.gridviewVisits)).EndInit();
            ((ISupportInitialize)(this.repositoryitemlookupeditResult)).EndInit();
            base.ResumeLayout(false);
        }
    }
}

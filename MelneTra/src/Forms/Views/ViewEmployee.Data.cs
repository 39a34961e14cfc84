/*
 * Loads company, employee, audiogram and lookup tables into one shared typed DataSet, rewrites the
 * display text of lookup and visit rows, and writes edited tables back to the database for the
 * employee view. The constructor sets the import/export flag and the filter state, mLoad shows or
 * hides the CSV buttons from that flag, and mLoadGrid runs the fill, column, decrypt and sort
 * steps in a fixed order because each later step reads tables filled by the first. The add-new
 * methods work out which master or detail GridView should receive the row from the focused view,
 * add the row, select a starting cell, unlock every column and open the editor. Most methods catch
 * any exception, show it with its source, show a localized shutdown notice and call
 * Application.Exit; mSave instead reports each failing table and goes on to the next.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList.ViewInfo;
using DevExpress.XtraPrinting;

using MelneTra.Utils;


namespace MelneTra.Forms.Views
{
    public partial class ViewEmployee : DevExpress.XtraEditors.XtraUserControl, IEARfitWindow
    {
        //Implements Interface Method
        public void mAdjustCulture(bool pIncremental)
        {
        }

        #region Constructors

        /// <summary>
        /// Stores the import/export switch read later by mLoad and starts both the employee and
        /// company filters disabled; an exception anywhere here, including in InitializeComponent,
        /// ends the application.
        /// </summary>
        public ViewEmployee(bool pEnableImportExport)
        {
            try
            {
                //Required to initialize the variables
                InitializeComponent();

                //Specify things that cannot be done within the Designer
                if ((this.DesignMode == false))
                {
                    // Skipped in design mode, so this popup size only takes effect at run time.
                    this.aPopupContainerControlChart.Size = new System.Drawing.Size(403, 234);
                }

                //Assign Parameters
                this.aEnableImportExport = pEnableImportExport;

                //Assign Private Variables
                this.EmployeeFilterEnabled = false;
                // Both filters start with no remembered filter text, paired with their disabled
                // flags.
                this.PreviousEmployeeFilter = "";
                this.CompanyFilterEnabled = false;
                this.PreviousCompanyFilter = "";
            }
            catch (Exception e)
            {
                // Shared error pattern: the first box names the failing method through
                // Program.GetMyMethodName, the second shows the shutdown text looked up from
                // LanguageDB, and the application then exits.
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Raised through OnSelectionChanged with the company and employee GUID strings wrapped in
        /// SelectedEmployeeEventArgs.
        /// </summary>
        public event mSelectedEmployeeChangedEventHandler SelectionChanged;

        /// <summary>
        /// With no subscribers this does nothing; an exception thrown by any subscriber is caught
        /// here and shuts the application down.
        /// </summary>
        protected virtual void OnSelectionChanged(string pCompanyGuid,string pEmployeeGuid)
        {
            try
            {
                if (SelectionChanged != null)
                {
                    SelectionChanged(this,  new SelectedEmployeeEventArgs(pCompanyGuid, pEmployeeGuid));
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        #endregion

        #region Load

        /// <summary>
        /// Only toggles the two CSV buttons from the flag stored by the constructor; the grid data
        /// itself is loaded by mLoadGrid.
        /// </summary>
        private void mLoad()
        {
            try
            {
                //Show the import and export functions only when they are enabled
                this.simplebuttonImportFromCSVFile.Visible = this.aEnableImportExport;
                this.simplebuttonExportIntoCSVFile.Visible = this.aEnableImportExport;
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// The order matters: mFillTableAdapter must run first because every fill-column step and
        /// the decryption loop over tables it fills, and the gender, filter, visit result and visit
        /// type steps throw on an empty table, which ends the application.
        /// </summary>
        private void mLoadGrid()
        {
            try
            {
                //Fill the DataSets from the database
                this.mFillTableAdapter();

                //Fill the column headers
                this.mFillProductColumn();
                this.mFillGenderColumn();
                this.mFillFilterColumn();
                this.mFillVisitResultTypeColumn();
                this.mFillVisitTypeColumn();
                // Runs after the product column step; it only clears the two filter ids on visit
                // rows and leaves the product names untouched.
                this.mFillFilterOtherProductsCaseColumn();

                //Decrypt the fields previously encrypted
                this.mDecryptVisitRow();

                //Access specific components within the data grid
                this.repositoryItemDateEditAudiogram.MaxValue = DateTime.Now;
                this.gridViewCompany.BeginSort();
                // Sorting is by column position 1, so reordering the designer columns changes
                // which field the companies are sorted by.
                this.gridViewCompany.Columns[1].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                this.gridViewCompany.EndSort();

                this.gridViewEmployee.BeginSort();
                // Same positional rule for employees: whatever column sits at index 1 becomes the
                // ascending sort key.
                this.gridViewEmployee.Columns[1].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                this.gridViewEmployee.EndSort();
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        #endregion

        #region Save

        /// <summary>
        /// Validate first posts any cell still being edited into the DataSet, so its value is
        /// included in the updates below. The four tables are written in the order company,
        /// employee, audiogram, exposure info, each in its own try block, so one failure is shown
        /// with an error icon and the remaining tables are still saved. Lookup tables and
        /// qry_visit_product are not written back here.
        /// </summary>
        public void mSave()
        {
            //Commit row data that are still in editing mode before saving their corresponding dataset to the database

            this.Validate();

            //Save the database
            try
            {
                // A failed update here is only reported, not treated as fatal, unlike the
                // single-table save methods below.
                try { this.atbl_companyTableAdapter.Update(this.aDatabaseDataSet.tbl_company); }
                catch (Exception ex)
                {
                    XtraMessageBox.Show("Error:  \t" + ex.Message
                        + Environment.NewLine
                        + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                        ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                try { this.atbl_employeeTableAdapter.Update(this.aDatabaseDataSet.tbl_employee); }
                catch (Exception ex)
                {
                    XtraMessageBox.Show("Error:  \t" + ex.Message
                        + Environment.NewLine
                        + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                        ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                try { this.atbl_audiogramTableAdapter.Update(this.aDatabaseDataSet.tbl_audiogram); }
                catch (Exception ex)
                {
                    XtraMessageBox.Show("Error:  \t" + ex.Message
                        + Environment.NewLine
                        + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                        ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                try { this.atbl_exposure_infoTableAdapter.Update(this.aDatabaseDataSet.tbl_exposure_info); }
                catch (Exception ex)
                {
                    XtraMessageBox.Show("Error:  \t" + ex.Message
                        + Environment.NewLine
                        + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                        ex.Source, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Writes only tbl_company; unlike mSave it does not call Validate first, so a value still
        /// in an open editor is not included, and a failure ends the application.
        /// </summary>
        private void mSaveCompany()
        {
            try
            {
                this.atbl_companyTableAdapter.Update(this.aDatabaseDataSet.tbl_company);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Writes only tbl_employee, without Validate, and exits the application on failure.
        /// </summary>
        private void mSaveEmployee()
        {
            try
            {
                this.atbl_employeeTableAdapter.Update(this.aDatabaseDataSet.tbl_employee);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Writes only tbl_audiogram, without Validate, and exits the application on failure.
        /// </summary>
        private void mSaveAudiogram()
        {
            try
            {
                this.atbl_audiogramTableAdapter.Update(this.aDatabaseDataSet.tbl_audiogram);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Writes only tbl_exposure_info, without Validate, and exits the application on failure.
        /// </summary>
        private void mSaveExposureInfo()
        {
            try
            {
                this.atbl_exposure_infoTableAdapter.Update(this.aDatabaseDataSet.tbl_exposure_info);
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        #endregion

        #region Fill

        /// <summary>
        /// Fills eleven DataSet tables from their adapters, but only at run time; in design mode
        /// every table is left as it was.
        /// </summary>
        private void mFillTableAdapter()
        {
            //Fill the information from the database into their corresponding tables (DataSets)
            try
            {
                if (this.DesignMode == false)
                {
                    // Company, employee and audiogram are the master-detail chain shown in the
                    // grid; the following tables feed lookups and the visit query.
                    this.atbl_companyTableAdapter.Fill(this.aDatabaseDataSet.tbl_company);
                    this.atbl_employeeTableAdapter.Fill(this.aDatabaseDataSet.tbl_employee);
                    this.atbl_audiogramTableAdapter.Fill(this.aDatabaseDataSet.tbl_audiogram);
                    this.atbl_genderTableAdapter.Fill(this.aDatabaseDataSet.tbl_gender);
                    this.atbl_exposure_infoTableAdapter.Fill(this.aDatabaseDataSet.tbl_exposure_info);
                    this.atbl_productTableAdapter.Fill(this.aDatabaseDataSet.tbl_product);
                    this.atbl_visit_result_typeTableAdapter.Fill(this.aDatabaseDataSet.tbl_visit_result_type);
                    this.atbl_visit_typeTableAdapter.Fill(this.aDatabaseDataSet.tbl_visit_type);

                    this.atbl_sonocustom_filterTableAdapter.Fill(this.aDatabaseDataSet.tbl_sonocustom_filter);

                    this.atbl_countryTableAdapter.Fill(this.aDatabaseDataSet.tbl_country);

                    // qry_visit_product is the table later rewritten by mFillProductColumn,
                    // mFillFilterOtherProductsCaseColumn and mDecryptVisitRow.
                    this.aqry_visit_productTableAdapter.Fill(this.aDatabaseDataSet.qry_visit_product);
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Uses a fresh adapter and a local DataTable only to check that products exist; the names
        /// written into each visit row come from LanguageDB, keyed by the ProductEnum member name
        /// of int_product_id. If no ProductEnum member has that number, ToString yields the digits
        /// themselves (for example "42") and that string becomes the lookup key.
        /// </summary>
        private void mFillProductColumn()
        {
            //Update the product names in qry_visit_product
            try
            {
                MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_productTableAdapter tbl_productTA;
                tbl_productTA = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_productTableAdapter();

                //Update the product names
                MelneTra.Database.Results.FentatroLocalDatabaseDataSet.tbl_productDataTable productDT
                    = new MelneTra.Database.Results.FentatroLocalDatabaseDataSet.tbl_productDataTable();
                // This local table is separate from aDatabaseDataSet.tbl_product, which
                // mFillTableAdapter already filled.
                tbl_productTA.Fill(productDT);

                // An empty product table throws, and the catch below then ends the application.
                if (productDT.Rows.Count != 0)
                {
                    //Update the product names based on the retrieved products but on the visits
                    foreach (MelneTra.Database.Results.FentatroLocalDatabaseDataSet.qry_visit_productRow visitRow in this.aDatabaseDataSet.qry_visit_product)
                        visitRow.c_product_name_velvania = LanguageDB.mGetValue( ((ProductEnum)visitRow.int_product_id).ToString());
                }
                else
                    throw new Exception("In View Employee, tbl_productDataTable.Rows.Count=0");
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Gender text is the GenderEnum member name itself, not a LanguageDB translation as for
        /// products, filters and visit results. A row whose id equals GenderEnum.Undefined is
        /// deleted from the DataSet instead of being named.
        /// </summary>
        private void mFillGenderColumn()
        {
            //Update the gender values in tbl_gender
            try
            {
                // An empty gender table throws and ends the application.
                if (this.aDatabaseDataSet.tbl_gender.Rows.Count != 0)
                {
                    // Rows loaded by Fill are unchanged, so Delete only marks them as deleted and
                    // they stay in the collection during this loop; deleted rows are hidden from
                    // bound lists, and mSave never writes tbl_gender, so the deletion stays in
                    // memory.
                    foreach (MelneTra.Database.Results.FentatroLocalDatabaseDataSet.tbl_genderRow genderRow in this.aDatabaseDataSet.tbl_gender)
                    {
                        // The Gender 0 is set for no entry or unspecified. Ignore it
                        if (genderRow.int_gender_id != (int)GenderEnum.Undefined)
                            genderRow.c_gender_meaning =((GenderEnum)genderRow.int_gender_id).ToString();
                        else
                            genderRow.Delete();
                    }
                }
                else
                    throw new Exception("In View Employee, genderDataTable.Rows.Count=0");
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Each filter row's meaning is the LanguageDB text keyed by the FilterEnum member name of
        /// its id.
        /// </summary>
        private void mFillFilterColumn()
        {
            //Update the filter meaning values in tbl_sonocustom_filter
            try
            {
                if (this.aDatabaseDataSet.tbl_sonocustom_filter.Rows.Count != 0)
                {
                    foreach (MelneTra.Database.Results.FentatroLocalDatabaseDataSet.tbl_sonocustom_filterRow sonocustom_filterRow 
                        in this.aDatabaseDataSet.tbl_sonocustom_filter)
                    {
                        // An id with no FilterEnum member produces its digits as the lookup key.
                        sonocustom_filterRow.c_filter_meaning = LanguageDB.mGetValue( ((FilterEnum)(sonocustom_filterRow.int_sonocustom_filter_id)).ToString());
                    }
                }
                else
                    throw new Exception("In View Employee, sonocustom_filterDataTable.Rows.Count=0");
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Visit type text is the raw VisitTypeEnum member name, with no LanguageDB lookup; an
        /// empty table throws and ends the application.
        /// </summary>
        private void mFillVisitTypeColumn()
        {
            //Update the visit_type meaning values in tbl_visit_type
            try
            {
                if (this.aDatabaseDataSet.tbl_visit_type.Rows.Count != 0)
                {
                    foreach (MelneTra.Database.Results.FentatroLocalDatabaseDataSet.tbl_visit_typeRow visit_typeRow in this.aDatabaseDataSet.tbl_visit_type)
                    {
                        visit_typeRow.c_visit_type = ((VisitTypeEnum)(visit_typeRow.int_visit_type_id)).ToString();
                    }
                }
                else
                    throw new Exception("In View Employee, visit_typeDataTable.Rows.Count=0");
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Visit result meanings go through LanguageDB keyed by VisitResultTypeEnum member names;
        /// an empty table throws and ends the application.
        /// </summary>
        private void mFillVisitResultTypeColumn()
        {
            //Update the visit_result_type meaning values in tbl_visit_result_type
            try
            {
                if (this.aDatabaseDataSet.tbl_visit_result_type.Rows.Count != 0)
                {
                    foreach (MelneTra.Database.Results.FentatroLocalDatabaseDataSet.tbl_visit_result_typeRow visit_result_typeRow in
                        this.aDatabaseDataSet.tbl_visit_result_type)
                    {
                        visit_result_typeRow.c_visit_result_type_meaning = LanguageDB.mGetValue(((VisitResultTypeEnum)visit_result_typeRow.int_visit_result_type_id).ToString());
                    }
                }
                else
                    throw new Exception("In View Employee, visit_result_typeDataTable.Rows.Count=0");
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Replaces each visit row's c_implementer_code_id with its decrypted form in memory. An
        /// empty query table is simply skipped, unlike the lookup tables, and mSave does not write
        /// qry_visit_product back.
        /// </summary>
        private void mDecryptVisitRow()
        {
            //Update qry_visit_product where some fields are encrypted
            try
            {
                if (this.aDatabaseDataSet.qry_visit_product.Rows.Count != 0)
                {
                    foreach (MelneTra.Database.Results.FentatroLocalDatabaseDataSet.qry_visit_productRow visitRow
                        in this.aDatabaseDataSet.qry_visit_product)
                    {
                        visitRow.c_implementer_code_id = EncryptDecryptMgr.Decrypt(visitRow.c_implementer_code_id);
                    }
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// For visit rows whose product ResourceBasedUpdateClass classifies as
        /// ProductTypeEnum.OtherProduct, both selected filter ids are set to 0; rows of other
        /// product types keep their loaded ids. An empty query table is skipped without error.
        /// </summary>
        private void mFillFilterOtherProductsCaseColumn()
        {
            //Update filter value when using other products than the SONOcustom
            try
            {
                if (this.aDatabaseDataSet.qry_visit_product.Rows.Count != 0)
                {
                    foreach (MelneTra.Database.Results.FentatroLocalDatabaseDataSet.qry_visit_productRow visitRow
                        in this.aDatabaseDataSet.qry_visit_product)
                    {
                        if (ResourceBasedUpdateClass.mGetProductType((ProductEnum)visitRow.int_product_id) == ProductTypeEnum.OtherProduct)
                        {
                            visitRow.int_sonocustom_selected_left_fitler_id = 0;
                            visitRow.int_sonocustom_selected_right_filter_id = 0;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        #endregion

        #region Button Events

        /// <summary>
        /// Adds a company row in gridViewCompany, selects its company name cell, makes every column
        /// editable and opens the editor. The delete button is disabled first and is not re-enabled
        /// by this method.
        /// </summary>
        private void mAddNewCompany()
        {
            //Add a new company
            try
            {
                this.simplebuttonDeleteSelection.Enabled = false;

                int rowHandle = 0;

                //Create a new company and show it on the company view
                //The new row will appear at the last row.
                this.gridViewCompany.AddNewRow();

                // Takes the handle of the last visible row: with RowCount 4 this is
                // GetRowHandle(3); with RowCount 0 the else branch asks for GetRowHandle(0).
                if (this.gridViewCompany.RowCount > 0)
                {
                    rowHandle = this.gridViewCompany.GetRowHandle(this.gridViewCompany.RowCount - 1);
                }
                else
                {
                    rowHandle = this.gridViewCompany.GetRowHandle(this.gridViewCompany.RowCount);
                }

                this.gridViewCompany.SelectCell(rowHandle, this.gridcolumnCompanyName);

                // Unlocks all columns of the view, not just the new row's cells, and the method
                // does not restore the earlier settings.
                foreach (GridColumn column in this.gridViewCompany.Columns)
                {
                    column.OptionsColumn.ReadOnly = false;
                    column.OptionsColumn.AllowEdit = true;
                }

                this.gridViewCompany.ShowEditor();
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Picks the employee view to add into from the focused view: a focused employee detail
        /// view is used directly, while a focused company row is expanded and its first detail view
        /// is used. If neither view is focused, or no detail view is obtained, no row is added,
        /// while the delete button stays disabled.
        /// </summary>
        private void mAddNewEmployee()
        {
            //Add a new employee
            try
            {
                this.simplebuttonDeleteSelection.Enabled = false;

                int rowHandle = 0;
                GridView employeeView = null;
                GridView companyView = null;

                // To get the Company ID of the Current Focused Company View
                if (this.gridControl.FocusedView.Name == this.gridViewEmployee.Name)
                {
                    employeeView = this.gridControl.FocusedView as GridView;
                    rowHandle = employeeView.SourceRowHandle;
                }
                else if (this.gridControl.FocusedView.Name == this.gridViewCompany.Name)
                {
                    companyView = this.gridControl.FocusedView as GridView;
                    rowHandle = companyView.FocusedRowHandle;
                    // Expanding first creates the detail clone that GetDetailView returns;
                    // relation index 0 is assumed to be the employee relation.
                    companyView.ExpandMasterRow(rowHandle);
                    employeeView = companyView.GetDetailView(rowHandle, 0) as GridView;
                }

                if (employeeView != null)
                {
                    //Create a new employee in the selected company and show it on the  employee view
                    //The new row will appear at the last row.
                    int newRowHandle = 0;
                    employeeView.AddNewRow();

                    if (employeeView.RowCount > 0)
                    {
                        newRowHandle = employeeView.GetRowHandle(employeeView.RowCount - 1);
                    }
                    else
                    {
                        newRowHandle = employeeView.GetRowHandle(employeeView.RowCount);
                    }

                    // Focus moves to the detail view so that the cell selection and editor below
                    // act on it rather than on the company view.
                    this.gridControl.FocusedView = employeeView;
                    employeeView.SelectCell(newRowHandle, this.gridcolumnLastName);
                    // Posts the new row to its data source before the columns are unlocked and
                    // editing starts.
                    employeeView.UpdateCurrentRow();

                    foreach (GridColumn column in employeeView.Columns)
                    {
                        column.OptionsColumn.ReadOnly = false;
                        column.OptionsColumn.AllowEdit = true;
                    }

                    employeeView.ShowEditor();
                }

            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Finds the audiogram detail view to add into: from a focused employee view the focused
        /// employee is expanded on the tbl_employeetbl_audiogram relation, while a focused
        /// audiogram view is used as it is. With the company view focused nothing is added.
        /// </summary>
        private void mAddNewAudiogram()
        {
            //Add a new audiogram
            try
            {
                this.simplebuttonDeleteSelection.Enabled = false;

                GridView audiogramView = null;
                GridView employeeView = null;

                // To get the audiogram view of the currently focused employee or audiogram view
                if (this.gridControl.FocusedView.Name == this.gridViewEmployee.Name)
                {
                    employeeView = this.gridControl.FocusedView as GridView;
                    // Called before the focused employee is expanded, while that employee is still
                    // the focused row.
                    mUpdateSelectedGuid();

                    // Looked up by relation name rather than a fixed index 0 as in
                    // mAddNewEmployee, so the audiogram relation is found whatever its position
                    // among the employee's relations.
                    int relationIndex = employeeView.GetRelationIndex(employeeView.FocusedRowHandle, "tbl_employeetbl_audiogram");
                    employeeView.ExpandMasterRow(employeeView.FocusedRowHandle, relationIndex);
                    audiogramView = employeeView.GetDetailView(employeeView.FocusedRowHandle, relationIndex) as GridView;
                }
                else if (this.gridControl.FocusedView.Name == this.gridViewAudiogram.Name)
                {
                    audiogramView = this.gridControl.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
                }
  
                if (audiogramView != null)
                {
                    //Create a new audiogram in the selected employee and show it on the audiogram view
                    //The new row will appear at the last row.
                    int rowHandle = 0;
                    audiogramView.AddNewRow();

                    // Same last-row rule as for companies and employees: RowCount 3 selects
                    // GetRowHandle(2), and RowCount 0 falls back to GetRowHandle(0).
                    if (audiogramView.RowCount > 0)
                    {
                        rowHandle = audiogramView.GetRowHandle(audiogramView.RowCount - 1);
                    }
                    else
                    {
                        rowHandle = audiogramView.GetRowHandle(audiogramView.RowCount);
                    }

                    // The date cell of the new audiogram gets the first selection, after focus has
                    // moved to the audiogram view.
                    this.gridControl.FocusedView = audiogramView;
                    audiogramView.SelectCell(rowHandle, this.gridcolumnDate);
                    audiogramView.UpdateCurrentRow();

                    // As in the other add methods, every audiogram column stays editable after
                    // this call.
                    foreach (GridColumn column in audiogramView.Columns)
                    {
                        column.OptionsColumn.ReadOnly = false;
                        column.OptionsColumn.AllowEdit = true;
                    }

                    //Force the refresh of GridViewSetting.
                    audiogramView.RefreshData();
                    audiogramView.ShowEditor();
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message
                    + Environment.NewLine
                    + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                    e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        #endregion
    }
}

/*
 * Drives the employee screen's master-detail grid: toolbar state, the current company and employee
 * selection, the audiogram chart popup, whether audiogram and exposure rows may be edited, and the
 * import/export dialogs. Both focus events call mUpdateToolBar first and then mUpdateSelectedGuid.
 * mUpdateSelectedGuid reloads companyRow and employeeRow from the database by guid and raises
 * OnSelectionChanged. The filter flags and saved filter strings are shared with other parts of the
 * class, and mUpdateToolBar restores and clears them once an audiogram or exposure row is focused.
 * Most methods wrap their body in a try/catch that reports the error, shows a shutdown message and
 * calls Application.Exit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MelneTra;
using MelneTra.Database;
using MelneTra.Database.Results;
using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
using MelneTra.Utils;
using MelneTra.Forms.Import;
using MelneTra.Forms.Export;

using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;



namespace MelneTra.Forms.Views
{
    public partial class ViewEmployee : DevExpress.XtraEditors.XtraUserControl, IEARfitWindow
    {
        /// <summary>
        /// Sets the four add buttons and the delete button for the grid level that has focus. The
        /// branch is chosen by the name of gridControl.FocusedView, but the row handle is read from
        /// pFocusedView. The callers here both pass gridControl.FocusedView, so the two are the
        /// same view.
        /// </summary>
        private void mUpdateToolBar(BaseView pFocusedView)
        {
            try
            {
                // Returning early leaves every button in its previous state.
                if (pFocusedView == null)
                {
                    return;
                }
                // update toolbar
                GridView aGridView = pFocusedView as GridView;
                // This default of -1 keeps delete disabled when the focused view's name matches
                // none of the branches below, because the last step tests for a handle of 0 or
                // more.
                Int32 aFocusedRowHandle = -1;
                if (gridControl.FocusedView.Name == gridViewCompany.Name)
                {
                    // update toolbar
                    simplebuttonAddCompany.Enabled = true;
                    simplebuttonAddEmployee.Enabled = true;
                    simplebuttonAddAudiogram.Enabled = false;
                    simplebuttonAddExposureLevelsTable.Enabled = false;
                    // In DevExpress, a negative handle means no data row is focused, for example a
                    // group row, the new-item row or GridControl.InvalidRowHandle.
                    aFocusedRowHandle = aGridView.FocusedRowHandle;
                    if (aFocusedRowHandle < 0)
                    {
                        // Adding an employee needs a focused company row to attach to, so the
                        // button is turned off while no company row is focused.
                        simplebuttonAddEmployee.Enabled = false;
                        simplebuttonAddAudiogram.Enabled = false;
                        simplebuttonAddExposureLevelsTable.Enabled = false;
                    }
                }
                else if (gridControl.FocusedView.Name == gridViewEmployee.Name)
                {
                    // update toolbar
                    simplebuttonAddCompany.Enabled = false;
                    simplebuttonAddEmployee.Enabled = true;
                    simplebuttonAddAudiogram.Enabled = true;
                    simplebuttonAddExposureLevelsTable.Enabled = true;
                    // At employee level an employee can always be added, but audiograms and
                    // exposure tables need a focused employee row.
                    aFocusedRowHandle = aGridView.FocusedRowHandle;
                    if (aFocusedRowHandle < 0)
                    {
                        simplebuttonAddAudiogram.Enabled = false;
                        simplebuttonAddExposureLevelsTable.Enabled = false;
                    }

                }
                else if (gridControl.FocusedView.Name == gridViewAudiogram.Name)
                {
                    // update toolbar
                    simplebuttonAddCompany.Enabled = false;
                    simplebuttonAddEmployee.Enabled = false;
                    simplebuttonAddAudiogram.Enabled = true;
                    simplebuttonAddExposureLevelsTable.Enabled = false;
                    aFocusedRowHandle = aGridView.FocusedRowHandle;
                    // The condition is true on a real data row or when no row is focused at all.
                    // It is false for group rows and the new-item row. Only in those first two
                    // cases are the saved parent filters put back.
                    if (aFocusedRowHandle >= 0 || aFocusedRowHandle == GridControl.InvalidRowHandle)
                    {
                        if (EmployeeFilterEnabled)
                        {
                            // The audiogram view's ParentView is cast to the employee view. Its
                            // saved filter is restored, and the flag and string are then cleared
                            // so the restore runs only once.
                            GridView aEmployeeGridView = aGridView.ParentView as GridView;
                            aEmployeeGridView.ActiveFilterString = PreviousEmployeeFilter;
                            PreviousEmployeeFilter = "";
                            EmployeeFilterEnabled = false;
                        }
                        if (CompanyFilterEnabled)
                        {
                            // Two levels up is the company view. Its saved filter is restored and
                            // cleared in the same way as the employee filter.
                            GridView aCompanyGridView = aGridView.ParentView.ParentView as GridView;
                            aCompanyGridView.ActiveFilterString = PreviousCompanyFilter;
                            PreviousCompanyFilter = "";
                            CompanyFilterEnabled = false;
                        }
                    }

                }
                else if (gridControl.FocusedView.Name == gridViewExposureInfo.Name)
                {
                    // update toolbar
                    simplebuttonAddCompany.Enabled = false;
                    simplebuttonAddEmployee.Enabled = false;
                    simplebuttonAddAudiogram.Enabled = false;
                    simplebuttonAddExposureLevelsTable.Enabled = true;
                    aFocusedRowHandle = aGridView.FocusedRowHandle;
                    // Uses the same filter-restore rule as the audiogram branch. The exposure
                    // view's parent is treated as the employee view and its grandparent as the
                    // company view.
                    if (aFocusedRowHandle >= 0 || aFocusedRowHandle == GridControl.InvalidRowHandle)
                    {
                        if (EmployeeFilterEnabled)
                        {
                            GridView aEmployeeGridView = aGridView.ParentView as GridView;
                            aEmployeeGridView.ActiveFilterString = PreviousEmployeeFilter;
                            PreviousEmployeeFilter = "";
                            EmployeeFilterEnabled = false;
                        }
                        if (CompanyFilterEnabled)
                        {
                            GridView aCompanyGridView = aGridView.ParentView.ParentView as GridView;
                            aCompanyGridView.ActiveFilterString = PreviousCompanyFilter;
                            PreviousCompanyFilter = "";
                            CompanyFilterEnabled = false;
                        }
                    }
                }
                else if (gridControl.FocusedView.Name == gridViewVisit.Name)
                {
                    // update toolbar
                    simplebuttonAddCompany.Enabled = false;
                    simplebuttonAddEmployee.Enabled = false;
                    simplebuttonAddAudiogram.Enabled = false;
                    simplebuttonAddExposureLevelsTable.Enabled = false;
                    // Visit rows can't be added or deleted from this toolbar. Forcing -1 here
                    // keeps delete off even when a visit row is focused.
                    aFocusedRowHandle = -1;
                }
                // Delete is enabled only when a data row is focused in the company, employee,
                // audiogram or exposure view.
                simplebuttonDeleteSelection.Enabled = (aFocusedRowHandle >= 0);
            }
            catch (Exception ex)
            {
                // Shows the exception message together with this type's full name and the current
                // method name. A localized shutdown message follows, and then the application is
                // asked to exit. This method itself returns normally after that.
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Handles a new grid row. It writes a fresh key from GuidKeyGenerator into the column
        /// bound to pFieldName, then moves focus to the new row so later focus-driven updates see
        /// it.
        /// </summary>
        private void mSetRecordKey(Object sender, string pFieldName, InitNewRowEventArgs e)
        {
            try
            {
                // set new key
                GridView aGridView = sender as GridView;
                // The key is set through the view, so the new row gets its key before the user
                // types anything into it.
                aGridView.SetRowCellValue(e.RowHandle, aGridView.Columns.ColumnByFieldName(pFieldName), GuidKeyGenerator.mNewGuidKey());

                // update focusrow
                aGridView.FocusedRowHandle = e.RowHandle;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }

        }

        /// <summary>
        /// Fills aPopupContainerControlChart with a chart of the focused audiogram. If there isn't
        /// one, it shows a read-only text box asking for an audiogram. Each call adds one control
        /// to the popup container.
        /// </summary>
        private void mChartAudiogram()
        {
            try
            {
                // Assumes the focused view is the audiogram grid. The data row is cast to
                // tbl_audiogramRow, and any other row type would throw into the catch below.
                GridView aGridViewAudiogram = gridControl.FocusedView as GridView;
                Int32 aRowFocus = aGridViewAudiogram.FocusedRowHandle;
                // The check reads the view's own data row, as the chart below does. A missing
                // left-ear 125 Hz value counts as "no test entered".
                if (aRowFocus >= 0 && ((FentatroLocalDatabaseDataSet.tbl_audiogramRow)aGridViewAudiogram.GetDataRow(aRowFocus)).Isdbl_left_ear_125HzNull() == false)
                {
                    // The row is fetched a second time with "as". The check above has already
                    // confirmed that it is an audiogram row with data.
                    FentatroLocalDatabaseDataSet.tbl_audiogramRow aSelectedRow = aGridViewAudiogram.GetDataRow(aRowFocus) as FentatroLocalDatabaseDataSet.tbl_audiogramRow;
                    ChartAudiogramPopUp aChartAudiogramPopUp = new ChartAudiogramPopUp(aSelectedRow);
                    aChartAudiogramPopUp.Dock = DockStyle.Fill;
                    aPopupContainerControlChart.Controls.Add(aChartAudiogramPopUp);
                }
                else
                {
                    // This branch covers a negative row handle and an audiogram whose left-ear 125
                    // Hz value is null.
                    TextEdit aTextEdit = new TextEdit();
                    aTextEdit.Dock = DockStyle.Fill;
                    aTextEdit.Properties.ReadOnly = true;
                    aTextEdit.Text = "Please Enter a audiogram";
                    aTextEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
                    aPopupContainerControlChart.Controls.Add(aTextEdit);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Reloads companyRow and employeeRow for the focused company or employee row, and tells
        /// listeners through OnSelectionChanged. Focus on the audiogram, exposure or visit view
        /// leaves both fields and the event untouched.
        /// </summary>
        private void mUpdateSelectedGuid()
        {
            try
            {
                ColumnView aGridView = gridControl.FocusedView as ColumnView;
                if (aGridView != null)
                {
                    if (aGridView.Name == gridViewCompany.Name)
                    {
                        // Focusing the company level clears the employee selection, even when no
                        // company row is focused.
                        employeeRow = null;
                        // The value is null when no data row is focused. In that case companyRow
                        // keeps its old value and no event is raised.
                        object company_guid_val = aGridView.GetFocusedRowCellValue("guid_company_id");

                        if (company_guid_val != null)
                        {
                            // Listeners are notified before companyRow is reloaded below. At the
                            // time of the event, companyRow may still hold the previously selected
                            // company.
                            OnSelectionChanged(company_guid_val.ToString(), "");
                            tbl_companyTableAdapter aCompanyAdapter = new tbl_companyTableAdapter();
                            FentatroLocalDatabaseDataSet.tbl_companyDataTable _tbl_company = new FentatroLocalDatabaseDataSet.tbl_companyDataTable();
                            // Queries by the company's own guid and keeps the first row. If
                            // nothing is found, companyRow is left unchanged.
                            aCompanyAdapter.FillByOwnGuid(_tbl_company, company_guid_val.ToString());
                            if (_tbl_company.Rows.Count > 0)
                            {
                                companyRow = _tbl_company.Rows[0] as FentatroLocalDatabaseDataSet.tbl_companyRow;
                            }
                        }
                    }
                    else if (aGridView.Name == gridViewEmployee.Name)
                    {
                        // Employee rows carry their parent company's guid, so both the company and
                        // the employee are reloaded from this one row.
                        object company_guid_val = aGridView.GetFocusedRowCellValue("guid_company_id");
                        object employee_guid_val = aGridView.GetFocusedRowCellValue("guid_employee_id");
                        string employee_Field_val = aGridView.GetFocusedDisplayText();

                        // Missing guids are passed to OnSelectionChanged as empty strings.
                        string _guid_company_id = "";
                        string _guid_employee_id = "";

                        if (company_guid_val != null)
                        {
                            _guid_company_id = company_guid_val.ToString();
                            tbl_companyTableAdapter aCompanyAdapter = new tbl_companyTableAdapter();
                            FentatroLocalDatabaseDataSet.tbl_companyDataTable _tbl_company = new FentatroLocalDatabaseDataSet.tbl_companyDataTable();
                            aCompanyAdapter.FillByOwnGuid(_tbl_company, company_guid_val.ToString());
                            if (_tbl_company.Rows.Count > 0)
                            {
                                companyRow = _tbl_company.Rows[0] as FentatroLocalDatabaseDataSet.tbl_companyRow;
                            }
                        }

                        // If the employee guid is null, or the lookup finds no row, employeeRow
                        // keeps its previous value.
                        if (employee_guid_val != null)
                        {
                            _guid_employee_id = employee_guid_val.ToString();
                            tbl_employeeTableAdapter aEmployee = new tbl_employeeTableAdapter();
                            FentatroLocalDatabaseDataSet.tbl_employeeDataTable _tbl_employee = new FentatroLocalDatabaseDataSet.tbl_employeeDataTable();
                            aEmployee.FillByOwnGuid(_tbl_employee, employee_guid_val.ToString());
                            if (_tbl_employee.Rows.Count > 0)
                            {
                                employeeRow = _tbl_employee.Rows[0] as FentatroLocalDatabaseDataSet.tbl_employeeRow;
                            }
                        }

                        // Here the event is raised after both rows have been loaded, unlike the
                        // company branch.
                        OnSelectionChanged(_guid_company_id, _guid_employee_id);

                    }
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Opens the import form as a modal dialog owned by this control. Control returns only
        /// after the dialog is closed.
        /// </summary>
        private void mImport()
        {
            try
            {
                XtraForm aFormImport = new FormImport();
                aFormImport.ShowDialog(this);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Opens the export form as a modal dialog owned by this control, in the same way as
        /// import.
        /// </summary>
        private void mExport()
        {
            try
            {
                XtraForm aFormExport = new FormExport();
                aFormExport.ShowDialog(this);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }
        }


        /// <summary>
        /// Returns false for the chart column, whatever the row. It also returns false for an
        /// audiogram that has no visit rows. It returns true for a visited audiogram in any column
        /// except the note column. It also sets the memo editor to read-only exactly when the
        /// audiogram has visits. For example, a visited audiogram with the note column focused
        /// returns false and makes the memo read-only. The argument e isn't read here.
        /// </summary>
        private bool mViewAudiogramInactiveEditor(System.ComponentModel.CancelEventArgs e, GridView gridview)
        {
            bool result = true;
            // The focused handle isn't range-checked. On a non-data row GetDataRow gives null, and
            // the guid access below throws. This method has no catch, so the exception goes to the
            // caller.
            Int32 aRowAudiogram = gridview.FocusedRowHandle;
            GridColumn aGridColumn = gridview.FocusedColumn;
            // The chart column is handled before the database query, so focusing it costs no
            // query.
            if (aGridColumn.Name == colShowChart.Name)
            {
                result = false;
            }
            else
            {
                FentatroLocalDatabaseDataSet.tbl_audiogramRow anAudiogram = gridview.GetDataRow(aRowAudiogram) as FentatroLocalDatabaseDataSet.tbl_audiogramRow;
                qry_audiogram_visitTableAdapter aVisitForAudiogramAdapter = new qry_audiogram_visitTableAdapter();
                // Fill reloads the shared aDatabaseDataSet.qry_audiogram_visit table with the
                // visits for this audiogram. The row count read next depends on this call having
                // just run.
                aVisitForAudiogramAdapter.Fill(aDatabaseDataSet.qry_audiogram_visit, anAudiogram.guid_audiogram_id);
                if (aDatabaseDataSet.qry_audiogram_visit.Rows.Count == 0)
                {
                    result = false;
                    // With no visits, the memo editor is made editable again. This undoes the
                    // read-only state left behind by a previously focused visited audiogram.
                    repositoryItemMemoExEditAudiogram.ReadOnly = false;
                }
                else
                {
                    if (aGridColumn.Name == gridcolumnNote.Name)
                    {
                        result = false;
                    }
                    else
                    {
                        result = true;
                    }
                    repositoryItemMemoExEditAudiogram.ReadOnly = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns true when the focused exposure row has at least one visit, and false when it has
        /// none. Unlike the audiogram check, no column is exempt. The same unchecked handle and
        /// shared-table reload apply here.
        /// </summary>
        private bool mViewExposureInactiveEditor(GridView gridview)
        {
            Int32 aRowExposureInfo = gridview.FocusedRowHandle;
            FentatroLocalDatabaseDataSet.tbl_exposure_infoRow anExposureInfo = gridview.GetDataRow(aRowExposureInfo) as FentatroLocalDatabaseDataSet.tbl_exposure_infoRow;
            qry_exposure_info_visitTableAdapter aVisitForExposureInfoAdapter = new qry_exposure_info_visitTableAdapter();
            aVisitForExposureInfoAdapter.Fill(aDatabaseDataSet.qry_exposure_info_visit, anExposureInfo.guid_exposure_info_id);

            return (aDatabaseDataSet.qry_exposure_info_visit.Rows.Count != 0);
        }

        #region UI Events

        /// <summary>
        /// Runs mLoad when the control loads, inside the standard error handler.
        /// </summary>
        private void ViewEmployee_Load(object sender, EventArgs e)
        {
            try
            {
                mLoad();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }
        }


        /// <summary>
        /// Loads the grid data, then tries to preselect the company saved in user settings. Finally
        /// it shows the company and employee through mShowCompanyAndEmployee, which runs after
        /// companyRow may have been set.
        /// </summary>
        private void gridControl_Load(object sender, EventArgs e)
        {
            try
            {
                mLoadGrid();

                // get last selected company
                if (MelneTra.Properties.Settings.Default.LastSelectedCompany != "")
                {
                    tbl_companyTableAdapter aCompanyAdapter = new tbl_companyTableAdapter();
                    FentatroLocalDatabaseDataSet.tbl_companyDataTable _tbl_company = new FentatroLocalDatabaseDataSet.tbl_companyDataTable();
                    // The whole company table is loaded and then filtered in memory by name.
                    aCompanyAdapter.Fill(_tbl_company);

                    // Single quotes are doubled so the name survives DataTable.Select's expression
                    // syntax. For example, a saved name A'B becomes c_company_name='A''B'. If
                    // several companies share the name, the first match is used. If none match,
                    // companyRow is not changed.
                    DataRow[] aCompanyRows = _tbl_company.Select("c_company_name='" + (MelneTra.Properties.Settings.Default.LastSelectedCompany ?? "").Replace("'", "''") + "'");
                    if (aCompanyRows.Length > 0)
                    {
                        companyRow = (FentatroLocalDatabaseDataSet.tbl_companyRow)aCompanyRows[0];
                    }
                }

                mShowCompanyAndEmployee();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// The toolbar is updated before the selection is reloaded. Both read the current focused
        /// view, not the event arguments.
        /// </summary>
        private void gridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // update toolbar
                mUpdateToolBar(gridControl.FocusedView);
                mUpdateSelectedGuid();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }

        }

        /// <summary>
        /// Runs each time the grid registers a view, for example when a detail level is first
        /// opened. The whole grid control is passed to Program.mSetCultureTextOnlyDB so the new
        /// view gets localized texts. Layout is suspended around that call, and ResumeLayout(false)
        /// does not force an immediate layout pass.
        /// </summary>
        private void gridControl_ViewRegistered(object sender, ViewOperationEventArgs e)
        {
            try
            {
                gridControl.SuspendLayout();
                Program.mSetCultureTextOnlyDB(gridControl);
                gridControl.ResumeLayout(false);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }

        }

        /// <summary>
        /// Runs when focus moves between grid levels, and does the same two updates as a row
        /// change. That keeps the toolbar and selection correct when the user clicks into a detail
        /// view without changing rows.
        /// </summary>
        private void gridControl_FocusedViewChanged(object sender, ViewFocusEventArgs e)
        {
            try
            {
                // update toolbar
                mUpdateToolBar(gridControl.FocusedView);
                mUpdateSelectedGuid();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Each add button calls its add method and then refreshes the grid control to redraw the
        /// new row.
        /// </summary>
        private void buttonAddCompany_Click(object sender, EventArgs e)
        {
            try
            {
                mAddNewCompany();
                gridControl.Refresh();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }

        }

        private void buttonAddEmployee_Click(object sender, EventArgs e)
        {
            try
            {
                mAddNewEmployee();
                gridControl.Refresh();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }
        }

        private void buttonAddAudiogram_Click(object sender, EventArgs e)
        {
            try
            {
                mAddNewAudiogram();
                gridControl.Refresh();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }
        }

        private void buttonAddExposureInfo_Click(object sender, EventArgs e)
        {
            try
            {
                mAddNewExposureInfo();
                gridControl.Refresh();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Unlike the add buttons, delete does not refresh the grid control in this handler.
        /// </summary>
        private void buttonDelete_Click(object sender, EventArgs e)
        {
            try
            {
                mRemoveSelectedRow();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Opens the import dialog through mImport. The same error handling is applied here as
        /// well.
        /// </summary>
        private void buttonImport_Click(object sender, EventArgs e)
        {
            try
            {
                mImport();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Opens the export dialog through mExport, with the same error handling.
        /// </summary>
        private void buttonExport_Click(object sender, EventArgs e)
        {
            try
            {
                mExport();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(),
                ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }
        }

        #endregion
    }
}

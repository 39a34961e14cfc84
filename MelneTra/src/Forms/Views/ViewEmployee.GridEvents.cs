/*
 * Handles the events of four DevExpress grid views inside the ViewEmployee control: company,
 * employee, audiogram and exposure info. New rows get their key through mSetRecordKey, and the
 * ShowingEditor and ValidateRow events hand their decision to helper methods. RowUpdated events
 * pass the save to an mSave* method, and the audiogram and exposure handlers also refresh their
 * detail view and its parent. Focus is restored from the companyRow and employeeRow fields and
 * from the InfoClass.Instance singleton rows, matched by their guid columns. Almost every handler
 * shares one error path that reports the exception, shows a localized shutdown notice and calls
 * Application.Exit, so a failure in any of these events ends the application.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraCharts;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
//
using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
using MelneTra.Database.Results;

namespace MelneTra.Forms.Views
{
    public partial class ViewEmployee : DevExpress.XtraEditors.XtraUserControl, IEARfitWindow
    {
        /// <summary>
        /// Raised by the grid when a new row is created in the company view; the sender view, the
        /// key column name and the event args go to mSetRecordKey. The four InitNewRow handlers
        /// differ only in the column name they pass.
        /// </summary>
        private void gridViewCompany_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                mSetRecordKey(sender, "guid_company_id", e);
            }
            catch (Exception ex)
            {
                // Shared error path: the text puts the exception message on one line and, on the
                // next, the control's full type name joined to the method name from
                // Program.GetMyMethodName. It is shown with ex.Source as caption, then the
                // localized "messageShutDown" text follows, and Application.Exit closes the
                // program.
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Same key step as the company handler, but for new employee rows, keyed on
        /// guid_employee_id.
        /// </summary>
        private void gridViewEmployee_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                mSetRecordKey(sender, "guid_employee_id", e);
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// New audiogram rows get their key in column guid_audiogram_id.
        /// </summary>
        private void gridViewAudiogram_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                mSetRecordKey(sender, "guid_audiogram_id", e);
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// New exposure info rows get their key in column guid_exposure_info_id.
        /// </summary>
        private void gridViewExposureInfo_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                mSetRecordKey(sender, "guid_exposure_info_id", e);
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Runs when the audiogram chart popup editor's button is pressed; the popup container is
        /// emptied first so controls left from an earlier click do not remain when mChartAudiogram
        /// runs.
        /// </summary>
        private void repositoryItemPopupContainerEditAudiogramChart_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                this.aPopupContainerControlChart.Controls.Clear();
                mChartAudiogram();
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Setting e.Cancel to true stops the grid from opening an in-place editor for the focused
        /// cell, so the helper's result decides whether the cell can be edited.
        /// </summary>
        private void gridViewAudiogram_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The "as" cast yields null when the sender is not a GridView, and that null is
                // passed on to the helper unchanged.
                DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                e.Cancel = mViewAudiogramInactiveEditor(e, view);
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Exposure variant of the editor gate; unlike the audiogram handler, only the view is
        /// given to the helper, not the event args.
        /// </summary>
        private void gridViewExposureInfo_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                e.Cancel = mViewExposureInactiveEditor(view);
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Forces an immediate repaint of the whole control through Control.Refresh.
        /// </summary>
        private void FormRefresh(object data)
        {
            this.Refresh();
        }
        /// <summary>
        /// Order matters: the focused-view handler runs first, called directly with null sender and
        /// args. The data is then saved, and only after the save is the company and employee focus
        /// looked up again in the reloaded grids.
        /// </summary>
        void buttonRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                this.gridControl_FocusedViewChanged(null, null);
                this.mSave();
                this.mShowCompanyAndEmployee();
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Puts the grid focus back on the rows held in companyRow and employeeRow. Each grid is
        /// scanned by row handle from 0 to RowCount-1, and the first row whose guid cell, converted
        /// to a string, equals the stored id gets the focus. If that row is at handle 3,
        /// FocusedRowHandle becomes 3 and the loop stops; with no match, focus is left as it was.
        /// </summary>
        private void mShowCompanyAndEmployee()
        {
            // The empty catch swallows every failure, such as a null cell value whose ToString
            // throws, so a failed lookup leaves focus where the scan stopped and reports nothing.
            try
            {
                string lstrTmp;
                if (companyRow != null)
                {
                    // Commits any pending edit in the focused company row before the cell values
                    // are read.
                    this.gridViewCompany.UpdateCurrentRow();
                    for (int i = 0; i < this.gridViewCompany.RowCount; i++)
                    {
                        // ColumnByFieldName finds the column by its data field name, so the lookup
                        // depends on the bound field being called guid_company_id.
                        lstrTmp = this.gridViewCompany.GetRowCellValue(i, gridViewCompany.Columns.ColumnByFieldName("guid_company_id")).ToString();
                        if (lstrTmp == companyRow.guid_company_id)
                        {
                            this.gridViewCompany.FocusedRowHandle = i;
                            break;
                        }
                    }
                }
                if (employeeRow != null)
                {
                    // Reloads the employee view from its data source so the scan sees current
                    // rows.
                    this.gridViewEmployee.RefreshData();
                    for (int i = 0; i < this.gridViewEmployee.RowCount; i++)
                    {
                        lstrTmp = this.gridViewEmployee.GetRowCellValue(i, gridViewEmployee.Columns.ColumnByFieldName("guid_employee_id")).ToString();
                        // The branch is entered on the employeeRow field, but the id it compares
                        // against comes from InfoClass.Instance.EmployeeRow.
                        if (lstrTmp == InfoClass.Instance.EmployeeRow.guid_employee_id)
                        {
                            this.gridViewEmployee.FocusedRowHandle = i;
                            break;
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Restores focus from the InfoClass.Instance rows rather than the local fields. The
        /// company row is focused first because the employee search runs inside the detail view of
        /// whichever company row ends up focused. If no company row matches, the focus stays
        /// unchanged and the employee search uses the previously focused company row.
        /// </summary>
        public void mUpdateGridLayout()
        {
            try
            {
                // Company focus is only searched when the singleton has a company row with a
                // non-null id and the view has a column collection.
                if (InfoClass.Instance.CompanyRow != null && this.gridViewCompany.Columns != null && InfoClass.Instance.CompanyRow.guid_company_id != null)
                {
                    // show focus for company
                    for (int i = 0; i < this.gridViewCompany.RowCount; i++)
                    {
                        string lstrTmp = this.gridViewCompany.GetRowCellValue(i, gridViewCompany.Columns.ColumnByFieldName("guid_company_id")).ToString();
                            if (lstrTmp == InfoClass.Instance.CompanyRow.guid_company_id)
                            {
                                this.gridViewCompany.FocusedRowHandle = i;
                                break;
                            }
                    }
                }
                // The employee detail view is taken from the focused company row at relation index
                // 0. GetDetailView can return null, for example when that row has no detail view
                // open, and then employee focus is left unchanged.
                if (InfoClass.Instance.EmployeeRow != null && InfoClass.Instance.EmployeeRow.guid_employee_id != null)
                {
                    // show focus for employee:
                    // get gridView for detail at company (index = 0)
                    GridView gridDetail = this.gridViewCompany.GetDetailView(this.gridViewCompany.FocusedRowHandle, 0) as GridView;
                    if (gridDetail != null)
                    {
                        for (int i = 0; i < gridDetail.RowCount; i++)
                        {
                            // The scan and comparison work the same way as for companies, but over
                            // the detail view's own rows and columns, not gridViewEmployee.
                            string lstrTmp = gridDetail.GetRowCellValue(i, gridDetail.Columns.ColumnByFieldName("guid_employee_id")).ToString();
                            if (lstrTmp == InfoClass.Instance.EmployeeRow.guid_employee_id)
                            {
                                gridDetail.FocusedRowHandle = i;
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Whatever mIsCompanyRowValid returns becomes e.Valid. A false result keeps the row from
        /// being accepted and makes the grid raise InvalidRowException.
        /// </summary>
        private void gridViewCompany_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                e.Valid = mIsCompanyRowValid(sender);
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Sets the grid's response to a failed company row to Ignore instead of its default error
        /// dialog. Any feedback to the user must therefore come from the validation helper.
        /// </summary>
        private void gridViewCompany_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            try
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Employee rows are validated by mIsEmployeeRowValid; a false result leads to
        /// gridViewEmployee_InvalidRowException.
        /// </summary>
        private void gridViewEmployee_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                e.Valid = mIsEmployeeRowValid(sender);
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Same Ignore response as for companies, applied to invalid employee rows.
        /// </summary>
        private void gridViewEmployee_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            try
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Audiogram row validity comes from mIsAudiogramRowValid, with the sender view passed as
        /// is.
        /// </summary>
        private void gridViewAudiogram_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                e.Valid = mIsAudiogramRowValid(sender);
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Invalid audiogram rows also get the Ignore response rather than the grid's own dialog.
        /// </summary>
        private void gridViewAudiogram_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            try
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// The exposure info view is checked by mIsExposureLevelRowValid.
        /// </summary>
        private void gridViewExposureInfo_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                e.Valid = mIsExposureLevelRowValid(sender);
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Invalid exposure info rows are handled with the same Ignore response as the other three
        /// views.
        /// </summary>
        private void gridViewExposureInfo_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            try
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// RowUpdated fires after the grid has posted the edited row to its data source, so
        /// mSaveCompany runs with the change already in place.
        /// </summary>
        private void gridViewCompany_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            try
            {
                mSaveCompany();
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Same as for companies: employee edits are saved once the grid has posted the row.
        /// </summary>
        private void gridViewEmployee_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            try
            {
                mSaveEmployee();
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// The exposure info is saved first, and only then is the view reloaded, so the refresh
        /// shows the saved data.
        /// </summary>
        private void gridViewExposureInfo_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            try
            {
                this.mSaveExposureInfo();
                // The cast yields null when the sender is not a GridView; in that case the save
                // still happens and the refresh steps are skipped.
                DevExpress.XtraGrid.Views.Grid.GridView detailView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (detailView != null)
                {
                    detailView.RefreshData();
                    // Moves focus to the detail view's first row, then to its parent view, whose
                    // data is then reloaded as well. ParentView is used without a null check, so
                    // the sender is expected to be a detail view.
                    detailView.MoveFirst();
                    detailView.ParentView.Focus();
                    detailView.ParentView.RefreshData();
                }
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        /// <summary>
        /// Same save, refresh and focus sequence as the exposure handler, applied to audiogram rows
        /// after mSaveAudiogram.
        /// </summary>
        private void gridViewAudiogram_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            try
            {
                this.mSaveAudiogram();
                DevExpress.XtraGrid.Views.Grid.GridView detailView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (detailView != null)
                {
                    detailView.RefreshData();
                    detailView.MoveFirst();
                    detailView.ParentView.Focus();
                    detailView.ParentView.RefreshData();
                }
            }
            catch (Exception ex)
            {
                String lstrErrorStatus;
                lstrErrorStatus = "Error:  \t" + ex.Message + System.Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName();
                DevExpress.XtraEditors.XtraMessageBox.Show(lstrErrorStatus, ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Delegate type nested in ViewEmployee for handlers that receive the sender and a
        /// SelectedEmployeeEventArgs.
        /// </summary>
        public delegate void mSelectedEmployeeChangedEventHandler(object sender, SelectedEmployeeEventArgs e);
    }
}

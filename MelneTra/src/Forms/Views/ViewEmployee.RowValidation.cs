/*
 * Handles adding, validating and deleting rows in a master-detail grid whose views hold company,
 * employee, audiogram and exposure-info rows of a typed DataSet. mAddNewExposureInfo picks the
 * exposure-info view from whichever view has focus, appends a row dated now, and opens the editor
 * on it. The four mIs...RowValid methods check only the focused row of the GridView passed in, set
 * per-column errors, and return false on any failure. The company and employee validators also
 * reset and then set the companyRow and employeeRow fields. The audiogram and exposure validators
 * restore saved filter strings on the parent views once a row passes. mRemoveSelectedRow deletes
 * the focused row only when its visit query finds no linked rows and the user confirms. Every
 * method reports an unexpected exception in two message boxes and then calls Application.Exit.
 */
using System;
using System.Collections;
using System.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using MelneTra.Database.Results;
using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;

namespace MelneTra.Forms.Views
{
    /// <summary>
    /// View of the employee independant of any process.
    /// This is giving the deafult entry view to work with a subject when no process is loaded.
    /// </summary>
    public partial class ViewEmployee : DevExpress.XtraEditors.XtraUserControl, IEARfitWindow
    {
        /// <summary>
        /// Create an empty row for adding new exposure information for a certain employee
        /// </summary>
        private void mAddNewExposureInfo()
        {
            // Any exception from the grid calls below lands in the catch, which ends the
            // application rather than letting the add continue half-done.
            try
            {
                // The delete button is turned off while a new row is being entered.
                this.simplebuttonDeleteSelection.Enabled = false;

                DevExpress.XtraGrid.Views.Grid.GridView gridViewInfo = null;
                DevExpress.XtraGrid.Views.Grid.GridView gridViewPatient = null;

                // The target view is chosen by comparing the focused view's Name. A focused
                // employee view leads to the exposure detail of its focused row. A focused
                // exposure view is used as it is. Any other focused view leaves gridViewInfo null,
                // so the method then does nothing.
                if (this.gridControl.FocusedView.Name == this.gridViewEmployee.Name)
                    //if an employee selected, add row to the exposure info child.
                {
                    gridViewPatient = this.gridControl.FocusedView as GridView;
                    mUpdateSelectedGuid();

                    // The relation is looked up by name and the master row is expanded first,
                    // because GetDetailView only returns a detail view for an expanded master row.
                    // With the row collapsed it would return null and no row would be added.
                    int intRelationIndex = gridViewPatient.GetRelationIndex(gridViewPatient.FocusedRowHandle, "tbl_employeetbl_exposure_info");
                    gridViewPatient.ExpandMasterRow(gridViewPatient.FocusedRowHandle, intRelationIndex);
                    gridViewInfo = gridViewPatient.GetDetailView(gridViewPatient.FocusedRowHandle, intRelationIndex) as GridView;
                }


                else if (this.gridControl.FocusedView.Name == this.gridViewExposureInfo.Name)
                //if exposure info selected, add row to it.
                {
                    gridViewInfo = this.gridControl.FocusedView as GridView;
                }
                if (gridViewInfo != null)
                {
                    int nNewRowHandle = 0;

                    // After AddNewRow, the handle of the last visible row index is taken as the
                    // new row. For example, with 3 rows it uses GetRowHandle(2). With a RowCount
                    // of zero it falls back to GetRowHandle(0).
                    gridViewInfo.AddNewRow();
                    if (gridViewInfo.RowCount > 0)
                        nNewRowHandle = gridViewInfo.GetRowHandle(gridViewInfo.RowCount - 1);
                    else
                        nNewRowHandle = gridViewInfo.GetRowHandle(gridViewInfo.RowCount);


                    // The exposure date is prefilled with the current local time. This satisfies
                    // one of the two fields that mIsExposureLevelRowValid treats as mandatory.
                    gridViewInfo.SetRowCellValue(nNewRowHandle, gridcolumnExposureDate, DateTime.Now);

                    this.gridControl.FocusedView = gridViewInfo;
                    // Focus moves to the detail view and the cursor lands on the 8-hour level
                    // cell. That is the other mandatory field, and nothing fills it automatically.
                    gridViewInfo.SelectCell(nNewRowHandle, gridcolumnAWeightedExposureLevel8h);
                    gridViewInfo.UpdateCurrentRow();
                    // Every column of this detail view is unlocked for editing, not only the cells
                    // of the new row. The unlock persists after the add.
                    foreach (DevExpress.XtraGrid.Columns.GridColumn aColumn in gridViewInfo.Columns)
                    {
                        aColumn.OptionsColumn.ReadOnly = false;
                        aColumn.OptionsColumn.AllowEdit = true;
                    }//foreach

                    // Both the detail view and the view above it are refreshed, so the expanded
                    // master row shows the new child.
                    gridViewInfo.RefreshData();
                    gridViewInfo.ParentView.RefreshData();

                    // The in-place editor opens on the cell selected above, ready for typing.
                    gridViewInfo.ShowEditor();
                }//if gridViewInfo
            }

            catch (Exception exp)
            {
                // The first box shows the exception text with this type's full name and the
                // current method name. The second shows the localized shutdown notice before the
                // application exits.
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exp.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exp.Source, System.Windows.Forms.MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }

        }

        /// <summary>
        /// Validation check of the company information.
        /// </summary>
        /// <param name="pSender"></param>
        /// <returns></returns>
        public bool mIsCompanyRowValid(Object pSender)
        {
            try
            {
                // companyRow is cleared before any check. It therefore stays null unless the
                // focused row passes every rule in this call.
                this.companyRow = null;
                ArrayList aArrayList = new ArrayList();
                aArrayList.Capacity = 6;

                bool bRes = true;
                GridView aGridView = pSender as GridView;
                if (aGridView != null)
                {
                    //  clear error before initiating thr validation routine.
                    aGridView.ClearColumnErrors();
                    // Only the focused row is validated. Other edited rows in the same view are
                    // not inspected here.
                    DataRowView aRowView = aGridView.GetRow(aGridView.FocusedRowHandle) as DataRowView;
                    if (aRowView != null)
                    {
                        // If the underlying row is not a company row, no rule runs. bRes then
                        // stays true and the method returns true, while companyRow stays null.
                        FentatroLocalDatabaseDataSet.tbl_companyRow aCompanyRow =
                            aRowView.Row as FentatroLocalDatabaseDataSet.tbl_companyRow;

                        if (aCompanyRow != null)
                        {
                            //  Name
                            if (aCompanyRow.Isc_company_nameNull() || aCompanyRow.c_company_name == "")
                            {
                                // A name that is DBNull or exactly empty fails. A name of only
                                // spaces passes, because the test compares with "" alone.
                                bRes = false;
                                aGridView.SetColumnError(aGridView.Columns.ColumnByFieldName("c_company_name"),
                                    LanguageDB.mGetValue("MandatoryField"));
                            }
                            //  Country
                            if (aCompanyRow.Isc_countryNull() || aCompanyRow.c_country == "")
                            {
                                // Country uses the same null-or-empty mandatory rule as the name.
                                bRes = false;
                                aGridView.SetColumnError(aGridView.Columns.ColumnByFieldName("c_country"),
                                    LanguageDB.mGetValue("MandatoryField"));
                            }

                            // Address is optional, but text longer than 50 characters fails;
                            // exactly 50 passes. The localized template receives the column
                            // caption and the limit 50.
                            if (!aCompanyRow.Isc_addressNull() && aCompanyRow.c_address != "" &&
                                aCompanyRow.c_address.Length > 50)
                            {
                                bRes = false;
                                aGridView.SetColumnError(aGridView.Columns.ColumnByFieldName("c_address"),
                                    string.Format(LanguageDB.mGetValue("NotMoreThanXCharacters"),
                                        aGridView.Columns.ColumnByFieldName("c_address").Caption, 50));
                            }

                            //if there is no error, then complete the initial dataset ..
                            if (bRes)
                            {
                                // The row is published in companyRow only when every check
                                // succeeded, for code that reads that field after validation.
                                this.companyRow = aCompanyRow;

                            }
                        }
                    }
                    else
                    {
                        // A focused row that is not a DataRowView fails without any column error
                        // being set.
                        bRes = false;
                    }
                }
                else
                {
                    // A sender that is not a GridView fails at once. Its column errors are not
                    // cleared, since no view is available.
                    bRes = false;
                }


                return bRes;
            }
            catch (Exception exp)
            {
                // After Application.Exit is called, false is still returned so the caller sees the
                // row as invalid.
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exp.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exp.Source, System.Windows.Forms.MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
                return false;
            }

        }

        /// <summary>
        /// Validates the focused employee row of the GridView passed as pSender. It sets column
        /// errors and returns false on any failure, and stores the row in employeeRow only on
        /// success. It can also change the row itself, by clearing a zero year of birth.
        /// </summary>
        public bool mIsEmployeeRowValid(Object pSender)
        {
            try
            {
                // employeeRow is reset first so that a failed check never leaves a previous
                // employee in the field.
                this.employeeRow = null;
                bool bRes = true;
                GridView aGridView = pSender as GridView;
                if (aGridView != null)
                {
                    //  clear error before initiating thr validation routine.
                    aGridView.ClearColumnErrors();
                    DataRowView aRowView = aGridView.GetRow(aGridView.FocusedRowHandle) as DataRowView;
                    if (aRowView != null)
                    {
                        FentatroLocalDatabaseDataSet.tbl_employeeRow anEmployeeRow =
                            aRowView.Row as FentatroLocalDatabaseDataSet.tbl_employeeRow;

                        if (anEmployeeRow != null)
                        {
                            //  Last name
                            if (anEmployeeRow.Isc_last_nameNull() || anEmployeeRow.c_last_name == "")
                            {
                                // Last name is mandatory: DBNull or an empty string fails.
                                bRes = false;
                                aGridView.SetColumnError(aGridView.Columns.ColumnByFieldName("c_last_name"),
                                    LanguageDB.mGetValue("MandatoryField"));
                            }
                            //  First name
                            if (anEmployeeRow.Isc_first_nameNull() || anEmployeeRow.c_first_name == "")
                            {
                                // First name follows the same mandatory rule as the last name.
                                bRes = false;
                                aGridView.SetColumnError(aGridView.Columns.ColumnByFieldName("c_first_name"),
                                    LanguageDB.mGetValue("MandatoryField"));
                            }
                            //  Medical number
                            if (!anEmployeeRow.Isc_numberNull() && anEmployeeRow.c_number != "" &&
                                anEmployeeRow.c_number.Length > 30)
                            {
                                bRes = false;
                                aGridView.SetColumnError(aGridView.Columns.ColumnByFieldName("c_number"),
                                    string.Format(LanguageDB.mGetValue("NotMoreThanXCharacters"),
                                        aGridView.Columns.ColumnByFieldName("c_number").Caption, 30));
                            }
                            //  Section
                            if (!anEmployeeRow.Isc_sectionNull() && anEmployeeRow.c_section != "" &&
                                anEmployeeRow.c_section.Length > 30)
                            {
                                bRes = false;
                                aGridView.SetColumnError(aGridView.Columns.ColumnByFieldName("c_section"),
                                    string.Format(LanguageDB.mGetValue("NotMoreThanXCharacters"),
                                        aGridView.Columns.ColumnByFieldName("c_section").Caption, 30));
                            }
                            //  Function
                            if (!anEmployeeRow.Isc_functionNull() && anEmployeeRow.c_function != "" &&
                                anEmployeeRow.c_function.Length > 30)
                            {
                                bRes = false;
                                aGridView.SetColumnError(aGridView.Columns.ColumnByFieldName("c_function"),
                                    string.Format(LanguageDB.mGetValue("NotMoreThanXCharacters"),
                                        aGridView.Columns.ColumnByFieldName("c_function").Caption, 30));
                            }

                            //  Year of birth
                            if (!anEmployeeRow.Isint_year_birthNull())
                            {
                                // A year of 0 is treated as blank: the field is set back to DBNull
                                // instead of raising an error. This edits the row as a side effect
                                // of validation.
                                if (anEmployeeRow.int_year_birth == 0)
                                {
                                    anEmployeeRow.Setint_year_birthNull();
                                }
                                else if ((anEmployeeRow.int_year_birth >= 9999) || (anEmployeeRow.int_year_birth < 1000))
                                {
                                    bRes = false;
                                    aGridView.SetColumnError(aGridView.Columns.ColumnByFieldName("int_year_birth"),
                                        string.Format(LanguageDB.mGetValue("NeedsXCharacters"),
                                            aGridView.Columns.ColumnByFieldName("int_year_birth").Caption, 4));
                                }
                            }

                            //if there is no error, then complete the initial dataset ..
                            if (bRes)
                            {
                                // employeeRow is set only when every rule above passed.
                                this.employeeRow = anEmployeeRow;

                            }
                        }
                    }
                    else
                    {
                        // A focused row that is not a DataRowView yields false with no column
                        // error shown.
                        bRes = false;
                    }
                }
                else
                {
                    // A sender that is not a GridView yields false immediately.
                    bRes = false;
                }

                // The return value is the combined result of all rules. Several column errors can
                // be set in one call, because each check runs regardless of earlier failures.
                return bRes;
            }

            catch (Exception exp)
            {
                // Unexpected errors show two message boxes, exit the application, and report the
                // row as invalid.
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exp.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exp.Source, System.Windows.Forms.MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
                return false;
            }

        }

        /// <summary>
        /// Validation check of the Audiogram tbale information.
        /// </summary>
        /// <param name="pSender"></param>
        /// <returns></returns>

        public bool mIsAudiogramRowValid(Object pSender)
        {
            try
            {
                // Unlike the company and employee validators, this one keeps no reference to the
                // accepted row.
                bool bRes = true;
                GridView aGridView = pSender as GridView;
                if (aGridView != null)
                {
                    //  clear error before initiating thr validation routine.
                    aGridView.ClearColumnErrors();
                    DataRowView aRowView = aGridView.GetRow(aGridView.FocusedRowHandle) as DataRowView;
                    if (aRowView != null)
                    {
                        FentatroLocalDatabaseDataSet.tbl_audiogramRow aTestRow =
                            aRowView.Row as FentatroLocalDatabaseDataSet.tbl_audiogramRow;

                        if (aTestRow != null)
                        {
                            //  Audiogram Date
                            if (aTestRow.Isdt_audiogram_dateNull())
                            {
                                // The audiogram date is the only mandatory field checked. A
                                // missing date fails with the localized mandatory message.
                                bRes = false;
                                aGridView.SetColumnError(aGridView.Columns.ColumnByFieldName("dt_audiogram_date"),
                                    LanguageDB.mGetValue("MandatoryField"));
                            }
                        }
                    }
                    else
                    {
                        // A focused row that is not a DataRowView fails without a column error.
                        bRes = false;
                    }
                }
                else
                {
                    // A non-GridView sender fails immediately.
                    bRes = false;
                }


                // bRes is false whenever aGridView is null, so the && stops ParentView from being
                // read on a null view. Filter restoration only happens for a valid row shown
                // inside a detail view.
                if (bRes && (aGridView.ParentView != null))
                {
                    // When a company filter was saved, the view two levels up gets its previous
                    // ActiveFilterString back. The saved string and the flag are then cleared, so
                    // the restore happens only once.
                    if (this.CompanyFilterEnabled)
                    {
                        GridView aCompanyGridView = aGridView.ParentView.ParentView as GridView;
                        aCompanyGridView.ActiveFilterString = this.PreviousCompanyFilter;
                        this.PreviousCompanyFilter = "";
                        this.CompanyFilterEnabled = false;
                    }
                    //---
                    if (this.EmployeeFilterEnabled)
                    {
                        // The saved employee filter goes back on the direct parent view in the
                        // same way, with its string and flag reset afterward.
                        GridView aEmployeeGridView = aGridView.ParentView as GridView;
                        aEmployeeGridView.ActiveFilterString = this.PreviousEmployeeFilter;
                        this.PreviousEmployeeFilter = "";
                        this.EmployeeFilterEnabled = false;
                    }

                    // The audiogram view refreshes after the parent filters change, so its rows
                    // are redrawn under the restored filters.
                    aGridView.RefreshData();
                }


                // True only when the sender was a GridView with a DataRowView in focus and no
                // mandatory field was missing.
                return bRes;
            }
            catch (Exception exp)
            {
                // On an unexpected error the application exits after two message boxes, and false
                // is returned.
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exp.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exp.Source, System.Windows.Forms.MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
                return false;
            }

        }

        /// <summary>
        /// Validation check of the exposure level table information.
        /// </summary>
        /// <param name="pSender"></param>
        /// <returns></returns>
        public bool mIsExposureLevelRowValid(Object pSender)
        {
            try
            {
                // As with the audiogram check, no field keeps the accepted row.
                bool bRes = true;
                GridView aGridView = pSender as GridView;
                if (aGridView != null)
                {
                    //  clear error before initiating thr validation routine.
                    aGridView.ClearColumnErrors();
                    DataRowView aRowView = aGridView.GetRow(aGridView.FocusedRowHandle) as DataRowView;
                    if (aRowView != null)
                    {
                        FentatroLocalDatabaseDataSet.tbl_exposure_infoRow aTestRow =
                            aRowView.Row as FentatroLocalDatabaseDataSet.tbl_exposure_infoRow;

                        if (aTestRow != null)
                        {
                            //  Exposure info date
                            if (aTestRow.Isdt_exposure_info_dateNull())
                            {
                                // These error texts are fixed English strings, unlike the other
                                // validators, which look their messages up through LanguageDB.
                                bRes = false;
                                aGridView.SetColumnError(aGridView.Columns.ColumnByFieldName("dt_exposure_info_date"),
                                    "Please fill this mandatory field");
                            }

                            //  A Weighted exposure level 8 h
                            if (aTestRow.Isdbl_A_weighted_exposure_level_8hNull())
                            {
                                // The 8-hour A-weighted level must be present. mAddNewExposureInfo
                                // prefills only the date, so a freshly added row fails here until
                                // the level is entered.
                                bRes = false;
                                aGridView.SetColumnError(
                                    aGridView.Columns.ColumnByFieldName("dbl_A_weighted_exposure_level_8h"),
                                    "Please fill this mandatory field");
                            }
                        }
                    }
                    else
                    {
                        // A focused row that is not a DataRowView makes the check fail without a
                        // column error.
                        bRes = false;
                    }
                }
                else
                {
                    // A non-GridView sender fails immediately.
                    bRes = false;
                }

                // Only the employee filter is restored here, one level up. A saved company filter
                // is left untouched by this validator.
                if (bRes && (aGridView.ParentView != null) && this.EmployeeFilterEnabled)
                {
                    GridView aEmployeeGridView = aGridView.ParentView as GridView;
                    aEmployeeGridView.ActiveFilterString = this.PreviousEmployeeFilter;
                    this.PreviousEmployeeFilter = "";
                    this.EmployeeFilterEnabled = false;
                }


                // The result combines both mandatory checks and the sender and row type tests.
                return bRes;
            }
            catch (Exception exp)
            {
                // Unexpected errors end the application and return false.
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exp.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exp.Source, System.Windows.Forms.MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
                return false;
            }

        }

        /// <summary>
        /// Remove the record select from the gridview, only if the selected record is not the referenced of a visit.
        /// </summary>
        private void mRemoveSelectedRow()
        {
            try
            {
                // This flag stays false unless a row was actually removed and saved. It drives
                // both the refusal message and the refocusing at the end.
                bool bDeleteSucessful = false;   //check if data deleted
                GridView aSelectedGridView = this.gridControl.FocusedView as GridView;

                // The handle is captured before any deletion, because the focus is restored by
                // position afterward.
                int FocusedRowHandle = aSelectedGridView.FocusedRowHandle;

                // The branch is chosen by the focused view's Name; a focused view matching none of
                // the four deletes nothing. In each branch the row needs a non-null id, its visit
                // query must return zero rows, and the user must answer Yes. Only then is the row
                // found by key in aDatabaseDataSet, marked deleted, and written back through its
                // table adapter.
                if (this.gridControl.FocusedView.Name == this.gridViewAudiogram.Name)
                {
                    FentatroLocalDatabaseDataSet.tbl_audiogramRow aRowClassAudiogram = aSelectedGridView.GetDataRow(FocusedRowHandle) as FentatroLocalDatabaseDataSet.tbl_audiogramRow;
                    if (aRowClassAudiogram != null)
                        if (!aRowClassAudiogram.IsNull(this.colguid_audiogram_id.FieldName))
                        {
                            FentatroLocalDatabaseDataSet.qry_audiogram_visitDataTable tableVisit = new FentatroLocalDatabaseDataSet.qry_audiogram_visitDataTable();
                            qry_audiogram_visitTableAdapter qry = new qry_audiogram_visitTableAdapter();
                            // The visit query is filled with the audiogram id. Any returned row
                            // means a visit links to this audiogram, so the delete is skipped.
                            qry.Fill(tableVisit, aRowClassAudiogram.guid_audiogram_id);

                            if (tableVisit.Rows.Count == 0)
                            {
                                if (DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("DeleteSelectedRowConfirmation"), LanguageDB.mGetValue("DeleteSelectedRowConfirmationCaption"), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes)
                                {
                                    // The row is fetched again from the shared DataSet by primary
                                    // key before Delete. Update then sends that table's deletion
                                    // to the database.
                                    FentatroLocalDatabaseDataSet.tbl_audiogramRow aRowClassAudiogramSelected = aDatabaseDataSet.tbl_audiogram.FindByguid_audiogram_id(aRowClassAudiogram.guid_audiogram_id);
                                    aRowClassAudiogramSelected.Delete();
                                    atbl_audiogramTableAdapter.Update(aDatabaseDataSet.tbl_audiogram);
                                    bDeleteSucessful = true;
                                }
                            }
                        }
                    // This message appears whenever nothing was deleted. That includes a row
                    // without an id, a linked visit, and the user answering No.
                    if (!bDeleteSucessful)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(LanguageDB.mGetValue("DataAssociatedDeleteNotAllowed"), LanguageDB.mGetValue("Audiogram").ToLower()), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }

                }

                else if (this.gridControl.FocusedView.Name == this.gridViewExposureInfo.Name)
                {
                    FentatroLocalDatabaseDataSet.tbl_exposure_infoRow aRowClassExposureLevel = aSelectedGridView.GetDataRow(FocusedRowHandle) as FentatroLocalDatabaseDataSet.tbl_exposure_infoRow;
                    if (aRowClassExposureLevel != null)
                        if (!aRowClassExposureLevel.IsNull(this.colguid_exposure_info_id.FieldName))
                        {
                            FentatroLocalDatabaseDataSet.qry_exposure_info_visitDataTable tableVisit = new FentatroLocalDatabaseDataSet.qry_exposure_info_visitDataTable();
                            qry_exposure_info_visitTableAdapter qry = new qry_exposure_info_visitTableAdapter();
                            // The exposure row's id drives its own visit query. Deletion is
                            // allowed only when that query comes back empty.
                            qry.Fill(tableVisit, aRowClassExposureLevel.guid_exposure_info_id);

                            if (tableVisit.Rows.Count == 0)
                            {
                                if (DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("DeleteSelectedRowConfirmation"), LanguageDB.mGetValue("DeleteSelectedRowConfirmationCaption"), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes)
                                {
                                    // The deletion is applied to the matching row in
                                    // aDatabaseDataSet and saved through the exposure-info
                                    // adapter.
                                    FentatroLocalDatabaseDataSet.tbl_exposure_infoRow aRowClassExposureLevelSelected = aDatabaseDataSet.tbl_exposure_info.FindByguid_exposure_info_id(aRowClassExposureLevel.guid_exposure_info_id);
                                    aRowClassExposureLevelSelected.Delete();
                                    atbl_exposure_infoTableAdapter.Update(aDatabaseDataSet.tbl_exposure_info);
                                    bDeleteSucessful = true;
                                }
                            }
                        }
                    // The refusal text names the exposure level table and also covers a declined
                    // confirmation.
                    if (!bDeleteSucessful)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(LanguageDB.mGetValue("DataAssociatedDeleteNotAllowed"), LanguageDB.mGetValue("exposureleveltable").ToLower()), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                }

                else if (this.gridControl.FocusedView.Name == this.gridViewEmployee.Name)
                {
                    FentatroLocalDatabaseDataSet.tbl_employeeRow aRowClassEmployee = aSelectedGridView.GetDataRow(FocusedRowHandle) as FentatroLocalDatabaseDataSet.tbl_employeeRow;
                    if (aRowClassEmployee != null)
                        if (!aRowClassEmployee.IsNull(this.colguid_employee_id.FieldName))
                        {
                            FentatroLocalDatabaseDataSet.qry_employee_visitDataTable tableVisit = new FentatroLocalDatabaseDataSet.qry_employee_visitDataTable();
                            qry_employee_visitTableAdapter qry = new qry_employee_visitTableAdapter();
                            // An employee referenced by any visit row is kept. The check uses the
                            // employee id alone, not the employee's audiograms or exposures.
                            qry.Fill(tableVisit, aRowClassEmployee.guid_employee_id);

                            if (tableVisit.Rows.Count == 0)
                            {
                                if (DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("DeleteSelectedRowConfirmation"), LanguageDB.mGetValue("DeleteSelectedRowConfirmationCaption"), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes)
                                {
                                    // The employee row is removed from the shared DataSet table
                                    // and the change is pushed with the employee adapter.
                                    FentatroLocalDatabaseDataSet.tbl_employeeRow aRowClassEmployeeSelected = aDatabaseDataSet.tbl_employee.FindByguid_employee_id(aRowClassEmployee.guid_employee_id);
                                    aRowClassEmployeeSelected.Delete();
                                    atbl_employeeTableAdapter.Update(aDatabaseDataSet.tbl_employee);
                                    bDeleteSucessful = true;
                                }
                            }
                        }
                    // When the employee delete did not happen, the employee variant of the
                    // not-allowed message is shown.
                    if (!bDeleteSucessful)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(LanguageDB.mGetValue("DataAssociatedDeleteNotAllowed"), LanguageDB.mGetValue("employee").ToLower()), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }

                }

                else if (this.gridControl.FocusedView.Name == this.gridViewCompany.Name)
                {
                    FentatroLocalDatabaseDataSet.tbl_companyRow aRowClassCompany = aSelectedGridView.GetDataRow(FocusedRowHandle) as FentatroLocalDatabaseDataSet.tbl_companyRow;

                    if (aRowClassCompany != null)
                        if (!aRowClassCompany.IsNull(this.colguid_company_id.FieldName))
                        {
                            FentatroLocalDatabaseDataSet.qry_company_visitDataTable tableVisit = new FentatroLocalDatabaseDataSet.qry_company_visitDataTable();
                            qry_company_visitTableAdapter qry = new qry_company_visitTableAdapter();
                            // A company is deletable only when its visit query, keyed by the
                            // company id, returns no rows.
                            qry.Fill(tableVisit, aRowClassCompany.guid_company_id);

                            if (tableVisit.Rows.Count == 0)
                            {
                                if (DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("DeleteSelectedRowConfirmation"), LanguageDB.mGetValue("DeleteSelectedRowConfirmationCaption"), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes)
                                {
                                    // The company row is looked up in aDatabaseDataSet, deleted,
                                    // and saved through the company adapter.
                                    FentatroLocalDatabaseDataSet.tbl_companyRow aRowClassCompanySelected = aDatabaseDataSet.tbl_company.FindByguid_company_id(aRowClassCompany.guid_company_id);
                                    aRowClassCompanySelected.Delete();
                                    atbl_companyTableAdapter.Update(aDatabaseDataSet.tbl_company);
                                    bDeleteSucessful = true;
                                }
                            }
                        }
                    // When the company delete did not happen, the company variant of the
                    // not-allowed message is shown.
                    if (!bDeleteSucessful)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(LanguageDB.mGetValue("DataAssociatedDeleteNotAllowed"), LanguageDB.mGetValue("Company").ToLower()), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                }

                // After a delete, focus stays on the same handle, which now holds the next row. If
                // the deleted row was the last one, focus moves back by one. For example, with
                // rows 0 to 4, deleting handle 4 leaves RowCount 4, which equals the handle, so
                // focus goes to 3.
                if (bDeleteSucessful)
                {
                    if (aSelectedGridView.RowCount != FocusedRowHandle)
                        aSelectedGridView.FocusedRowHandle = (FocusedRowHandle);
                    else
                        aSelectedGridView.FocusedRowHandle = (FocusedRowHandle - 1);
                }

            }

            catch (Exception exp)
            {
                // Any exception during lookup, query, delete or save shows the error and the
                // shutdown notice, then exits the application.
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exp.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), exp.Source, System.Windows.Forms.MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
            }

        }
    }//class
}//namespace

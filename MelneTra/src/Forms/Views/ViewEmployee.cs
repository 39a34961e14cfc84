/*
 * Holds the fields and disposal logic for an XtraUserControl that also implements IEARfitWindow,
 * with one GridControl carrying five GridView fields: gridViewCompany, gridViewEmployee,
 * gridViewExposureInfo, gridViewAudiogram and gridViewVisit. Data comes from a single typed
 * dataset, aDatabaseDataSet, with one table adapter per table or query and BindingSource fields
 * for the lookup lists. Repository items supply the in-place editors for grid cells, and
 * SimpleButton fields supply the actions. The companyRow and employeeRow fields and the filter
 * flags and strings hold the control's current selection and filter state, and Dispose releases
 * the component container before the base control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;


using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Data;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.ViewInfo; 
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraNavBar;

using DevExpress.XtraCharts;

using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;


namespace MelneTra.Forms.Views
{
	/// <summary>
	/// This class manage the view for the employer grid..
	/// </summary>
	public partial class ViewEmployee : DevExpress.XtraEditors.XtraUserControl,IEARfitWindow
	{
		#region Components

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The one typed dataset instance that the table adapters below read into and write back
        /// from; any BindingSource bound to one of its tables sees the rows it holds.
        /// </summary>
        private MelneTra.Database.Results.FentatroLocalDatabaseDataSet aDatabaseDataSet;
        /// <summary>
        /// Typed TableAdapters move rows between a single DataTable of the dataset and the
        /// database, through Fill to load and Update to save. This is why there is one adapter per
        /// table or query rather than a shared one.
        /// </summary>
        private MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_companyTableAdapter atbl_companyTableAdapter;
        private MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_employeeTableAdapter atbl_employeeTableAdapter;
        private MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.qry_visit_productTableAdapter aqry_visit_productTableAdapter;
        private MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_sonocustom_filterTableAdapter atbl_sonocustom_filterTableAdapter;
        private MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_countryTableAdapter atbl_countryTableAdapter;
        private MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_productTableAdapter atbl_productTableAdapter;
        private MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_visit_typeTableAdapter atbl_visit_typeTableAdapter;
        private MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_visit_result_typeTableAdapter atbl_visit_result_typeTableAdapter;
        private MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_exposure_infoTableAdapter atbl_exposure_infoTableAdapter;
        private MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_genderTableAdapter atbl_genderTableAdapter;
        private MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_audiogramTableAdapter atbl_audiogramTableAdapter;

	    /// <summary>
	    /// These BindingSources sit between dataset tables and editors, so a lookup editor bound to
	    /// one shows the current rows of that table. A change of filter or position on a
	    /// BindingSource reaches every control bound to it.
	    /// </summary>
	    private System.Windows.Forms.BindingSource atbl_companyBindingSource;
	    private System.Windows.Forms.BindingSource atbl_genderBindingSource;
	    private System.Windows.Forms.BindingSource tblvisittypeBindingSource;
	    private System.Windows.Forms.BindingSource tblvisitresulttypeBindingSource;
	    private System.Windows.Forms.BindingSource tblproductBindingSource;
	    private System.Windows.Forms.BindingSource tblsonocustomfilterBindingSource;
	    private System.Windows.Forms.BindingSource qryvisitproductBindingSource;
	    private System.Windows.Forms.BindingSource tblcountryBindingSource;
	    private System.Windows.Forms.BindingSource tblcountrytblcompanyBindingSource;

        /// <summary>
        /// Repository items are in-place editors that a GridColumn uses through its ColumnEdit
        /// property. One item can serve several columns, so changing its settings changes every
        /// column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEditCompanyExposureLevel;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEditBirthYear;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEditAudioNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEditExpoInfoNumber;
        /// <summary>
        /// A RepositoryItemLookUpEdit stores the ValueMember of the chosen list row in the cell and
        /// shows its DisplayMember. A cell value with no matching row in the list source therefore
        /// shows as empty rather than as the raw value.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditGender;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditVisitType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditVisitResult;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditFilter;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProduct;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditCountryName;
        /// <summary>
        /// A RepositoryItemPopupContainerEdit opens the PopupContainerControl assigned to its
        /// PopupControl property; aPopupContainerControlChart is the only PopupContainerControl
        /// declared among these fields.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEditAudiogramChart;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEditAudiogram;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEditVisitNote;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEditAudiogram;
	    private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxCountryName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditProduct;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditName;

        /// <summary>
        /// Action buttons for the control; each SimpleButton does nothing until a Click handler is
        /// attached to it.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton simplebuttonDeleteSelection;
        private DevExpress.XtraEditors.SimpleButton simplebuttonAddAudiogram;
        private DevExpress.XtraEditors.SimpleButton simplebuttonAddCompany;
        private DevExpress.XtraEditors.SimpleButton simplebuttonAddEmployee;
        private DevExpress.XtraEditors.SimpleButton simplebuttonAddExposureLevelsTable;
        private DevExpress.XtraEditors.SimpleButton simplebuttonImportFromCSVFile;
        private DevExpress.XtraEditors.SimpleButton simplebuttonExportIntoCSVFile;
        private DevExpress.XtraEditors.SimpleButton simplebuttonSaveRefreshInformation;

        private DevExpress.XtraEditors.PopupContainerControl aPopupContainerControlChart;
        private System.Windows.Forms.Panel panel1;
        
        /// <summary>
        /// Public, like gridViewCompany and gridViewEmployee, so code outside this class can reach
        /// the grid and those two views directly. The other views stay private.
        /// </summary>
        public DevExpress.XtraGrid.GridControl gridControl;
        /// <summary>
        /// A GridControl can host several views, one as its MainView and the rest shown as detail
        /// levels. The columns declared after each view are listed with that view, but the field
        /// declarations alone do not tie them to it.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewCompany;
        /// <summary>
        /// The guid id columns carry the row keys, kept as columns so the key value stays reachable
        /// from the view even when the column is hidden.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colguid_company_id;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnAddress;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnCountry;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnCity;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnZipPostal;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnStateProvince;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnLegalPermissionNoiseLevel;

        public DevExpress.XtraGrid.Views.Grid.GridView gridViewEmployee;
        private DevExpress.XtraGrid.Columns.GridColumn colguid_employee_id;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnFirstName;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnLastName;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnSection;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnFunction;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnGender;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnBirthYear;

        private DevExpress.XtraGrid.Views.Grid.GridView gridViewExposureInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colguid_exposure_info_id;
        /// <summary>
        /// The trailing 1 exists because colguid_employee_id is already a field name at 106, and C#
        /// does not allow two fields of the same name in one class. The same rule explains the
        /// other names that end in 1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colguid_employee_id1;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnExposureDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnAWeightedExposureLevel8h;

        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAudiogram;
        private DevExpress.XtraGrid.Columns.GridColumn colguid_audiogram_id;

        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnDate;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnNote;
        private DevExpress.XtraGrid.Columns.GridColumn colShowChart;
        /// <summary>
        /// Eighteen audiogram level columns, nine for the left ear (L) and nine for the right (R).
        /// They cover 125 Hz, 250 Hz, 500 Hz and 1, 2, 3, 4, 6 and 8 kHz.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnL125Hz;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnL250Hz;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnL500Hz;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnL1kHz;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnL2kHz;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnL3kHz;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnL4kHz;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnL6kHz;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnL8kHz;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnR125Hz;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnR250Hz;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnR500Hz;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnR1kHz;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnR2kHz;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnR3kHz;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnR4kHz;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnR6kHz;
        private DevExpress.XtraGrid.Columns.GridColumn gridcolumnR8kHz;

        private DevExpress.XtraGrid.Views.Grid.GridView gridViewVisit;
        /// <summary>
        /// Visit columns. The fields from 157 to 161 repeat colint_visit_type_id through
        /// colc_implementer_code_id with a 1 suffix, so the same data fields can be declared as a
        /// second set of GridColumn objects.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colc_product_name_velvania;
        private DevExpress.XtraGrid.Columns.GridColumn colc_product_name_zalsanex;
        private DevExpress.XtraGrid.Columns.GridColumn GridColumnProductID;
        private DevExpress.XtraGrid.Columns.GridColumn colint_sonocustom_selected_left_fitler_id;
        private DevExpress.XtraGrid.Columns.GridColumn colint_sonocustom_selected_right_filter_id;
        private DevExpress.XtraGrid.Columns.GridColumn colint_visit_type_id;
        private DevExpress.XtraGrid.Columns.GridColumn colint_visit_result_type_id;
        private DevExpress.XtraGrid.Columns.GridColumn coldt_visit_date;
        private DevExpress.XtraGrid.Columns.GridColumn coltxt_visit_note;
        private DevExpress.XtraGrid.Columns.GridColumn colc_implementer_code_id;
        private DevExpress.XtraGrid.Columns.GridColumn colint_visit_type_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colint_visit_result_type_id1;
        private DevExpress.XtraGrid.Columns.GridColumn coldt_visit_date1;
        private DevExpress.XtraGrid.Columns.GridColumn coltxt_visit_note1;
        private DevExpress.XtraGrid.Columns.GridColumn colc_implementer_code_id1;

		#endregion
        
        /// <summary>
        /// A delegate field of the nested mSelectedEmployeeChangedEventHandler type. It defaults to
        /// null, and invoking it while null throws NullReferenceException.
        /// </summary>
        ViewEmployee.mSelectedEmployeeChangedEventHandler ie;
        /// <summary>
        /// Public typed rows for the current company and employee; both start as null, so readers
        /// must allow for no selection.
        /// </summary>
        public MelneTra.Database.Results.FentatroLocalDatabaseDataSet.tbl_companyRow companyRow;
        public MelneTra.Database.Results.FentatroLocalDatabaseDataSet.tbl_employeeRow employeeRow;

        /// <summary>
        /// Starts as false, since bool fields default to false.
        /// </summary>
        private bool aEnableImportExport;
        /// <summary>
        /// Each filter flag is paired with a string field for the previous filter. The flag starts
        /// false and the string starts null, so a restore that runs before any filter is saved
        /// finds no saved filter.
        /// </summary>
        private bool EmployeeFilterEnabled;
        private string PreviousEmployeeFilter;
        private bool CompanyFilterEnabled;
        private string PreviousCompanyFilter;


        /// <summary>
        /// Dispose the view.
        /// </summary>
        /// <param name="disposing">Boolean to indicate that the view is disposing.</param>
        protected override void Dispose(bool disposing)
        {
            // Only a call with disposing true releases the container; a finalizer call passes
            // false and must not touch other managed objects. The null check covers a control
            // whose container was never created.
            if (disposing && (components != null))
                components.Dispose();
            // Called in both cases so that the base XtraUserControl releases its own handle and
            // child controls after the container has been disposed.
            base.Dispose(disposing);
        }
	}
}

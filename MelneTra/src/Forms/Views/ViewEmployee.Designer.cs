namespace MelneTra.Forms.Views
{
    public partial class ViewEmployee : DevExpress.XtraEditors.XtraUserControl, IEARfitWindow
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridViewEmployee = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colguid_employee_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnLastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridcolumnFirstName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnSection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnFunction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnGender = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditGender = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.atbl_genderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.aDatabaseDataSet = new MelneTra.Database.Results.FentatroLocalDatabaseDataSet();
            this.gridcolumnBirthYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEditBirthYear = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.atbl_companyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridViewCompany = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colguid_company_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditCountryName = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.tblcountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridcolumnLegalPermissionNoiseLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEditCompanyExposureLevel = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridcolumnAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnStateProvince = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnZipPostal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPopupContainerEditAudiogramChart = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.aPopupContainerControlChart = new DevExpress.XtraEditors.PopupContainerControl();
            this.repositoryItemDateEditAudiogram = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemMemoExEditAudiogram = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemLookUpEditVisitType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.tblvisittypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemLookUpEditVisitResult = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.tblvisitresulttypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemTextEditProduct = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemMemoExEditVisitNote = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemLookUpEditFilter = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.tblsonocustomfilterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemLookUpEditProduct = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.qryvisitproductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemSpinEditAudioNumber = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemSpinEditExpoInfoNumber = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.gridViewVisit = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colint_visit_type_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colint_visit_result_type_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldt_visit_date1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltxt_visit_note1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colc_implementer_code_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumnProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colint_sonocustom_selected_left_fitler_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colint_sonocustom_selected_right_filter_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewAudiogram = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridcolumnDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShowChart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnL125Hz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnL250Hz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnL500Hz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnL1kHz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnL2kHz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnL3kHz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnL4kHz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnL6kHz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnL8kHz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnR125Hz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnR250Hz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnR500Hz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnR1kHz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnR2kHz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnR3kHz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnR4kHz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnR6kHz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnR8kHz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguid_audiogram_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewExposureInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colguid_exposure_info_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colguid_employee_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnExposureDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridcolumnAWeightedExposureLevel8h = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tblcountrytblcompanyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colc_product_name_zalsanex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colc_product_name_velvania = new DevExpress.XtraGrid.Columns.GridColumn();
            this.atbl_companyTableAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_companyTableAdapter();
            this.atbl_employeeTableAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_employeeTableAdapter();
            this.simplebuttonDeleteSelection = new DevExpress.XtraEditors.SimpleButton();
            this.simplebuttonAddAudiogram = new DevExpress.XtraEditors.SimpleButton();
            this.simplebuttonAddCompany = new DevExpress.XtraEditors.SimpleButton();
            this.simplebuttonAddEmployee = new DevExpress.XtraEditors.SimpleButton();
            this.atbl_audiogramTableAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_audiogramTableAdapter();
            this.atbl_genderTableAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_genderTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.atbl_exposure_infoTableAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_exposure_infoTableAdapter();
            this.simplebuttonAddExposureLevelsTable = new DevExpress.XtraEditors.SimpleButton();
            this.simplebuttonImportFromCSVFile = new DevExpress.XtraEditors.SimpleButton();
            this.simplebuttonExportIntoCSVFile = new DevExpress.XtraEditors.SimpleButton();
            this.atbl_visit_typeTableAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_visit_typeTableAdapter();
            this.atbl_visit_result_typeTableAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_visit_result_typeTableAdapter();
            this.tblproductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.aqry_visit_productTableAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.qry_visit_productTableAdapter();
            this.atbl_sonocustom_filterTableAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_sonocustom_filterTableAdapter();
            this.repositoryItemComboBoxCountryName = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.atbl_countryTableAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_countryTableAdapter();
            this.simplebuttonSaveRefreshInformation = new DevExpress.XtraEditors.SimpleButton();
            this.atbl_productTableAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_productTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditGender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atbl_genderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aDatabaseDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEditBirthYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atbl_companyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditCountryName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblcountryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEditCompanyExposureLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEditAudiogramChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aPopupContainerControlChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditAudiogram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEditAudiogram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditVisitType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblvisittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditVisitResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblvisitresulttypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEditVisitNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblsonocustomfilterBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qryvisitproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEditAudioNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEditExpoInfoNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewVisit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAudiogram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExposureInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblcountrytblcompanyBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tblproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxCountryName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // gridViewEmployee
            // 
            this.gridViewEmployee.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colguid_employee_id,
            this.gridcolumnLastName,
            this.gridcolumnFirstName,
            this.gridcolumnNumber,
            this.gridcolumnSection,
            this.gridcolumnFunction,
            this.gridcolumnGender,
            this.gridcolumnBirthYear});
            this.gridViewEmployee.GridControl = this.gridControl;
            this.gridViewEmployee.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridViewEmployee.Name = "gridViewEmployee";
            this.gridViewEmployee.NewItemRowText = "Add a New Employee";
            this.gridViewEmployee.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewEmployee.OptionsCustomization.AllowGroup = false;
            this.gridViewEmployee.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gridViewEmployee.OptionsDetail.AllowZoomDetail = false;
            this.gridViewEmployee.OptionsNavigation.AutoFocusNewRow = true;
            this.gridViewEmployee.OptionsView.ShowAutoFilterRow = true;
            this.gridViewEmployee.OptionsView.ShowGroupPanel = false;
            this.gridViewEmployee.RowHeight = 10;
            this.gridViewEmployee.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            this.gridViewEmployee.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewEmployee_InitNewRow);
            this.gridViewEmployee.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewEmployee_ValidateRow);
            this.gridViewEmployee.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridViewEmployee_InvalidRowException);
            this.gridViewEmployee.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridViewEmployee_RowUpdated);
            // 
            // colguid_employee_id
            // 
            this.colguid_employee_id.Caption = "GUID";
            this.colguid_employee_id.FieldName = "guid_employee_id";
            this.colguid_employee_id.Name = "colguid_employee_id";
            this.colguid_employee_id.Width = 37;
            // 
            // gridcolumnLastName
            // 
            this.gridcolumnLastName.Caption = "*Last Name";
            this.gridcolumnLastName.ColumnEdit = this.repositoryItemTextEditName;
            this.gridcolumnLastName.FieldName = "c_last_name";
            this.gridcolumnLastName.Name = "gridcolumnLastName";
            this.gridcolumnLastName.Visible = true;
            this.gridcolumnLastName.VisibleIndex = 0;
            this.gridcolumnLastName.Width = 68;
            // 
            // repositoryItemTextEditName
            // 
            this.repositoryItemTextEditName.AutoHeight = false;
            this.repositoryItemTextEditName.Name = "repositoryItemTextEditName";
            this.repositoryItemTextEditName.NullText = "Type Here";
            // 
            // gridcolumnFirstName
            // 
            this.gridcolumnFirstName.Caption = "*First Name";
            this.gridcolumnFirstName.FieldName = "c_first_name";
            this.gridcolumnFirstName.Name = "gridcolumnFirstName";
            this.gridcolumnFirstName.Visible = true;
            this.gridcolumnFirstName.VisibleIndex = 1;
            this.gridcolumnFirstName.Width = 69;
            // 
            // gridcolumnNumber
            // 
            this.gridcolumnNumber.Caption = "Number";
            this.gridcolumnNumber.FieldName = "c_number";
            this.gridcolumnNumber.Name = "gridcolumnNumber";
            this.gridcolumnNumber.Visible = true;
            this.gridcolumnNumber.VisibleIndex = 2;
            // 
            // gridcolumnSection
            // 
            this.gridcolumnSection.Caption = "Section";
            this.gridcolumnSection.FieldName = "c_section";
            this.gridcolumnSection.Name = "gridcolumnSection";
            this.gridcolumnSection.Visible = true;
            this.gridcolumnSection.VisibleIndex = 3;
            // 
            // gridcolumnFunction
            // 
            this.gridcolumnFunction.Caption = "Function";
            this.gridcolumnFunction.FieldName = "c_function";
            this.gridcolumnFunction.Name = "gridcolumnFunction";
            this.gridcolumnFunction.Visible = true;
            this.gridcolumnFunction.VisibleIndex = 4;
            // 
            // gridcolumnGender
            // 
            this.gridcolumnGender.Caption = "Gender";
            this.gridcolumnGender.ColumnEdit = this.repositoryItemLookUpEditGender;
            this.gridcolumnGender.FieldName = "int_gender_id";
            this.gridcolumnGender.Name = "gridcolumnGender";
            this.gridcolumnGender.Visible = true;
            this.gridcolumnGender.VisibleIndex = 5;
            this.gridcolumnGender.Width = 47;
            // 
            // repositoryItemLookUpEditGender
            // 
            this.repositoryItemLookUpEditGender.AutoHeight = false;
            this.repositoryItemLookUpEditGender.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditGender.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("int_gender_id", "int_gender_id", 85, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("c_gender_meaning", "Gender", 97, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Center)});
            this.repositoryItemLookUpEditGender.DataSource = this.atbl_genderBindingSource;
            this.repositoryItemLookUpEditGender.DisplayMember = "c_gender_meaning";
            this.repositoryItemLookUpEditGender.Mask.EditMask = "[1-2]";
            this.repositoryItemLookUpEditGender.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemLookUpEditGender.Name = "repositoryItemLookUpEditGender";
            this.repositoryItemLookUpEditGender.NullText = " ";
            this.repositoryItemLookUpEditGender.ValueMember = "int_gender_id";
            // 
            // atbl_genderBindingSource
            // 
            this.atbl_genderBindingSource.DataMember = "tbl_gender";
            this.atbl_genderBindingSource.DataSource = this.aDatabaseDataSet;
            // 
            // aDatabaseDataSet
            // 
            this.aDatabaseDataSet.DataSetName = "FentatroLocalDatabaseDataSet";
            this.aDatabaseDataSet.Locale = new System.Globalization.CultureInfo("en");
            this.aDatabaseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridcolumnBirthYear
            // 
            this.gridcolumnBirthYear.Caption = "Birth year";
            this.gridcolumnBirthYear.ColumnEdit = this.repositoryItemSpinEditBirthYear;
            this.gridcolumnBirthYear.FieldName = "int_year_birth";
            this.gridcolumnBirthYear.Name = "gridcolumnBirthYear";
            this.gridcolumnBirthYear.Visible = true;
            this.gridcolumnBirthYear.VisibleIndex = 6;
            this.gridcolumnBirthYear.Width = 59;
            // 
            // repositoryItemSpinEditBirthYear
            // 
            this.repositoryItemSpinEditBirthYear.AutoHeight = false;
            this.repositoryItemSpinEditBirthYear.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEditBirthYear.IsFloatValue = false;
            this.repositoryItemSpinEditBirthYear.Mask.EditMask = "f0";
            this.repositoryItemSpinEditBirthYear.MaxLength = 4;
            this.repositoryItemSpinEditBirthYear.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.repositoryItemSpinEditBirthYear.Name = "repositoryItemSpinEditBirthYear";
            // 
            // gridControl
            // 
            this.gridControl.DataSource = this.atbl_companyBindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControl.EmbeddedNavigator.Name = "";
            this.gridControl.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            gridLevelNode1.LevelTemplate = this.gridViewEmployee;
            gridLevelNode2.LevelTemplate = this.gridViewExposureInfo;
            gridLevelNode2.RelationName = "tbl_employeetbl_exposure_info";
            gridLevelNode3.LevelTemplate = this.gridViewAudiogram;
            gridLevelNode3.RelationName = "tbl_employeetbl_audiogram";
            gridLevelNode4.LevelTemplate = this.gridViewVisit;
            gridLevelNode4.RelationName = "tbl_employeeqry_visit_product";
            gridLevelNode1.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2,
            gridLevelNode3,
            gridLevelNode4});
            gridLevelNode1.RelationName = "tbl_companytbl_employee";
            this.gridControl.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl.Location = new System.Drawing.Point(0, 0);
            this.gridControl.MainView = this.gridViewCompany;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEditGender,
            this.repositoryItemPopupContainerEditAudiogramChart,
            this.repositoryItemDateEditAudiogram,
            this.repositoryItemMemoExEditAudiogram,
            this.repositoryItemLookUpEditVisitType,
            this.repositoryItemLookUpEditVisitResult,
            this.repositoryItemTextEditProduct,
            this.repositoryItemMemoExEditVisitNote,
            this.repositoryItemLookUpEditFilter,
            this.repositoryItemLookUpEditProduct,
            this.repositoryItemSpinEditCompanyExposureLevel,
            this.repositoryItemTextEditName,
            this.repositoryItemSpinEditBirthYear,
            this.repositoryItemSpinEditAudioNumber,
            this.repositoryItemLookUpEditCountryName,
            this.repositoryItemSpinEditExpoInfoNumber});
            this.gridControl.ShowOnlyPredefinedDetails = true;
            this.gridControl.Size = new System.Drawing.Size(976, 594);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCompany,
            this.gridViewVisit,
            this.gridViewAudiogram,
            this.gridViewExposureInfo,
            this.gridViewEmployee});
            this.gridControl.Load += new System.EventHandler(this.gridControl_Load);
            this.gridControl.ViewRegistered += new DevExpress.XtraGrid.ViewOperationEventHandler(this.gridControl_ViewRegistered);
            this.gridControl.FocusedViewChanged += new DevExpress.XtraGrid.ViewFocusEventHandler(this.gridControl_FocusedViewChanged);
            // 
            // atbl_companyBindingSource
            // 
            this.atbl_companyBindingSource.DataMember = "tbl_company";
            this.atbl_companyBindingSource.DataSource = this.aDatabaseDataSet;
            // 
            // gridViewCompany
            // 
            this.gridViewCompany.Appearance.FilterPanel.BackColor = System.Drawing.Color.Transparent;
            this.gridViewCompany.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewCompany.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewCompany.Appearance.HeaderPanel.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridViewCompany.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colguid_company_id,
            this.gridcolumnCompanyName,
            this.gridcolumnCountry,
            this.gridcolumnLegalPermissionNoiseLevel,
            this.gridcolumnAddress,
            this.gridcolumnCity,
            this.gridcolumnStateProvince,
            this.gridcolumnZipPostal});
            this.gridViewCompany.CustomizationFormBounds = new System.Drawing.Rectangle(1022, 409, 208, 191);
            this.gridViewCompany.GridControl = this.gridControl;
            this.gridViewCompany.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridViewCompany.Name = "gridViewCompany";
            this.gridViewCompany.NewItemRowText = "Add a New Company";
            this.gridViewCompany.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewCompany.OptionsCustomization.AllowGroup = false;
            this.gridViewCompany.OptionsDetail.AllowExpandEmptyDetails = true;
            this.gridViewCompany.OptionsDetail.AllowZoomDetail = false;
            this.gridViewCompany.OptionsDetail.ShowDetailTabs = false;
            this.gridViewCompany.OptionsNavigation.AutoFocusNewRow = true;
            this.gridViewCompany.OptionsView.ColumnAutoWidth = false;
            this.gridViewCompany.OptionsView.ShowAutoFilterRow = true;
            this.gridViewCompany.OptionsView.ShowChildrenInGroupPanel = true;
            this.gridViewCompany.OptionsView.ShowGroupPanel = false;
            this.gridViewCompany.RowHeight = 10;
            this.gridViewCompany.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridcolumnCompanyName, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridViewCompany.ViewCaption = "Company";
            this.gridViewCompany.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            this.gridViewCompany.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewCompany_InitNewRow);
            this.gridViewCompany.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewCompany_ValidateRow);
            this.gridViewCompany.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridViewCompany_InvalidRowException);
            this.gridViewCompany.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridViewCompany_RowUpdated);
            // 
            // colguid_company_id
            // 
            this.colguid_company_id.Caption = "GUID";
            this.colguid_company_id.FieldName = "guid_company_id";
            this.colguid_company_id.Name = "colguid_company_id";
            this.colguid_company_id.OptionsColumn.FixedWidth = true;
            this.colguid_company_id.Width = 20;
            // 
            // gridcolumnCompanyName
            // 
            this.gridcolumnCompanyName.AppearanceHeader.Options.UseTextOptions = true;
            this.gridcolumnCompanyName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridcolumnCompanyName.Caption = "*Company Name";
            this.gridcolumnCompanyName.ColumnEdit = this.repositoryItemTextEditName;
            this.gridcolumnCompanyName.FieldName = "c_company_name";
            this.gridcolumnCompanyName.Name = "gridcolumnCompanyName";
            this.gridcolumnCompanyName.Visible = true;
            this.gridcolumnCompanyName.VisibleIndex = 0;
            this.gridcolumnCompanyName.Width = 116;
            // 
            // gridcolumnCountry
            // 
            this.gridcolumnCountry.Caption = "*Country";
            this.gridcolumnCountry.ColumnEdit = this.repositoryItemLookUpEditCountryName;
            this.gridcolumnCountry.FieldName = "c_country";
            this.gridcolumnCountry.Name = "gridcolumnCountry";
            this.gridcolumnCountry.Visible = true;
            this.gridcolumnCountry.VisibleIndex = 1;
            this.gridcolumnCountry.Width = 67;
            // 
            // repositoryItemLookUpEditCountryName
            // 
            this.repositoryItemLookUpEditCountryName.AutoHeight = false;
            this.repositoryItemLookUpEditCountryName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditCountryName.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("c_country_name_en", "Country Name", 117, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("c_alpha_2_code", "c_alpha_2_code", 84, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("c_alpha_3_code", "c_alpha_3_code", 84, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("int_numeric_code", "int_numeric_code", 90, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEditCountryName.DataSource = this.tblcountryBindingSource;
            this.repositoryItemLookUpEditCountryName.DisplayMember = "c_country_name_en";
            this.repositoryItemLookUpEditCountryName.Name = "repositoryItemLookUpEditCountryName";
            this.repositoryItemLookUpEditCountryName.NullText = "Choose country";
            this.repositoryItemLookUpEditCountryName.PopupWidth = 500;
            this.repositoryItemLookUpEditCountryName.ValueMember = "c_alpha_3_code";
            // 
            // tblcountryBindingSource
            // 
            this.tblcountryBindingSource.DataMember = "tbl_country";
            this.tblcountryBindingSource.DataSource = this.aDatabaseDataSet;
            // 
            // gridcolumnLegalPermissionNoiseLevel
            // 
            this.gridcolumnLegalPermissionNoiseLevel.AppearanceHeader.Options.UseTextOptions = true;
            this.gridcolumnLegalPermissionNoiseLevel.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridcolumnLegalPermissionNoiseLevel.Caption = "*Company Exposure Limit";
            this.gridcolumnLegalPermissionNoiseLevel.ColumnEdit = this.repositoryItemSpinEditCompanyExposureLevel;
            this.gridcolumnLegalPermissionNoiseLevel.FieldName = "dbl_legal_permission_noise_level";
            this.gridcolumnLegalPermissionNoiseLevel.Name = "gridcolumnLegalPermissionNoiseLevel";
            this.gridcolumnLegalPermissionNoiseLevel.Visible = true;
            this.gridcolumnLegalPermissionNoiseLevel.VisibleIndex = 2;
            this.gridcolumnLegalPermissionNoiseLevel.Width = 145;
            // 
            // repositoryItemSpinEditCompanyExposureLevel
            // 
            this.repositoryItemSpinEditCompanyExposureLevel.AutoHeight = false;
            this.repositoryItemSpinEditCompanyExposureLevel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEditCompanyExposureLevel.IsFloatValue = false;
            this.repositoryItemSpinEditCompanyExposureLevel.Mask.EditMask = "f0";
            this.repositoryItemSpinEditCompanyExposureLevel.MaxValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.repositoryItemSpinEditCompanyExposureLevel.MinValue = new decimal(new int[] {
            70,
            0,
            0,
            0});
            this.repositoryItemSpinEditCompanyExposureLevel.Name = "repositoryItemSpinEditCompanyExposureLevel";
            // 
            // gridcolumnAddress
            // 
            this.gridcolumnAddress.Caption = "Address";
            this.gridcolumnAddress.FieldName = "c_address";
            this.gridcolumnAddress.Name = "gridcolumnAddress";
            this.gridcolumnAddress.Visible = true;
            this.gridcolumnAddress.VisibleIndex = 3;
            this.gridcolumnAddress.Width = 67;
            // 
            // gridcolumnCity
            // 
            this.gridcolumnCity.Caption = "City";
            this.gridcolumnCity.FieldName = "c_city";
            this.gridcolumnCity.Name = "gridcolumnCity";
            this.gridcolumnCity.Visible = true;
            this.gridcolumnCity.VisibleIndex = 4;
            this.gridcolumnCity.Width = 47;
            // 
            // gridcolumnStateProvince
            // 
            this.gridcolumnStateProvince.Caption = "State/Province";
            this.gridcolumnStateProvince.FieldName = "c_state_province";
            this.gridcolumnStateProvince.Name = "gridcolumnStateProvince";
            this.gridcolumnStateProvince.Visible = true;
            this.gridcolumnStateProvince.VisibleIndex = 5;
            this.gridcolumnStateProvince.Width = 99;
            // 
            // gridcolumnZipPostal
            // 
            this.gridcolumnZipPostal.Caption = "Zip/Postal Code";
            this.gridcolumnZipPostal.FieldName = "c_postal_code";
            this.gridcolumnZipPostal.Name = "gridcolumnZipPostal";
            this.gridcolumnZipPostal.Visible = true;
            this.gridcolumnZipPostal.VisibleIndex = 6;
            this.gridcolumnZipPostal.Width = 103;
            // 
            // repositoryItemPopupContainerEditAudiogramChart
            // 
            this.repositoryItemPopupContainerEditAudiogramChart.Appearance.Image = global::MelneTra.Properties.Resources.Icon_Audiogram_24x24;
            this.repositoryItemPopupContainerEditAudiogramChart.Appearance.Options.UseImage = true;
            this.repositoryItemPopupContainerEditAudiogramChart.AutoHeight = false;
            this.repositoryItemPopupContainerEditAudiogramChart.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.Utils.HorzAlignment.Center, global::MelneTra.Properties.Resources.Icon_Audiogram_20x20)});
            this.repositoryItemPopupContainerEditAudiogramChart.Name = "repositoryItemPopupContainerEditAudiogramChart";
            this.repositoryItemPopupContainerEditAudiogramChart.PopupControl = this.aPopupContainerControlChart;
            this.repositoryItemPopupContainerEditAudiogramChart.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemPopupContainerEditAudiogramChart_ButtonClick);
            // 
            // aPopupContainerControlChart
            // 
            this.aPopupContainerControlChart.Location = new System.Drawing.Point(2, 2);
            this.aPopupContainerControlChart.Name = "aPopupContainerControlChart";
            this.aPopupContainerControlChart.Size = new System.Drawing.Size(196, 85);
            this.aPopupContainerControlChart.TabIndex = 12;
            this.aPopupContainerControlChart.Text = "popupContainerControl1";
            // 
            // repositoryItemDateEditAudiogram
            // 
            this.repositoryItemDateEditAudiogram.AutoHeight = false;
            this.repositoryItemDateEditAudiogram.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEditAudiogram.DisplayFormat.FormatString = "f";
            this.repositoryItemDateEditAudiogram.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEditAudiogram.EditFormat.FormatString = "f";
            this.repositoryItemDateEditAudiogram.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryItemDateEditAudiogram.Mask.EditMask = "f";
            this.repositoryItemDateEditAudiogram.Name = "repositoryItemDateEditAudiogram";
            this.repositoryItemDateEditAudiogram.NullText = "Enter a Date";
            // 
            // repositoryItemMemoExEditAudiogram
            // 
            this.repositoryItemMemoExEditAudiogram.AutoHeight = false;
            this.repositoryItemMemoExEditAudiogram.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEditAudiogram.Name = "repositoryItemMemoExEditAudiogram";
            // 
            // repositoryItemLookUpEditVisitType
            // 
            this.repositoryItemLookUpEditVisitType.AutoHeight = false;
            this.repositoryItemLookUpEditVisitType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditVisitType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("int_visit_type_id", "int_visit_type_id", 98, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("c_visit_type", "Visit Type", 64, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEditVisitType.DataSource = this.tblvisittypeBindingSource;
            this.repositoryItemLookUpEditVisitType.DisplayMember = "c_visit_type";
            this.repositoryItemLookUpEditVisitType.Name = "repositoryItemLookUpEditVisitType";
            this.repositoryItemLookUpEditVisitType.ValueMember = "int_visit_type_id";
            // 
            // tblvisittypeBindingSource
            // 
            this.tblvisittypeBindingSource.DataMember = "tbl_visit_type";
            this.tblvisittypeBindingSource.DataSource = this.aDatabaseDataSet;
            // 
            // repositoryItemLookUpEditVisitResult
            // 
            this.repositoryItemLookUpEditVisitResult.AutoHeight = false;
            this.repositoryItemLookUpEditVisitResult.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditVisitResult.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("c_visit_result_type_meaning", "Visit Result", 156, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("int_visit_result_type_id", "int_visit_result_type_id", 118, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEditVisitResult.DataSource = this.tblvisitresulttypeBindingSource;
            this.repositoryItemLookUpEditVisitResult.DisplayMember = "c_visit_result_type_meaning";
            this.repositoryItemLookUpEditVisitResult.Name = "repositoryItemLookUpEditVisitResult";
            this.repositoryItemLookUpEditVisitResult.ValueMember = "int_visit_result_type_id";
            // 
            // tblvisitresulttypeBindingSource
            // 
            this.tblvisitresulttypeBindingSource.DataMember = "tbl_visit_result_type";
            this.tblvisitresulttypeBindingSource.DataSource = this.aDatabaseDataSet;
            // 
            // repositoryItemTextEditProduct
            // 
            this.repositoryItemTextEditProduct.AutoHeight = false;
            this.repositoryItemTextEditProduct.Mask.EditMask = "[1-5]";
            this.repositoryItemTextEditProduct.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEditProduct.Name = "repositoryItemTextEditProduct";
            // 
            // repositoryItemMemoExEditVisitNote
            // 
            this.repositoryItemMemoExEditVisitNote.AutoHeight = false;
            this.repositoryItemMemoExEditVisitNote.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEditVisitNote.Name = "repositoryItemMemoExEditVisitNote";
            // 
            // repositoryItemLookUpEditFilter
            // 
            this.repositoryItemLookUpEditFilter.AutoHeight = false;
            this.repositoryItemLookUpEditFilter.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditFilter.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("int_sonocustom_filter_id", "int_sonocustom_filter_id", 136, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("c_filter_meaning", "Filter", 85, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEditFilter.DataSource = this.tblsonocustomfilterBindingSource;
            this.repositoryItemLookUpEditFilter.DisplayMember = "c_filter_meaning";
            this.repositoryItemLookUpEditFilter.Name = "repositoryItemLookUpEditFilter";
            this.repositoryItemLookUpEditFilter.ValueMember = "int_sonocustom_filter_id";
            // 
            // tblsonocustomfilterBindingSource
            // 
            this.tblsonocustomfilterBindingSource.DataMember = "tbl_sonocustom_filter";
            this.tblsonocustomfilterBindingSource.DataSource = this.aDatabaseDataSet;
            // 
            // repositoryItemLookUpEditProduct
            // 
            this.repositoryItemLookUpEditProduct.AutoHeight = false;
            this.repositoryItemLookUpEditProduct.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditProduct.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("guid_visit_id", "guid_visit_id", 78, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("guid_employee_id", "guid_employee_id", 92, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("int_left_product_size_range_id", "int_left_product_size_range_id", 155, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("int_right_product_size_range_id", "int_right_product_size_range_id", 161, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("c_implementer_code_id", "c_implementer_code_id", 118, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("int_visit_result_type_id", "int_visit_result_type_id", 118, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("int_visit_type_id", "int_visit_type_id", 85, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("txt_visit_note", "txt_visit_note", 73, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("dt_visit_date", "dt_visit_date", 69, DevExpress.Utils.FormatType.DateTime, "dd/MM/yyyy", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("dt_visit_time", "dt_visit_time", 67, DevExpress.Utils.FormatType.DateTime, "dd/MM/yyyy", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("boo_visit_creation_step_done", "boo_visit_creation_step_done", 151, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("boo_eligibility_step_done", "boo_eligibility_step_done", 127, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("boo_product_size_step_done", "boo_product_size_step_done", 148, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("boo_left_subject_fit_test_done", "boo_left_subject_fit_test_done", 158, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("boo_right_subject_fit_test_done", "boo_right_subject_fit_test_done", 164, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("boo_result_step_done", "boo_result_step_done", 114, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("boo_validation_step_done", "boo_validation_step_done", 133, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("c_sonocustom_left_fillerlotnumber", "c_sonocustom_left_fillerlotnumber", 170, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("c_sonocustom_left_productlot", "c_sonocustom_left_productlot", 151, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("c_sonocustom_right_fillerlotnumber", "c_sonocustom_right_fillerlotnumber", 176, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("c_sonocustom_right_productlot", "c_sonocustom_right_productlot", 157, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("int_sonocustom_recommended_left_filter_id", "int_sonocustom_recommended_left_filter_id", 218, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("int_sonocustom_recommended_right_filter_id", "int_sonocustom_recommended_right_filter_id", 224, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("int_sonocustom_selected_left_fitler_id", "int_sonocustom_selected_left_fitler_id", 191, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("int_sonocustom_selected_right_filter_id", "int_sonocustom_selected_right_filter_id", 197, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("guid_audiogram_id", "guid_audiogram_id", 96, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("guid_exposure_info_id", "guid_exposure_info_id", 115, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("int_product_id", "int_product_id", 75, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("c_product_name_velvania", "c_product_name_velvania", 135, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEditProduct.DataSource = this.qryvisitproductBindingSource;
            this.repositoryItemLookUpEditProduct.DisplayMember = "c_product_name_velvania";
            this.repositoryItemLookUpEditProduct.Name = "repositoryItemLookUpEditProduct";
            this.repositoryItemLookUpEditProduct.ValueMember = "int_product_id";
            // 
            // qryvisitproductBindingSource
            // 
            this.qryvisitproductBindingSource.DataMember = "qry_visit_product";
            this.qryvisitproductBindingSource.DataSource = this.aDatabaseDataSet;
            // 
            // repositoryItemSpinEditAudioNumber
            // 
            this.repositoryItemSpinEditAudioNumber.AutoHeight = false;
            this.repositoryItemSpinEditAudioNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEditAudioNumber.IsFloatValue = false;
            this.repositoryItemSpinEditAudioNumber.Mask.EditMask = "f0";
            this.repositoryItemSpinEditAudioNumber.MaxValue = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.repositoryItemSpinEditAudioNumber.MinValue = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.repositoryItemSpinEditAudioNumber.Name = "repositoryItemSpinEditAudioNumber";
            this.repositoryItemSpinEditAudioNumber.NullText = "Type Here";
            // 
            // repositoryItemSpinEditExpoInfoNumber
            // 
            this.repositoryItemSpinEditExpoInfoNumber.AutoHeight = false;
            this.repositoryItemSpinEditExpoInfoNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemSpinEditExpoInfoNumber.MaxValue = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.repositoryItemSpinEditExpoInfoNumber.Name = "repositoryItemSpinEditExpoInfoNumber";
            this.repositoryItemSpinEditExpoInfoNumber.NullText = "Type Here";
            // 
            // gridViewVisit
            // 
            this.gridViewVisit.ActiveFilterEnabled = false;
            this.gridViewVisit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colint_visit_type_id1,
            this.colint_visit_result_type_id1,
            this.coldt_visit_date1,
            this.coltxt_visit_note1,
            this.colc_implementer_code_id1,
            this.GridColumnProductID,
            this.colint_sonocustom_selected_left_fitler_id,
            this.colint_sonocustom_selected_right_filter_id});
            this.gridViewVisit.DetailTabHeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
            this.gridViewVisit.GridControl = this.gridControl;
            this.gridViewVisit.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridViewVisit.LevelIndent = 1;
            this.gridViewVisit.Name = "gridViewVisit";
            this.gridViewVisit.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewVisit.OptionsCustomization.AllowGroup = false;
            this.gridViewVisit.OptionsView.ColumnAutoWidth = false;
            this.gridViewVisit.OptionsView.ShowGroupPanel = false;
            this.gridViewVisit.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.Default;
            this.gridViewVisit.ViewCaption = "Visits";
            // 
            // colint_visit_type_id1
            // 
            this.colint_visit_type_id1.Caption = "Visit Type ";
            this.colint_visit_type_id1.ColumnEdit = this.repositoryItemLookUpEditVisitType;
            this.colint_visit_type_id1.FieldName = "int_visit_type_id";
            this.colint_visit_type_id1.Name = "colint_visit_type_id1";
            this.colint_visit_type_id1.OptionsColumn.AllowEdit = false;
            this.colint_visit_type_id1.OptionsColumn.ReadOnly = true;
            this.colint_visit_type_id1.Visible = true;
            this.colint_visit_type_id1.VisibleIndex = 0;
            this.colint_visit_type_id1.Width = 61;
            // 
            // colint_visit_result_type_id1
            // 
            this.colint_visit_result_type_id1.Caption = "Visit Result";
            this.colint_visit_result_type_id1.ColumnEdit = this.repositoryItemLookUpEditVisitResult;
            this.colint_visit_result_type_id1.FieldName = "int_visit_result_type_id";
            this.colint_visit_result_type_id1.Name = "colint_visit_result_type_id1";
            this.colint_visit_result_type_id1.OptionsColumn.AllowEdit = false;
            this.colint_visit_result_type_id1.OptionsColumn.ReadOnly = true;
            this.colint_visit_result_type_id1.Visible = true;
            this.colint_visit_result_type_id1.VisibleIndex = 1;
            this.colint_visit_result_type_id1.Width = 64;
            // 
            // coldt_visit_date1
            // 
            this.coldt_visit_date1.Caption = "Date";
            this.coldt_visit_date1.FieldName = "dt_visit_date";
            this.coldt_visit_date1.Name = "coldt_visit_date1";
            this.coldt_visit_date1.OptionsColumn.AllowEdit = false;
            this.coldt_visit_date1.OptionsColumn.ReadOnly = true;
            this.coldt_visit_date1.Visible = true;
            this.coldt_visit_date1.VisibleIndex = 2;
            this.coldt_visit_date1.Width = 35;
            // 
            // coltxt_visit_note1
            // 
            this.coltxt_visit_note1.Caption = "Note";
            this.coltxt_visit_note1.ColumnEdit = this.repositoryItemMemoExEditVisitNote;
            this.coltxt_visit_note1.FieldName = "txt_visit_note";
            this.coltxt_visit_note1.Name = "coltxt_visit_note1";
            this.coltxt_visit_note1.OptionsColumn.ReadOnly = true;
            this.coltxt_visit_note1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.coltxt_visit_note1.Visible = true;
            this.coltxt_visit_note1.VisibleIndex = 3;
            this.coltxt_visit_note1.Width = 35;
            // 
            // colc_implementer_code_id1
            // 
            this.colc_implementer_code_id1.Caption = "Technician Code";
            this.colc_implementer_code_id1.FieldName = "c_implementer_code_id";
            this.colc_implementer_code_id1.Name = "colc_implementer_code_id1";
            this.colc_implementer_code_id1.OptionsColumn.AllowEdit = false;
            this.colc_implementer_code_id1.OptionsColumn.ReadOnly = true;
            this.colc_implementer_code_id1.Visible = true;
            this.colc_implementer_code_id1.VisibleIndex = 4;
            this.colc_implementer_code_id1.Width = 90;
            // 
            // GridColumnProductID
            // 
            this.GridColumnProductID.Caption = "Product";
            this.GridColumnProductID.ColumnEdit = this.repositoryItemLookUpEditProduct;
            this.GridColumnProductID.FieldName = "int_product_id";
            this.GridColumnProductID.Name = "GridColumnProductID";
            this.GridColumnProductID.OptionsColumn.AllowEdit = false;
            this.GridColumnProductID.OptionsColumn.ReadOnly = true;
            this.GridColumnProductID.Visible = true;
            this.GridColumnProductID.VisibleIndex = 5;
            this.GridColumnProductID.Width = 49;
            // 
            // colint_sonocustom_selected_left_fitler_id
            // 
            this.colint_sonocustom_selected_left_fitler_id.Caption = "Left Filter (if applicable)";
            this.colint_sonocustom_selected_left_fitler_id.ColumnEdit = this.repositoryItemLookUpEditFilter;
            this.colint_sonocustom_selected_left_fitler_id.FieldName = "int_sonocustom_selected_left_fitler_id";
            this.colint_sonocustom_selected_left_fitler_id.Name = "colint_sonocustom_selected_left_fitler_id";
            this.colint_sonocustom_selected_left_fitler_id.OptionsColumn.AllowEdit = false;
            this.colint_sonocustom_selected_left_fitler_id.OptionsColumn.ReadOnly = true;
            this.colint_sonocustom_selected_left_fitler_id.Visible = true;
            this.colint_sonocustom_selected_left_fitler_id.VisibleIndex = 6;
            this.colint_sonocustom_selected_left_fitler_id.Width = 125;
            // 
            // colint_sonocustom_selected_right_filter_id
            // 
            this.colint_sonocustom_selected_right_filter_id.Caption = "Right Filter (if applicable)";
            this.colint_sonocustom_selected_right_filter_id.ColumnEdit = this.repositoryItemLookUpEditFilter;
            this.colint_sonocustom_selected_right_filter_id.FieldName = "int_sonocustom_selected_right_filter_id";
            this.colint_sonocustom_selected_right_filter_id.Name = "colint_sonocustom_selected_right_filter_id";
            this.colint_sonocustom_selected_right_filter_id.OptionsColumn.AllowEdit = false;
            this.colint_sonocustom_selected_right_filter_id.OptionsColumn.ReadOnly = true;
            this.colint_sonocustom_selected_right_filter_id.Visible = true;
            this.colint_sonocustom_selected_right_filter_id.VisibleIndex = 7;
            this.colint_sonocustom_selected_right_filter_id.Width = 131;
            // 
            // gridViewAudiogram
            // 
            this.gridViewAudiogram.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridcolumnDate,
            this.gridcolumnNote,
            this.colShowChart,
            this.gridcolumnL125Hz,
            this.gridcolumnL250Hz,
            this.gridcolumnL500Hz,
            this.gridcolumnL1kHz,
            this.gridcolumnL2kHz,
            this.gridcolumnL3kHz,
            this.gridcolumnL4kHz,
            this.gridcolumnL6kHz,
            this.gridcolumnL8kHz,
            this.gridcolumnR125Hz,
            this.gridcolumnR250Hz,
            this.gridcolumnR500Hz,
            this.gridcolumnR1kHz,
            this.gridcolumnR2kHz,
            this.gridcolumnR3kHz,
            this.gridcolumnR4kHz,
            this.gridcolumnR6kHz,
            this.gridcolumnR8kHz,
            this.colguid_audiogram_id});
            this.gridViewAudiogram.GridControl = this.gridControl;
            this.gridViewAudiogram.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
            this.gridViewAudiogram.LevelIndent = 2;
            this.gridViewAudiogram.Name = "gridViewAudiogram";
            this.gridViewAudiogram.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewAudiogram.OptionsCustomization.AllowGroup = false;
            this.gridViewAudiogram.OptionsCustomization.AllowSort = false;
            this.gridViewAudiogram.OptionsView.ColumnAutoWidth = false;
            this.gridViewAudiogram.OptionsView.ShowDetailButtons = false;
            this.gridViewAudiogram.OptionsView.ShowGroupPanel = false;
            this.gridViewAudiogram.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.Default;
            this.gridViewAudiogram.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridcolumnDate, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridViewAudiogram.ViewCaption = "Audiogram";
            this.gridViewAudiogram.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            this.gridViewAudiogram.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewAudiogram_InitNewRow);
            this.gridViewAudiogram.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewAudiogram_ValidateRow);
            this.gridViewAudiogram.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridViewAudiogram_ShowingEditor);
            this.gridViewAudiogram.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridViewAudiogram_InvalidRowException);
            this.gridViewAudiogram.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridViewAudiogram_RowUpdated);
            // 
            // gridcolumnDate
            // 
            this.gridcolumnDate.Caption = "Date";
            this.gridcolumnDate.ColumnEdit = this.repositoryItemDateEditAudiogram;
            this.gridcolumnDate.FieldName = "dt_audiogram_date";
            this.gridcolumnDate.Name = "gridcolumnDate";
            this.gridcolumnDate.OptionsColumn.FixedWidth = true;
            this.gridcolumnDate.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.gridcolumnDate.Visible = true;
            this.gridcolumnDate.VisibleIndex = 0;
            this.gridcolumnDate.Width = 45;
            // 
            // gridcolumnNote
            // 
            this.gridcolumnNote.Caption = "Note";
            this.gridcolumnNote.ColumnEdit = this.repositoryItemMemoExEditAudiogram;
            this.gridcolumnNote.FieldName = "txt_audiogram_note";
            this.gridcolumnNote.Name = "gridcolumnNote";
            this.gridcolumnNote.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gridcolumnNote.Visible = true;
            this.gridcolumnNote.VisibleIndex = 1;
            this.gridcolumnNote.Width = 50;
            // 
            // colShowChart
            // 
            this.colShowChart.Caption = "Show";
            this.colShowChart.ColumnEdit = this.repositoryItemPopupContainerEditAudiogramChart;
            this.colShowChart.CustomizationCaption = "Show";
            this.colShowChart.FieldName = "Show Chart";
            this.colShowChart.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colShowChart.ImageIndex = 0;
            this.colShowChart.Name = "colShowChart";
            this.colShowChart.OptionsColumn.ShowCaption = false;
            this.colShowChart.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colShowChart.Visible = true;
            this.colShowChart.VisibleIndex = 2;
            this.colShowChart.Width = 32;
            // 
            // gridcolumnL125Hz
            // 
            this.gridcolumnL125Hz.Caption = "L125Hz";
            this.gridcolumnL125Hz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnL125Hz.FieldName = "dbl_left_ear_125Hz";
            this.gridcolumnL125Hz.Name = "gridcolumnL125Hz";
            this.gridcolumnL125Hz.OptionsColumn.FixedWidth = true;
            this.gridcolumnL125Hz.Visible = true;
            this.gridcolumnL125Hz.VisibleIndex = 3;
            this.gridcolumnL125Hz.Width = 57;
            // 
            // gridcolumnL250Hz
            // 
            this.gridcolumnL250Hz.Caption = "L250Hz";
            this.gridcolumnL250Hz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnL250Hz.FieldName = "dbl_left_ear_250Hz";
            this.gridcolumnL250Hz.Name = "gridcolumnL250Hz";
            this.gridcolumnL250Hz.Visible = true;
            this.gridcolumnL250Hz.VisibleIndex = 4;
            this.gridcolumnL250Hz.Width = 57;
            // 
            // gridcolumnL500Hz
            // 
            this.gridcolumnL500Hz.Caption = "L500Hz";
            this.gridcolumnL500Hz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnL500Hz.FieldName = "dbl_left_ear_500Hz";
            this.gridcolumnL500Hz.Name = "gridcolumnL500Hz";
            this.gridcolumnL500Hz.Visible = true;
            this.gridcolumnL500Hz.VisibleIndex = 5;
            this.gridcolumnL500Hz.Width = 57;
            // 
            // gridcolumnL1kHz
            // 
            this.gridcolumnL1kHz.Caption = "L1kHz";
            this.gridcolumnL1kHz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnL1kHz.FieldName = "dbl_left_ear_1000Hz";
            this.gridcolumnL1kHz.Name = "gridcolumnL1kHz";
            this.gridcolumnL1kHz.Visible = true;
            this.gridcolumnL1kHz.VisibleIndex = 6;
            this.gridcolumnL1kHz.Width = 52;
            // 
            // gridcolumnL2kHz
            // 
            this.gridcolumnL2kHz.Caption = "L2kHz";
            this.gridcolumnL2kHz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnL2kHz.FieldName = "dbl_left_ear_2000Hz";
            this.gridcolumnL2kHz.Name = "gridcolumnL2kHz";
            this.gridcolumnL2kHz.Visible = true;
            this.gridcolumnL2kHz.VisibleIndex = 7;
            this.gridcolumnL2kHz.Width = 52;
            // 
            // gridcolumnL3kHz
            // 
            this.gridcolumnL3kHz.Caption = "L3kHz";
            this.gridcolumnL3kHz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnL3kHz.FieldName = "dbl_left_ear_3000Hz";
            this.gridcolumnL3kHz.Name = "gridcolumnL3kHz";
            this.gridcolumnL3kHz.Visible = true;
            this.gridcolumnL3kHz.VisibleIndex = 8;
            this.gridcolumnL3kHz.Width = 52;
            // 
            // gridcolumnL4kHz
            // 
            this.gridcolumnL4kHz.Caption = "L4kHz";
            this.gridcolumnL4kHz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnL4kHz.FieldName = "dbl_left_ear_4000Hz";
            this.gridcolumnL4kHz.Name = "gridcolumnL4kHz";
            this.gridcolumnL4kHz.Visible = true;
            this.gridcolumnL4kHz.VisibleIndex = 9;
            this.gridcolumnL4kHz.Width = 52;
            // 
            // gridcolumnL6kHz
            // 
            this.gridcolumnL6kHz.Caption = "L6kHz";
            this.gridcolumnL6kHz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnL6kHz.FieldName = "dbl_left_ear_6000Hz";
            this.gridcolumnL6kHz.Name = "gridcolumnL6kHz";
            this.gridcolumnL6kHz.Visible = true;
            this.gridcolumnL6kHz.VisibleIndex = 10;
            this.gridcolumnL6kHz.Width = 52;
            // 
            // gridcolumnL8kHz
            // 
            this.gridcolumnL8kHz.Caption = "L8kHz";
            this.gridcolumnL8kHz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnL8kHz.FieldName = "dbl_left_ear_8000Hz";
            this.gridcolumnL8kHz.Name = "gridcolumnL8kHz";
            this.gridcolumnL8kHz.Visible = true;
            this.gridcolumnL8kHz.VisibleIndex = 11;
            this.gridcolumnL8kHz.Width = 52;
            // 
            // gridcolumnR125Hz
            // 
            this.gridcolumnR125Hz.Caption = "R125Hz";
            this.gridcolumnR125Hz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnR125Hz.FieldName = "dbl_right_ear_125Hz";
            this.gridcolumnR125Hz.Name = "gridcolumnR125Hz";
            this.gridcolumnR125Hz.Visible = true;
            this.gridcolumnR125Hz.VisibleIndex = 12;
            this.gridcolumnR125Hz.Width = 57;
            // 
            // gridcolumnR250Hz
            // 
            this.gridcolumnR250Hz.Caption = "R250Hz";
            this.gridcolumnR250Hz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnR250Hz.FieldName = "dbl_right_ear_250Hz";
            this.gridcolumnR250Hz.Name = "gridcolumnR250Hz";
            this.gridcolumnR250Hz.Visible = true;
            this.gridcolumnR250Hz.VisibleIndex = 13;
            this.gridcolumnR250Hz.Width = 57;
            // 
            // gridcolumnR500Hz
            // 
            this.gridcolumnR500Hz.Caption = "R500Hz";
            this.gridcolumnR500Hz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnR500Hz.FieldName = "dbl_right_ear_500Hz";
            this.gridcolumnR500Hz.Name = "gridcolumnR500Hz";
            this.gridcolumnR500Hz.Visible = true;
            this.gridcolumnR500Hz.VisibleIndex = 14;
            this.gridcolumnR500Hz.Width = 57;
            // 
            // gridcolumnR1kHz
            // 
            this.gridcolumnR1kHz.Caption = "R1kHz";
            this.gridcolumnR1kHz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnR1kHz.FieldName = "dbl_right_ear_1000Hz";
            this.gridcolumnR1kHz.Name = "gridcolumnR1kHz";
            this.gridcolumnR1kHz.Visible = true;
            this.gridcolumnR1kHz.VisibleIndex = 15;
            this.gridcolumnR1kHz.Width = 52;
            // 
            // gridcolumnR2kHz
            // 
            this.gridcolumnR2kHz.Caption = "R2kHz";
            this.gridcolumnR2kHz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnR2kHz.FieldName = "dbl_right_ear_2000Hz";
            this.gridcolumnR2kHz.Name = "gridcolumnR2kHz";
            this.gridcolumnR2kHz.Visible = true;
            this.gridcolumnR2kHz.VisibleIndex = 16;
            this.gridcolumnR2kHz.Width = 52;
            // 
            // gridcolumnR3kHz
            // 
            this.gridcolumnR3kHz.Caption = "R3kHz";
            this.gridcolumnR3kHz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnR3kHz.FieldName = "dbl_right_ear_3000Hz";
            this.gridcolumnR3kHz.Name = "gridcolumnR3kHz";
            this.gridcolumnR3kHz.Visible = true;
            this.gridcolumnR3kHz.VisibleIndex = 17;
            this.gridcolumnR3kHz.Width = 52;
            // 
            // gridcolumnR4kHz
            // 
            this.gridcolumnR4kHz.Caption = "R4kHz";
            this.gridcolumnR4kHz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnR4kHz.FieldName = "dbl_right_ear_4000Hz";
            this.gridcolumnR4kHz.Name = "gridcolumnR4kHz";
            this.gridcolumnR4kHz.Visible = true;
            this.gridcolumnR4kHz.VisibleIndex = 18;
            this.gridcolumnR4kHz.Width = 52;
            // 
            // gridcolumnR6kHz
            // 
            this.gridcolumnR6kHz.Caption = "R6kHz";
            this.gridcolumnR6kHz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnR6kHz.FieldName = "dbl_right_ear_6000Hz";
            this.gridcolumnR6kHz.Name = "gridcolumnR6kHz";
            this.gridcolumnR6kHz.Visible = true;
            this.gridcolumnR6kHz.VisibleIndex = 19;
            this.gridcolumnR6kHz.Width = 52;
            // 
            // gridcolumnR8kHz
            // 
            this.gridcolumnR8kHz.Caption = "R8kHz";
            this.gridcolumnR8kHz.ColumnEdit = this.repositoryItemSpinEditAudioNumber;
            this.gridcolumnR8kHz.FieldName = "dbl_right_ear_8000Hz";
            this.gridcolumnR8kHz.Name = "gridcolumnR8kHz";
            this.gridcolumnR8kHz.Visible = true;
            this.gridcolumnR8kHz.VisibleIndex = 20;
            this.gridcolumnR8kHz.Width = 52;
            // 
            // colguid_audiogram_id
            // 
            this.colguid_audiogram_id.Caption = "guid_audiogram_id";
            this.colguid_audiogram_id.FieldName = "guid_audiogram_id";
            this.colguid_audiogram_id.Name = "colguid_audiogram_id";
            this.colguid_audiogram_id.Width = 102;
            // 
            // gridViewExposureInfo
            // 
            this.gridViewExposureInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colguid_exposure_info_id,
            this.colguid_employee_id1,
            this.gridcolumnExposureDate,
            this.gridcolumnAWeightedExposureLevel8h});
            this.gridViewExposureInfo.GridControl = this.gridControl;
            this.gridViewExposureInfo.LevelIndent = 0;
            this.gridViewExposureInfo.Name = "gridViewExposureInfo";
            this.gridViewExposureInfo.OptionsCustomization.AllowColumnMoving = false;
            this.gridViewExposureInfo.OptionsCustomization.AllowGroup = false;
            this.gridViewExposureInfo.OptionsCustomization.AllowSort = false;
            this.gridViewExposureInfo.OptionsView.ShowGroupPanel = false;
            this.gridViewExposureInfo.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.Default;
            this.gridViewExposureInfo.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridcolumnExposureDate, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gridViewExposureInfo.ViewCaption = "Exposure Levels";
            this.gridViewExposureInfo.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_FocusedRowChanged);
            this.gridViewExposureInfo.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridViewExposureInfo_InitNewRow);
            this.gridViewExposureInfo.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewExposureInfo_ValidateRow);
            this.gridViewExposureInfo.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridViewExposureInfo_ShowingEditor);
            this.gridViewExposureInfo.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridViewExposureInfo_InvalidRowException);
            this.gridViewExposureInfo.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gridViewExposureInfo_RowUpdated);
            // 
            // colguid_exposure_info_id
            // 
            this.colguid_exposure_info_id.Caption = "guid_exposure_info_id";
            this.colguid_exposure_info_id.FieldName = "guid_exposure_info_id";
            this.colguid_exposure_info_id.Name = "colguid_exposure_info_id";
            // 
            // colguid_employee_id1
            // 
            this.colguid_employee_id1.Caption = "guid_employee_id";
            this.colguid_employee_id1.FieldName = "guid_employee_id";
            this.colguid_employee_id1.Name = "colguid_employee_id1";
            // 
            // gridcolumnExposureDate
            // 
            this.gridcolumnExposureDate.Caption = "Date";
            this.gridcolumnExposureDate.ColumnEdit = this.repositoryItemDateEditAudiogram;
            this.gridcolumnExposureDate.FieldName = "dt_exposure_info_date";
            this.gridcolumnExposureDate.Name = "gridcolumnExposureDate";
            this.gridcolumnExposureDate.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedCell;
            this.gridcolumnExposureDate.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.gridcolumnExposureDate.Visible = true;
            this.gridcolumnExposureDate.VisibleIndex = 0;
            // 
            // gridcolumnAWeightedExposureLevel8h
            // 
            this.gridcolumnAWeightedExposureLevel8h.Caption = "A Weighted Exposure Level 8h";
            this.gridcolumnAWeightedExposureLevel8h.ColumnEdit = this.repositoryItemSpinEditExpoInfoNumber;
            this.gridcolumnAWeightedExposureLevel8h.FieldName = "dbl_A_weighted_exposure_level_8h";
            this.gridcolumnAWeightedExposureLevel8h.Name = "gridcolumnAWeightedExposureLevel8h";
            this.gridcolumnAWeightedExposureLevel8h.Visible = true;
            this.gridcolumnAWeightedExposureLevel8h.VisibleIndex = 1;
            // 
            // tblcountrytblcompanyBindingSource
            // 
            this.tblcountrytblcompanyBindingSource.DataMember = "tbl_country_tbl_company";
            this.tblcountrytblcompanyBindingSource.DataSource = this.tblcountryBindingSource;
            // 
            // colc_product_name_zalsanex
            // 
            this.colc_product_name_zalsanex.Caption = "Product";
            this.colc_product_name_zalsanex.FieldName = "c_product_name_zalsanex";
            this.colc_product_name_zalsanex.Name = "colc_product_name_zalsanex";
            this.colc_product_name_zalsanex.Visible = true;
            this.colc_product_name_zalsanex.VisibleIndex = 5;
            // 
            // colc_product_name_velvania
            // 
            this.colc_product_name_velvania.Caption = "Product";
            this.colc_product_name_velvania.ColumnEdit = this.repositoryItemTextEditProduct;
            this.colc_product_name_velvania.FieldName = "c_product_name_velvania";
            this.colc_product_name_velvania.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Value;
            this.colc_product_name_velvania.Name = "colc_product_name_velvania";
            this.colc_product_name_velvania.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colc_product_name_velvania.Visible = true;
            this.colc_product_name_velvania.VisibleIndex = 5;
            // 
            // atbl_companyTableAdapter
            // 
            this.atbl_companyTableAdapter.ClearBeforeFill = true;
            // 
            // atbl_employeeTableAdapter
            // 
            this.atbl_employeeTableAdapter.ClearBeforeFill = true;
            // 
            // simplebuttonDeleteSelection
            // 
            this.simplebuttonDeleteSelection.Appearance.Options.UseTextOptions = true;
            this.simplebuttonDeleteSelection.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simplebuttonDeleteSelection.Image = global::MelneTra.Properties.Resources.Icon_RecycleBin_32x32;
            this.simplebuttonDeleteSelection.Location = new System.Drawing.Point(491, 3);
            this.simplebuttonDeleteSelection.Name = "simplebuttonDeleteSelection";
            this.simplebuttonDeleteSelection.Size = new System.Drawing.Size(116, 43);
            this.simplebuttonDeleteSelection.TabIndex = 10;
            this.simplebuttonDeleteSelection.Text = "Delete Selection";
            this.simplebuttonDeleteSelection.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // simplebuttonAddAudiogram
            // 
            this.simplebuttonAddAudiogram.Appearance.Options.UseTextOptions = true;
            this.simplebuttonAddAudiogram.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simplebuttonAddAudiogram.Image = global::MelneTra.Properties.Resources.Icon_AddAudiogram_32x32;
            this.simplebuttonAddAudiogram.Location = new System.Drawing.Point(247, 3);
            this.simplebuttonAddAudiogram.Name = "simplebuttonAddAudiogram";
            this.simplebuttonAddAudiogram.Size = new System.Drawing.Size(116, 43);
            this.simplebuttonAddAudiogram.TabIndex = 9;
            this.simplebuttonAddAudiogram.Text = "Add Audiogram";
            this.simplebuttonAddAudiogram.Click += new System.EventHandler(this.buttonAddAudiogram_Click);
            // 
            // simplebuttonAddCompany
            // 
            this.simplebuttonAddCompany.Appearance.Options.UseTextOptions = true;
            this.simplebuttonAddCompany.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simplebuttonAddCompany.Image = global::MelneTra.Properties.Resources.Icon_AddCompany_32x32;
            this.simplebuttonAddCompany.Location = new System.Drawing.Point(3, 3);
            this.simplebuttonAddCompany.Name = "simplebuttonAddCompany";
            this.simplebuttonAddCompany.Size = new System.Drawing.Size(116, 43);
            this.simplebuttonAddCompany.TabIndex = 7;
            this.simplebuttonAddCompany.Text = "Add Company";
            this.simplebuttonAddCompany.Click += new System.EventHandler(this.buttonAddCompany_Click);
            // 
            // simplebuttonAddEmployee
            // 
            this.simplebuttonAddEmployee.Appearance.Options.UseTextOptions = true;
            this.simplebuttonAddEmployee.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simplebuttonAddEmployee.Image = global::MelneTra.Properties.Resources.Icon_AddGroup_32x32;
            this.simplebuttonAddEmployee.Location = new System.Drawing.Point(125, 3);
            this.simplebuttonAddEmployee.Name = "simplebuttonAddEmployee";
            this.simplebuttonAddEmployee.Size = new System.Drawing.Size(116, 43);
            this.simplebuttonAddEmployee.TabIndex = 8;
            this.simplebuttonAddEmployee.Text = "Add Employee";
            this.simplebuttonAddEmployee.Click += new System.EventHandler(this.buttonAddEmployee_Click);
            // 
            // atbl_audiogramTableAdapter
            // 
            this.atbl_audiogramTableAdapter.ClearBeforeFill = true;
            // 
            // atbl_genderTableAdapter
            // 
            this.atbl_genderTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.AutoScroll = true;
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.gridControl);
            this.panel1.Location = new System.Drawing.Point(0, 52);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(976, 594);
            this.panel1.TabIndex = 12;
            // 
            // atbl_exposure_infoTableAdapter
            // 
            this.atbl_exposure_infoTableAdapter.ClearBeforeFill = true;
            // 
            // simplebuttonAddExposureLevelsTable
            // 
            this.simplebuttonAddExposureLevelsTable.Appearance.Options.UseTextOptions = true;
            this.simplebuttonAddExposureLevelsTable.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simplebuttonAddExposureLevelsTable.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simplebuttonAddExposureLevelsTable.Image = global::MelneTra.Properties.Resources.Icon_AddAudiogram_32x32;
            this.simplebuttonAddExposureLevelsTable.Location = new System.Drawing.Point(369, 3);
            this.simplebuttonAddExposureLevelsTable.Name = "simplebuttonAddExposureLevelsTable";
            this.simplebuttonAddExposureLevelsTable.Size = new System.Drawing.Size(116, 43);
            this.simplebuttonAddExposureLevelsTable.TabIndex = 9;
            this.simplebuttonAddExposureLevelsTable.Text = "Add Exposure Levels Table";
            this.simplebuttonAddExposureLevelsTable.Click += new System.EventHandler(this.buttonAddExposureInfo_Click);
            // 
            // simplebuttonImportFromCSVFile
            // 
            this.simplebuttonImportFromCSVFile.Appearance.Options.UseTextOptions = true;
            this.simplebuttonImportFromCSVFile.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simplebuttonImportFromCSVFile.Location = new System.Drawing.Point(735, 3);
            this.simplebuttonImportFromCSVFile.Name = "simplebuttonImportFromCSVFile";
            this.simplebuttonImportFromCSVFile.Size = new System.Drawing.Size(116, 43);
            this.simplebuttonImportFromCSVFile.TabIndex = 10;
            this.simplebuttonImportFromCSVFile.Text = "Import from CSV File";
            this.simplebuttonImportFromCSVFile.Visible = false;
            this.simplebuttonImportFromCSVFile.Click += new System.EventHandler(this.buttonImport_Click);
            // 
            // simplebuttonExportIntoCSVFile
            // 
            this.simplebuttonExportIntoCSVFile.Appearance.Options.UseTextOptions = true;
            this.simplebuttonExportIntoCSVFile.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simplebuttonExportIntoCSVFile.Location = new System.Drawing.Point(857, 3);
            this.simplebuttonExportIntoCSVFile.Name = "simplebuttonExportIntoCSVFile";
            this.simplebuttonExportIntoCSVFile.Size = new System.Drawing.Size(116, 43);
            this.simplebuttonExportIntoCSVFile.TabIndex = 10;
            this.simplebuttonExportIntoCSVFile.Text = "Export into CSV File";
            this.simplebuttonExportIntoCSVFile.Visible = false;
            this.simplebuttonExportIntoCSVFile.Click += new System.EventHandler(this.buttonExport_Click);
            // 
            // atbl_visit_typeTableAdapter
            // 
            this.atbl_visit_typeTableAdapter.ClearBeforeFill = true;
            // 
            // atbl_visit_result_typeTableAdapter
            // 
            this.atbl_visit_result_typeTableAdapter.ClearBeforeFill = true;
            // 
            // tblproductBindingSource
            // 
            this.tblproductBindingSource.DataMember = "tbl_product";
            this.tblproductBindingSource.DataSource = this.aDatabaseDataSet;
            // 
            // aqry_visit_productTableAdapter
            // 
            this.aqry_visit_productTableAdapter.ClearBeforeFill = true;
            // 
            // atbl_sonocustom_filterTableAdapter
            // 
            this.atbl_sonocustom_filterTableAdapter.ClearBeforeFill = true;
            // 
            // repositoryItemComboBoxCountryName
            // 
            this.repositoryItemComboBoxCountryName.AutoHeight = false;
            this.repositoryItemComboBoxCountryName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxCountryName.Name = "repositoryItemComboBoxCountryName";
            // 
            // repositoryItemTextEdit
            // 
            this.repositoryItemTextEdit.AutoHeight = false;
            this.repositoryItemTextEdit.Name = "repositoryItemTextEdit";
            // 
            // atbl_countryTableAdapter
            // 
            this.atbl_countryTableAdapter.ClearBeforeFill = true;
            // 
            // simplebuttonSaveRefreshInformation
            // 
            this.simplebuttonSaveRefreshInformation.Appearance.Options.UseTextOptions = true;
            this.simplebuttonSaveRefreshInformation.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simplebuttonSaveRefreshInformation.Image = global::MelneTra.Properties.Resources.Icon_Refresh_32x32;
            this.simplebuttonSaveRefreshInformation.Location = new System.Drawing.Point(613, 3);
            this.simplebuttonSaveRefreshInformation.Name = "simplebuttonSaveRefreshInformation";
            this.simplebuttonSaveRefreshInformation.Size = new System.Drawing.Size(116, 43);
            this.simplebuttonSaveRefreshInformation.TabIndex = 10;
            this.simplebuttonSaveRefreshInformation.Text = "Save/Refresh Information";
            this.simplebuttonSaveRefreshInformation.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // atbl_productTableAdapter
            // 
            this.atbl_productTableAdapter.ClearBeforeFill = true;
            // 
            // ViewEmployee
            // 
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.Controls.Add(this.simplebuttonSaveRefreshInformation);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.simplebuttonAddCompany);
            this.Controls.Add(this.simplebuttonAddEmployee);
            this.Controls.Add(this.simplebuttonAddExposureLevelsTable);
            this.Controls.Add(this.simplebuttonAddAudiogram);
            this.Controls.Add(this.simplebuttonExportIntoCSVFile);
            this.Controls.Add(this.simplebuttonImportFromCSVFile);
            this.Controls.Add(this.simplebuttonDeleteSelection);
            this.Name = "ViewEmployee";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(979, 649);
            this.Load += new System.EventHandler(this.ViewEmployee_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditGender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atbl_genderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aDatabaseDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEditBirthYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atbl_companyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditCountryName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblcountryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEditCompanyExposureLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEditAudiogramChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aPopupContainerControlChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEditAudiogram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEditAudiogram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditVisitType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblvisittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditVisitResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblvisitresulttypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEditVisitNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblsonocustomfilterBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qryvisitproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEditAudioNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEditExpoInfoNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewVisit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAudiogram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewExposureInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblcountrytblcompanyBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tblproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxCountryName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

namespace MelneTra.Forms
{
    partial class FormMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.comboboxLanguage = new System.Windows.Forms.ComboBox();
            this.navbarLeftSide = new DevExpress.XtraNavBar.NavBarControl();
            this.groupSummary = new DevExpress.XtraNavBar.NavBarGroup();
            this.itemCompanyName = new DevExpress.XtraNavBar.NavBarItem();
            this.itemEmployeeName = new DevExpress.XtraNavBar.NavBarItem();
            this.itemVisitType = new DevExpress.XtraNavBar.NavBarItem();
            this.itemSelectedProduct = new DevExpress.XtraNavBar.NavBarItem();
            this.itemRightPAR = new DevExpress.XtraNavBar.NavBarItem();
            this.itemLeftPAR = new DevExpress.XtraNavBar.NavBarItem();
            this.groupHardwareSetUp = new DevExpress.XtraNavBar.NavBarGroup();
            this.Calibration = new DevExpress.XtraNavBar.NavBarItem();
            this.groupVisit = new DevExpress.XtraNavBar.NavBarGroup();
            this.Visit = new DevExpress.XtraNavBar.NavBarItem();
            this.groupProductSelection = new DevExpress.XtraNavBar.NavBarGroup();
            this.ProductFamily = new DevExpress.XtraNavBar.NavBarItem();
            this.Product = new DevExpress.XtraNavBar.NavBarItem();
            this.ProductSize = new DevExpress.XtraNavBar.NavBarItem();
            this.groupTesting = new DevExpress.XtraNavBar.NavBarGroup();
            this.RightEar = new DevExpress.XtraNavBar.NavBarItem();
            this.LeftEar = new DevExpress.XtraNavBar.NavBarItem();
            this.groupVisitResults = new DevExpress.XtraNavBar.NavBarGroup();
            this.Results = new DevExpress.XtraNavBar.NavBarItem();
            this.Reports = new DevExpress.XtraNavBar.NavBarItem();
            this.panelViewContainer = new System.Windows.Forms.Panel();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.buttonEmployeeDirectory = new MelneTra.Components.ZenrezaButton(this.components);
            this.buttonOptions = new MelneTra.Components.ZenrezaButton(this.components);
            this.buttonReportManager = new MelneTra.Components.ZenrezaButton(this.components);
            this.buttonPrevious = new MelneTra.Components.ZenrezaButton(this.components);
            this.buttonNext = new MelneTra.Components.ZenrezaButton(this.components);
            this.buttonPrintScreen = new MelneTra.Components.ZenrezaButton(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.navbarLeftSide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // comboboxLanguage
            // 
            this.comboboxLanguage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboboxLanguage.Font = new System.Drawing.Font("MingLiU", 8.25F);
            this.comboboxLanguage.Location = new System.Drawing.Point(920, 35);
            this.comboboxLanguage.Name = "comboboxLanguage";
            this.comboboxLanguage.Size = new System.Drawing.Size(82, 19);
            this.comboboxLanguage.TabIndex = 71;
            this.comboboxLanguage.TabStop = false;
            this.comboboxLanguage.SelectedIndexChanged += new System.EventHandler(this.comboboxLanguage_SelectedIndexChanged);
            // 
            // navbarLeftSide
            // 
            this.navbarLeftSide.ActiveGroup = this.groupSummary;
            this.navbarLeftSide.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.navbarLeftSide.Appearance.Background.BackColor = System.Drawing.Color.Transparent;
            this.navbarLeftSide.Appearance.Background.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.navbarLeftSide.Appearance.Background.Options.UseBackColor = true;
            this.navbarLeftSide.Appearance.Button.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.navbarLeftSide.Appearance.Button.Options.UseBackColor = true;
            this.navbarLeftSide.Appearance.Item.Options.UseTextOptions = true;
            this.navbarLeftSide.Appearance.Item.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.navbarLeftSide.Appearance.NavigationPaneHeader.BackColor = System.Drawing.Color.Transparent;
            this.navbarLeftSide.Appearance.NavigationPaneHeader.Options.UseBackColor = true;
            this.navbarLeftSide.BackColor = System.Drawing.Color.White;
            this.navbarLeftSide.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.navbarLeftSide.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.navbarLeftSide.DragDropFlags = DevExpress.XtraNavBar.NavBarDragDrop.None;
            this.navbarLeftSide.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.groupSummary,
            this.groupHardwareSetUp,
            this.groupVisit,
            this.groupProductSelection,
            this.groupTesting,
            this.groupVisitResults});
            this.navbarLeftSide.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.Calibration,
            this.Visit,
            this.ProductFamily,
            this.Product,
            this.ProductSize,
            this.LeftEar,
            this.RightEar,
            this.Reports,
            this.itemCompanyName,
            this.itemEmployeeName,
            this.itemSelectedProduct,
            this.itemVisitType,
            this.Results,
            this.itemRightPAR,
            this.itemLeftPAR});
            this.navbarLeftSide.Location = new System.Drawing.Point(0, 98);
            this.navbarLeftSide.LookAndFeel.UseDefaultLookAndFeel = false;
            this.navbarLeftSide.Name = "navbarLeftSide";
            this.navbarLeftSide.Size = new System.Drawing.Size(231, 568);
            this.navbarLeftSide.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollBar;
            this.navbarLeftSide.TabIndex = 72;
            this.navbarLeftSide.Text = "navBarControl1";
            this.navbarLeftSide.View = new DevExpress.XtraNavBar.ViewInfo.StandardSkinExplorerBarViewInfoRegistrator("Caramel");
            // 
            // groupSummary
            // 
            this.groupSummary.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupSummary.Appearance.Options.UseFont = true;
            this.groupSummary.Caption = "Summary";
            this.groupSummary.Expanded = true;
            this.groupSummary.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.itemCompanyName),
            new DevExpress.XtraNavBar.NavBarItemLink(this.itemEmployeeName),
            new DevExpress.XtraNavBar.NavBarItemLink(this.itemVisitType),
            new DevExpress.XtraNavBar.NavBarItemLink(this.itemSelectedProduct),
            new DevExpress.XtraNavBar.NavBarItemLink(this.itemRightPAR),
            new DevExpress.XtraNavBar.NavBarItemLink(this.itemLeftPAR)});
            this.groupSummary.Name = "groupSummary";
            // 
            // itemCompanyName
            // 
            this.itemCompanyName.Caption = "Company Name";
            this.itemCompanyName.Name = "itemCompanyName";
            this.itemCompanyName.SmallImage = global::MelneTra.Properties.Resources.Icon_Company_32x32;
            // 
            // itemEmployeeName
            // 
            this.itemEmployeeName.Caption = "Employee Name";
            this.itemEmployeeName.Name = "itemEmployeeName";
            this.itemEmployeeName.SmallImage = global::MelneTra.Properties.Resources.Icon_Employee_32x32;
            // 
            // itemVisitType
            // 
            this.itemVisitType.Caption = "Visit Type";
            this.itemVisitType.Name = "itemVisitType";
            this.itemVisitType.SmallImage = global::MelneTra.Properties.Resources.Icon_Task_32x32;
            // 
            // itemSelectedProduct
            // 
            this.itemSelectedProduct.Caption = "Selected Product";
            this.itemSelectedProduct.Name = "itemSelectedProduct";
            // 
            // itemRightPAR
            // 
            this.itemRightPAR.Caption = "";
            this.itemRightPAR.Name = "itemRightPAR";
            this.itemRightPAR.SmallImage = global::MelneTra.Properties.Resources.Icon_TestResultsRight_32x32;
            // 
            // itemLeftPAR
            // 
            this.itemLeftPAR.Caption = "";
            this.itemLeftPAR.Name = "itemLeftPAR";
            this.itemLeftPAR.SmallImage = global::MelneTra.Properties.Resources.Icon_TestResultsLeft_32x32;
            // 
            // groupHardwareSetUp
            // 
            this.groupHardwareSetUp.Caption = "Hardware Set-Up";
            this.groupHardwareSetUp.Expanded = true;
            this.groupHardwareSetUp.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.Calibration)});
            this.groupHardwareSetUp.Name = "groupHardwareSetUp";
            // 
            // Calibration
            // 
            this.Calibration.Caption = "Calibration";
            this.Calibration.Name = "Calibration";
            this.Calibration.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.Calibration.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // groupVisit
            // 
            this.groupVisit.Caption = "Visit Creation";
            this.groupVisit.Expanded = true;
            this.groupVisit.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.Visit)});
            this.groupVisit.Name = "groupVisit";
            // 
            // Visit
            // 
            this.Visit.Caption = "Select Company and Employee";
            this.Visit.Name = "Visit";
            this.Visit.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.Visit.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // groupProductSelection
            // 
            this.groupProductSelection.Caption = "Product Selection";
            this.groupProductSelection.Expanded = true;
            this.groupProductSelection.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.ProductFamily),
            new DevExpress.XtraNavBar.NavBarItemLink(this.Product),
            new DevExpress.XtraNavBar.NavBarItemLink(this.ProductSize)});
            this.groupProductSelection.Name = "groupProductSelection";
            // 
            // ProductFamily
            // 
            this.ProductFamily.AppearanceHotTracked.Options.UseTextOptions = true;
            this.ProductFamily.AppearanceHotTracked.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ProductFamily.Caption = "Select Product Family";
            this.ProductFamily.Name = "ProductFamily";
            this.ProductFamily.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.ProductFamily.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // Product
            // 
            this.Product.AppearanceHotTracked.Options.UseTextOptions = true;
            this.Product.AppearanceHotTracked.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.Product.Caption = "Select Product and Test Eligibility";
            this.Product.Name = "Product";
            this.Product.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.Product.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // ProductSize
            // 
            this.ProductSize.Caption = "Choose Product Size";
            this.ProductSize.Name = "ProductSize";
            this.ProductSize.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.ProductSize.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // groupTesting
            // 
            this.groupTesting.Caption = "Testing";
            this.groupTesting.Expanded = true;
            this.groupTesting.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.RightEar),
            new DevExpress.XtraNavBar.NavBarItemLink(this.LeftEar)});
            this.groupTesting.Name = "groupTesting";
            // 
            // RightEar
            // 
            this.RightEar.Caption = "Attenuation Measurement on the Right Ear";
            this.RightEar.Name = "RightEar";
            this.RightEar.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.RightEar.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // LeftEar
            // 
            this.LeftEar.Caption = "Attenuation Measurement on the Left Ear";
            this.LeftEar.Name = "LeftEar";
            this.LeftEar.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.LeftEar.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // groupVisitResults
            // 
            this.groupVisitResults.Caption = "Visit Result ";
            this.groupVisitResults.Expanded = true;
            this.groupVisitResults.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.Results),
            new DevExpress.XtraNavBar.NavBarItemLink(this.Reports)});
            this.groupVisitResults.Name = "groupVisitResults";
            // 
            // Results
            // 
            this.Results.Caption = "Results";
            this.Results.Name = "Results";
            this.Results.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.Results.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // Reports
            // 
            this.Reports.Caption = "Reports";
            this.Reports.Name = "Reports";
            this.Reports.SmallImage = global::MelneTra.Properties.Resources.Status_UnChecked_32x32;
            this.Reports.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.NavBarItem_LinkClicked);
            // 
            // panelViewContainer
            // 
            this.panelViewContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelViewContainer.AutoSize = true;
            this.panelViewContainer.Location = new System.Drawing.Point(254, 79);
            this.panelViewContainer.Name = "panelViewContainer";
            this.panelViewContainer.Size = new System.Drawing.Size(758, 649);
            this.panelViewContainer.TabIndex = 83;
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBoxLogo.Image = global::MelneTra.Properties.Resources.Logo_Big3M;
            this.pictureBoxLogo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBoxLogo.Location = new System.Drawing.Point(126, 672);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(105, 61);
            this.pictureBoxLogo.TabIndex = 0;
            this.pictureBoxLogo.TabStop = false;
            // 
            // buttonEmployeeDirectory
            // 
            this.buttonEmployeeDirectory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEmployeeDirectory.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.buttonEmployeeDirectory.Appearance.Image = global::MelneTra.Properties.Resources.Icon_Group_48x48;
            this.buttonEmployeeDirectory.Appearance.Options.UseBackColor = true;
            this.buttonEmployeeDirectory.Appearance.Options.UseImage = true;
            this.buttonEmployeeDirectory.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.buttonEmployeeDirectory.Location = new System.Drawing.Point(680, 7);
            this.buttonEmployeeDirectory.Name = "buttonEmployeeDirectory";
            this.buttonEmployeeDirectory.Size = new System.Drawing.Size(53, 52);
            this.buttonEmployeeDirectory.TabIndex = 96;
            this.buttonEmployeeDirectory.ToolTip = "Employee Manager";
            this.buttonEmployeeDirectory.Click += new System.EventHandler(this.sonobuttonEmployeeDirectory_Click);
            // 
            // buttonOptions
            // 
            this.buttonOptions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOptions.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.buttonOptions.Appearance.Image = global::MelneTra.Properties.Resources.Icon_SymbolConfiguration_48x48;
            this.buttonOptions.Appearance.Options.UseBackColor = true;
            this.buttonOptions.Appearance.Options.UseImage = true;
            this.buttonOptions.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.buttonOptions.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonOptions.Location = new System.Drawing.Point(744, 7);
            this.buttonOptions.Name = "buttonOptions";
            this.buttonOptions.Size = new System.Drawing.Size(53, 52);
            this.buttonOptions.TabIndex = 96;
            this.buttonOptions.ToolTip = "Options";
            this.buttonOptions.Click += new System.EventHandler(this.sonobuttonOptions_Click);
            // 
            // buttonReportManager
            // 
            this.buttonReportManager.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonReportManager.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.buttonReportManager.Appearance.Image = global::MelneTra.Properties.Resources.Icon_ReportEdit_48x48;
            this.buttonReportManager.Appearance.Options.UseBackColor = true;
            this.buttonReportManager.Appearance.Options.UseImage = true;
            this.buttonReportManager.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.buttonReportManager.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonReportManager.Location = new System.Drawing.Point(808, 7);
            this.buttonReportManager.Name = "buttonReportManager";
            this.buttonReportManager.Size = new System.Drawing.Size(53, 52);
            this.buttonReportManager.TabIndex = 96;
            this.buttonReportManager.ToolTip = "Report Manager";
            this.buttonReportManager.Click += new System.EventHandler(this.sonobuttonReportManager_Click);
            // 
            // buttonPrevious
            // 
            this.buttonPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPrevious.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.buttonPrevious.Appearance.Image = global::MelneTra.Properties.Resources.Icon_ArrowLeft_48x48;
            this.buttonPrevious.Appearance.Options.UseBackColor = true;
            this.buttonPrevious.Appearance.Options.UseImage = true;
            this.buttonPrevious.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.buttonPrevious.Location = new System.Drawing.Point(552, 7);
            this.buttonPrevious.Name = "buttonPrevious";
            this.buttonPrevious.Size = new System.Drawing.Size(53, 52);
            this.buttonPrevious.TabIndex = 97;
            this.buttonPrevious.ToolTip = "Go back to previous screen";
            this.buttonPrevious.Click += new System.EventHandler(this.sonobuttonPrevious_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonNext.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.buttonNext.Appearance.Image = global::MelneTra.Properties.Resources.Icon_ArrowRight_48x48;
            this.buttonNext.Appearance.Options.UseBackColor = true;
            this.buttonNext.Appearance.Options.UseImage = true;
            this.buttonNext.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.buttonNext.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buttonNext.Location = new System.Drawing.Point(616, 7);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(53, 52);
            this.buttonNext.TabIndex = 97;
            this.buttonNext.ToolTip = "Go to next screen";
            this.buttonNext.Click += new System.EventHandler(this.sonobuttonNext_Click);
            // 
            // buttonPrintScreen
            // 
            this.buttonPrintScreen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPrintScreen.Appearance.Image = global::MelneTra.Properties.Resources.Icon_PrintScreen_32x32;
            this.buttonPrintScreen.Appearance.Options.UseImage = true;
            this.buttonPrintScreen.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.buttonPrintScreen.Location = new System.Drawing.Point(867, 23);
            this.buttonPrintScreen.Name = "buttonPrintScreen";
            this.buttonPrintScreen.Size = new System.Drawing.Size(37, 36);
            this.buttonPrintScreen.TabIndex = 98;
            this.buttonPrintScreen.ToolTip = "Screen Capture";
            this.buttonPrintScreen.Click += new System.EventHandler(this.sonobuttonPrintScreen_Click);
            // 
            // FormMain
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.BorderColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseBorderColor = true;
            this.BackgroundImage = global::MelneTra.Properties.Resources.Background;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1016, 737);
            this.Controls.Add(this.pictureBoxLogo);
            this.Controls.Add(this.buttonPrintScreen);
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.buttonPrevious);
            this.Controls.Add(this.buttonReportManager);
            this.Controls.Add(this.buttonOptions);
            this.Controls.Add(this.buttonEmployeeDirectory);
            this.Controls.Add(this.panelViewContainer);
            this.Controls.Add(this.comboboxLanguage);
            this.Controls.Add(this.navbarLeftSide);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = global::MelneTra.Properties.Resources.MelneTra;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1024, 745);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.FormMain_HelpRequested);
            ((System.ComponentModel.ISupportInitialize)(this.navbarLeftSide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraNavBar.NavBarControl navbarLeftSide;
        private DevExpress.XtraNavBar.NavBarGroup groupSummary;
        private DevExpress.XtraNavBar.NavBarGroup groupHardwareSetUp;
        private DevExpress.XtraNavBar.NavBarItem Calibration;
        private DevExpress.XtraNavBar.NavBarGroup groupVisit;
        private DevExpress.XtraNavBar.NavBarItem Visit;
        private DevExpress.XtraNavBar.NavBarGroup groupProductSelection;
        private DevExpress.XtraNavBar.NavBarItem ProductFamily;
        private DevExpress.XtraNavBar.NavBarItem Product;
        private DevExpress.XtraNavBar.NavBarItem ProductSize;
        private DevExpress.XtraNavBar.NavBarGroup groupTesting;
        private DevExpress.XtraNavBar.NavBarGroup groupVisitResults;
        private DevExpress.XtraNavBar.NavBarItem Reports;
        private System.Windows.Forms.Panel panelViewContainer;
        private DevExpress.XtraNavBar.NavBarItem Results;
        private MelneTra.Components.ZenrezaButton buttonEmployeeDirectory;
        private MelneTra.Components.ZenrezaButton buttonOptions;
        private MelneTra.Components.ZenrezaButton buttonReportManager;
        public MelneTra.Components.ZenrezaButton buttonNext;
        public MelneTra.Components.ZenrezaButton buttonPrevious;
        public MelneTra.Components.ZenrezaButton buttonPrintScreen;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private DevExpress.XtraNavBar.NavBarItem itemSelectedProduct;
        private DevExpress.XtraNavBar.NavBarItem itemCompanyName;
        private DevExpress.XtraNavBar.NavBarItem itemEmployeeName;
        private DevExpress.XtraNavBar.NavBarItem itemVisitType;
        private DevExpress.XtraNavBar.NavBarItem itemRightPAR;
        private DevExpress.XtraNavBar.NavBarItem itemLeftPAR;
        private DevExpress.XtraNavBar.NavBarItem RightEar;
        private DevExpress.XtraNavBar.NavBarItem LeftEar;
        public System.Windows.Forms.ComboBox comboboxLanguage;
    }
}

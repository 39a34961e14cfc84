using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MelneTra.Properties;
using MathWorks.MATLAB.NET.Arrays;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace MelneTra.Forms.Views
{
    public partial class Visit : IView
    {
        #region Fields

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource atbl_companyBindingSource;
        private Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_employeeTableAdapter atbl_employeeTableAdapter;
        private Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_audiogramTableAdapter atbl_audiogramTableAdapter;
        private Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_genderTableAdapter atbl_genderTableAdapter;
        private BindingSource atbl_genderBindingSource;

        private Label labelSelectedEmployee;
        private Label labelVisitType;
        private Label labelSelectedCompany;
        private TextEdit texteditSelectedEmployeeName;
        private TextEdit texteditSelectedCompanyName;
        private ComboBoxEdit comboboxVisitType;
        private GroupControl groupcontrolSelection;
        private Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_visitTableAdapter atbl_visitTableAdapter;
        private GroupControl groupcontrolView;
        private Panel panelViewEmployee;
        private SimpleButton simplebuttonCreateVisit;
        private TextEdit texteditEmployee;
        private TextEdit texteditCompany;


        #endregion

        #region Logic fields
        /// <summary>
        /// Delegate for moving on to the next view.
        /// </summary>
        public delegate void dNext();
        #endregion


        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the binding sources; the table adapters are not added to it, so
            // they are not disposed here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.atbl_genderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.atbl_companyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupcontrolSelection = new DevExpress.XtraEditors.GroupControl();
            this.simplebuttonCreateVisit = new DevExpress.XtraEditors.SimpleButton();
            this.texteditSelectedCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.labelSelectedEmployee = new System.Windows.Forms.Label();
            this.labelVisitType = new System.Windows.Forms.Label();
            this.labelSelectedCompany = new System.Windows.Forms.Label();
            this.comboboxVisitType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.texteditSelectedEmployeeName = new DevExpress.XtraEditors.TextEdit();
            this.groupcontrolView = new DevExpress.XtraEditors.GroupControl();
            this.panelViewEmployee = new System.Windows.Forms.Panel();
            this.atbl_employeeTableAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_employeeTableAdapter();
            this.atbl_audiogramTableAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_audiogramTableAdapter();
            this.atbl_genderTableAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_genderTableAdapter();
            this.atbl_visitTableAdapter = new MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters.tbl_visitTableAdapter();
            this.texteditEmployee = new DevExpress.XtraEditors.TextEdit();
            this.texteditCompany = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.atbl_genderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atbl_companyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolSelection)).BeginInit();
            this.groupcontrolSelection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.texteditSelectedCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboboxVisitType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteditSelectedEmployeeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).BeginInit();
            this.groupcontrolView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.texteditEmployee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteditCompany.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupcontrolSelection
            // 
            this.groupcontrolSelection.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.groupcontrolSelection.AppearanceCaption.Options.UseFont = true;            
            this.groupcontrolSelection.Controls.Add(this.simplebuttonCreateVisit);
            this.groupcontrolSelection.Controls.Add(this.texteditSelectedCompanyName);
            this.groupcontrolSelection.Controls.Add(this.labelSelectedEmployee);
            this.groupcontrolSelection.Controls.Add(this.labelVisitType);
            this.groupcontrolSelection.Controls.Add(this.labelSelectedCompany);
            this.groupcontrolSelection.Controls.Add(this.comboboxVisitType);
            this.groupcontrolSelection.Controls.Add(this.texteditSelectedEmployeeName);
            this.groupcontrolSelection.Location = new System.Drawing.Point(5, 35);
            this.groupcontrolSelection.Name = "groupcontrolSelection";
            this.groupcontrolSelection.Size = new System.Drawing.Size(748, 105);
            this.groupcontrolSelection.TabIndex = 0;
            this.groupcontrolSelection.Text = "Selection";
            // 
            // simplebuttonCreateVisit
            // 
            this.simplebuttonCreateVisit.Appearance.Options.UseTextOptions = true;
            this.simplebuttonCreateVisit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simplebuttonCreateVisit.Image = global::MelneTra.Properties.Resources.Status_Checked_32x32;
            this.simplebuttonCreateVisit.Location = new System.Drawing.Point(606, 40);
            this.simplebuttonCreateVisit.Name = "simplebuttonCreateVisit";
            this.simplebuttonCreateVisit.Size = new System.Drawing.Size(116, 43);
            this.simplebuttonCreateVisit.TabIndex = 1;
            this.simplebuttonCreateVisit.Text = "Create Visit";
            this.simplebuttonCreateVisit.Click += new System.EventHandler(this.buttonCreateVisit_Click);
            // 
            // texteditSelectedCompanyName
            // 
            this.texteditSelectedCompanyName.Location = new System.Drawing.Point(8, 61);
            this.texteditSelectedCompanyName.MinimumSize = new System.Drawing.Size(139, 20);
            this.texteditSelectedCompanyName.Name = "texteditSelectedCompanyName";            
            this.texteditSelectedCompanyName.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.texteditSelectedCompanyName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);            
            this.texteditSelectedCompanyName.Properties.Appearance.Options.UseBackColor = true;
            this.texteditSelectedCompanyName.Properties.Appearance.Options.UseFont = true;
            this.texteditSelectedCompanyName.Properties.Appearance.Options.UseTextOptions = true;
            this.texteditSelectedCompanyName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.texteditSelectedCompanyName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.texteditSelectedCompanyName.Properties.ReadOnly = true;
            this.texteditSelectedCompanyName.Properties.ValidateOnEnterKey = true;            
            this.texteditSelectedCompanyName.Size = new System.Drawing.Size(139, 22);
            this.texteditSelectedCompanyName.TabIndex = 7;
            this.texteditSelectedCompanyName.TabStop = false;
            // 
            // labelSelectedEmployee
            // 
            this.labelSelectedEmployee.AutoSize = true;
            this.labelSelectedEmployee.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelSelectedEmployee.Location = new System.Drawing.Point(205, 42);
            this.labelSelectedEmployee.Name = "labelSelectedEmployee";
            this.labelSelectedEmployee.Size = new System.Drawing.Size(121, 16);
            this.labelSelectedEmployee.TabIndex = 8;
            this.labelSelectedEmployee.Text = "Selected Employee:";
            // 
            // labelVisitType
            // 
            this.labelVisitType.AutoSize = true;
            this.labelVisitType.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelVisitType.Location = new System.Drawing.Point(409, 42);
            this.labelVisitType.Name = "labelVisitType";
            this.labelVisitType.Size = new System.Drawing.Size(69, 16);
            this.labelVisitType.TabIndex = 10;
            this.labelVisitType.Text = "Visit Type:";
            // 
            // labelSelectedCompany
            // 
            this.labelSelectedCompany.AutoSize = true;
            this.labelSelectedCompany.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelSelectedCompany.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.labelSelectedCompany.Location = new System.Drawing.Point(5, 42);
            this.labelSelectedCompany.Name = "labelSelectedCompany";
            this.labelSelectedCompany.Size = new System.Drawing.Size(119, 16);
            this.labelSelectedCompany.TabIndex = 11;
            this.labelSelectedCompany.Text = "Selected Company:";
            // 
            // comboboxVisitType
            // 
            this.comboboxVisitType.Location = new System.Drawing.Point(412, 61);
            this.comboboxVisitType.MinimumSize = new System.Drawing.Size(139, 20);
            this.comboboxVisitType.Name = "comboboxVisitType";
            this.comboboxVisitType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.comboboxVisitType.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.comboboxVisitType.Properties.Appearance.Options.UseBackColor = true;
            this.comboboxVisitType.Properties.Appearance.Options.UseFont = true;
            this.comboboxVisitType.Properties.Appearance.Options.UseTextOptions = true;
            this.comboboxVisitType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.comboboxVisitType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;            
            this.comboboxVisitType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboboxVisitType.Size = new System.Drawing.Size(139, 22);
            this.comboboxVisitType.TabIndex = 0;            
            // 
            // texteditSelectedEmployeeName
            // 
            this.texteditSelectedEmployeeName.Location = new System.Drawing.Point(208, 61);
            this.texteditSelectedEmployeeName.MinimumSize = new System.Drawing.Size(139, 20);
            this.texteditSelectedEmployeeName.Name = "texteditSelectedEmployeeName";
            this.texteditSelectedEmployeeName.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.texteditSelectedEmployeeName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.texteditSelectedEmployeeName.Properties.Appearance.Options.UseBackColor = true;
            this.texteditSelectedEmployeeName.Properties.Appearance.Options.UseFont = true;
            this.texteditSelectedEmployeeName.Properties.Appearance.Options.UseTextOptions = true;
            this.texteditSelectedEmployeeName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.texteditSelectedEmployeeName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.texteditSelectedEmployeeName.Properties.ReadOnly = true;
            this.texteditSelectedEmployeeName.Properties.ValidateOnEnterKey = true;
            this.texteditSelectedEmployeeName.Size = new System.Drawing.Size(139, 22);
            this.texteditSelectedEmployeeName.TabIndex = 6;
            this.texteditSelectedEmployeeName.TabStop = false;
            // 
            // groupcontrolView
            // 
            this.groupcontrolView.Controls.Add(this.panelViewEmployee);
            this.groupcontrolView.Controls.Add(this.groupcontrolSelection);
            this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolView.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolView.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.groupcontrolView.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.groupcontrolView.Appearance.Options.UseFont = true;
            this.groupcontrolView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(140,116,100);
            this.groupcontrolView.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolView.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolView.Name = "groupcontrolView";
            this.groupcontrolView.Size = new System.Drawing.Size(758, 649);
            this.groupcontrolView.TabIndex = 13;
            this.groupcontrolView.Text = "Visit Creation";
            // 
            // panelViewEmployee 
            // 
            this.panelViewEmployee.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelViewEmployee.AutoScroll = true;
            this.panelViewEmployee.AutoSize = true;
            this.panelViewEmployee.Location = new System.Drawing.Point(5, 146);
            this.panelViewEmployee.Name = "panelViewEmployee";
            this.panelViewEmployee.Size = new System.Drawing.Size(748, 498);        
            this.panelViewEmployee.TabIndex = 0;
            // 
            // atbl_employeeTableAdapter
            // 
            this.atbl_employeeTableAdapter.ClearBeforeFill = true;
            // 
            // atbl_audiogramTableAdapter
            // 
            this.atbl_audiogramTableAdapter.ClearBeforeFill = true;
            // 
            // atbl_genderTableAdapter
            // 
            this.atbl_genderTableAdapter.ClearBeforeFill = true;
            // 
            // atbl_visitTableAdapter
            // 
            this.atbl_visitTableAdapter.ClearBeforeFill = true;
            // 
            // texteditCompany
            // 
            this.texteditCompany.Location = new System.Drawing.Point(8, 61);
            this.texteditCompany.MinimumSize = new System.Drawing.Size(139, 20);
            this.texteditCompany.Name = "texteditCompany";
            this.texteditCompany.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.texteditCompany.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.texteditCompany.Properties.Appearance.Options.UseBackColor = true;
            this.texteditCompany.Properties.Appearance.Options.UseFont = true;
            this.texteditCompany.Properties.Appearance.Options.UseTextOptions = true;
            this.texteditCompany.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.texteditCompany.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.texteditCompany.Properties.ReadOnly = true;
            this.texteditCompany.Properties.ValidateOnEnterKey = true;
            this.texteditCompany.Size = new System.Drawing.Size(139, 22);
            this.texteditCompany.TabIndex = 7;
            this.texteditCompany.TabStop = false;
            // 
            // texteditEmployee
            // 
            this.texteditEmployee.Location = new System.Drawing.Point(208, 61);
            this.texteditEmployee.MinimumSize = new System.Drawing.Size(139, 20);
            this.texteditEmployee.Name = "texteditEmployee";
            this.texteditEmployee.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.texteditEmployee.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.texteditEmployee.Properties.Appearance.Options.UseBackColor = true;
            this.texteditEmployee.Properties.Appearance.Options.UseFont = true;
            this.texteditEmployee.Properties.Appearance.Options.UseTextOptions = true;
            this.texteditEmployee.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.texteditEmployee.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.texteditEmployee.Properties.ReadOnly = true;
            this.texteditEmployee.Properties.ValidateOnEnterKey = true;
            this.texteditEmployee.Size = new System.Drawing.Size(139, 22);
            this.texteditEmployee.TabIndex = 6;
            this.texteditEmployee.TabStop = false;
            // 
            // Visit
            //            
            this.Controls.Add(this.groupcontrolView);
            this.Name = "Visit";
            this.Size = new System.Drawing.Size(758, 649);
            this.Load += new System.EventHandler(this.mLoad);
            ((System.ComponentModel.ISupportInitialize)(this.atbl_genderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atbl_companyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolSelection)).EndInit();
            this.groupcontrolSelection.ResumeLayout(false);
            this.groupcontrolSelection.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.texteditSelectedCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboboxVisitType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteditSelectedEmployeeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).EndInit();
            this.groupcontrolView.ResumeLayout(false);
            this.groupcontrolView.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.texteditEmployee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteditCompany.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

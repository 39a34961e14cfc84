/*
 * Asks the user what to do when some imported records already exist in the database, and reports
 * the answer through the shared ImportExportGlobalIdentifiers.currentImportMode string. Load first
 * sets that value to the cancel-all mode name, and pressing OK overwrites it with the append or
 * cancel-all mode name according to the checked radio button before closing. The designer checks
 * the append option by default, but that only counts once OK is pressed. The form has no title-bar
 * control box, so OK is the visible way to close it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;


namespace MelneTra
{
    public class FormImportFileExistMessage : DevExpress.XtraEditors.XtraForm, IEARfitWindow 
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simplebuttonOK;
        private System.Windows.Forms.Label labelControl1;
        private System.Windows.Forms.Label labelControl2;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private System.Windows.Forms.RadioButton radioButtonCancel;
        private System.Windows.Forms.RadioButton radioButtonAppend;

        public FormImportFileExistMessage()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the culture texts are applied to controls that
            // already exist and replace the designer's English captions.
            mAdjustCulture(false);
        }

        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            {
                Program.mSetCultureTextOnlyDB(this);
                this.ResumeLayout(false);
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {

            // Both radio buttons sit in the same panel, so WinForms lets at most one be checked;
            // if neither is, the cancel-all value set at Load stays in place.
            if (radioButtonAppend.Checked == true)
            {
                // The mode is stored as the enum member's name string, not as the enum value.
                ImportExportGlobalIdentifiers.currentImportMode = ImportExportGlobalIdentifiers.enumImportMode.AppendMode.ToString();
            }
            else if (radioButtonCancel.Checked == true)
            {
                ImportExportGlobalIdentifiers.currentImportMode = ImportExportGlobalIdentifiers.enumImportMode.CancelallMode.ToString();
            }

            this.Close();
        }

        private void FormImportFileExistMessage_Load(object sender, EventArgs e)
        {
            // Resets the shared mode at every Load, so a value left by an earlier import cannot
            // carry over and closing without OK leaves cancel-all.
            ImportExportGlobalIdentifiers.currentImportMode = ImportExportGlobalIdentifiers.enumImportMode.CancelallMode.ToString();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.radioButtonCancel = new System.Windows.Forms.RadioButton();
            this.radioButtonAppend = new System.Windows.Forms.RadioButton();
            this.labelControl2 = new System.Windows.Forms.Label();
            this.labelControl1 = new System.Windows.Forms.Label();
            this.simplebuttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.radioButtonCancel);
            this.panelControl1.Controls.Add(this.radioButtonAppend);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.simplebuttonOK);
            this.panelControl1.Controls.Add(this.radioGroup1);
            this.panelControl1.Location = new System.Drawing.Point(2, 2);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(326, 194);
            this.panelControl1.TabIndex = 0;
            this.panelControl1.Text = "panelControl1";
            // 
            // radioButtonCancel
            // 
            this.radioButtonCancel.AutoSize = true;
            this.radioButtonCancel.Location = new System.Drawing.Point(24, 117);
            this.radioButtonCancel.Name = "radioButtonCancel";
            this.radioButtonCancel.Size = new System.Drawing.Size(158, 17);
            this.radioButtonCancel.TabIndex = 9;
            this.radioButtonCancel.Text = "Cancel the import operation";
            this.radioButtonCancel.UseVisualStyleBackColor = true;
            // 
            // radioButtonAppend
            // 
            this.radioButtonAppend.AutoSize = true;
            this.radioButtonAppend.Checked = true;
            this.radioButtonAppend.Location = new System.Drawing.Point(24, 94);
            this.radioButtonAppend.Name = "radioButtonAppend";
            this.radioButtonAppend.Size = new System.Drawing.Size(193, 17);
            this.radioButtonAppend.TabIndex = 7;
            this.radioButtonAppend.TabStop = true;
            this.radioButtonAppend.Text = "Add the duplicate records anyway.";
            this.radioButtonAppend.UseVisualStyleBackColor = true;
            // 
            // labelControl2
            // 
            this.labelControl2.AutoSize = true;
            this.labelControl2.Location = new System.Drawing.Point(19, 42);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(141, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "What do you prefere to do?";
            // 
            // labelControl1
            // 
            this.labelControl1.AutoSize = true;
            this.labelControl1.Location = new System.Drawing.Point(19, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(299, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Some of the imported records already exist in the database. ";
            // 
            // simplebuttonOK
            // 
            this.simplebuttonOK.Location = new System.Drawing.Point(127, 160);
            this.simplebuttonOK.Name = "simplebuttonOK";
            this.simplebuttonOK.Size = new System.Drawing.Size(75, 23);
            this.simplebuttonOK.TabIndex = 0;
            this.simplebuttonOK.Text = "OK";
            this.simplebuttonOK.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(10, 79);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroup1.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup1.Size = new System.Drawing.Size(305, 67);
            this.radioGroup1.TabIndex = 6;
            // 
            // FormImportFileExistMessage
            // 
            this.ClientSize = new System.Drawing.Size(329, 197);
            this.ControlBox = false;
            this.Controls.Add(this.panelControl1);
            this.Name = "FormImportFileExistMessage";
            this.Text = "Import";
            this.Load += new System.EventHandler(this.FormImportFileExistMessage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

namespace MelneTra.Forms
{
    partial class FormRegisterNewImplementer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelImplementerCode = new System.Windows.Forms.Label();
            this.textEditImplementerCode = new DevExpress.XtraEditors.TextEdit();
            this.buttonRegister = new DevExpress.XtraEditors.SimpleButton();
            this.groupcontrolAccount = new DevExpress.XtraEditors.GroupControl();
            this.labelControl = new System.Windows.Forms.Label();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.textEditImplementerCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // labelImplementerCode
            // 
            this.labelImplementerCode.AutoSize = true;
            this.labelImplementerCode.Location = new System.Drawing.Point(12, 9);
            this.labelImplementerCode.Name = "labelImplementerCode";
            this.labelImplementerCode.Size = new System.Drawing.Size(83, 13);
            this.labelImplementerCode.TabIndex = 0;
            this.labelImplementerCode.Text = "Technician code";
            // 
            // textEditImplementerCode
            // 
            this.textEditImplementerCode.Location = new System.Drawing.Point(15, 25);
            this.textEditImplementerCode.Name = "textEditImplementerCode";
            this.textEditImplementerCode.Size = new System.Drawing.Size(180, 20);
            this.textEditImplementerCode.TabIndex = 1;
            this.textEditImplementerCode.EditValueChanged += new System.EventHandler(this.textEditImplementerCode_EditValueChanged);
            // 
            // buttonRegister
            // 
            this.buttonRegister.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonRegister.Appearance.Options.UseFont = true;
            this.buttonRegister.Enabled = false;
            this.buttonRegister.Location = new System.Drawing.Point(214, 25);
            this.buttonRegister.Name = "buttonRegister";
            this.buttonRegister.Size = new System.Drawing.Size(99, 20);
            this.buttonRegister.TabIndex = 4;
            this.buttonRegister.Text = "Create Account";
            this.buttonRegister.Click += new System.EventHandler(this.buttonRegister_Click);
            // 
            // groupcontrolAccount
            // 
            this.groupcontrolAccount.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolAccount.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolAccount.Location = new System.Drawing.Point(12, 68);
            this.groupcontrolAccount.Name = "groupcontrolAccount";
            this.groupcontrolAccount.Size = new System.Drawing.Size(665, 341);
            this.groupcontrolAccount.TabIndex = 5;
            this.groupcontrolAccount.Text = "Technician account information";
            // 
            // labelControl
            // 
            this.labelControl.AutoSize = true;
            this.labelControl.Location = new System.Drawing.Point(12, 52);
            this.labelControl.Name = "labelControl";
            this.labelControl.Size = new System.Drawing.Size(75, 13);
            this.labelControl.TabIndex = 8;
            this.labelControl.Text = "Information...";
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(570, 422);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(107, 25);
            this.buttonCancel.TabIndex = 9;
            this.buttonCancel.Text = "Close";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FormRegisterNewImplementer
            // 
            this.ClientSize = new System.Drawing.Size(683, 459);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.labelControl);
            this.Controls.Add(this.groupcontrolAccount);
            this.Controls.Add(this.buttonRegister);
            this.Controls.Add(this.textEditImplementerCode);
            this.Controls.Add(this.labelImplementerCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormRegisterNewImplementer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Create a New User Account";
            this.Load += new System.EventHandler(this.FormRegisterNewImplementer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.textEditImplementerCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolAccount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelControl;
        private DevExpress.XtraEditors.SimpleButton buttonCancel;

    }
}

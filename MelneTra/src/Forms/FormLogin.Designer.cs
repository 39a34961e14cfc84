namespace MelneTra.Forms
{
    partial class FormLogin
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

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBoxSmallLogo = new System.Windows.Forms.PictureBox();
            this.labelVersionNumber = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.comboboxUserName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.buttonCreateUser = new DevExpress.XtraEditors.SimpleButton();
            this.buttonLogin = new DevExpress.XtraEditors.SimpleButton();
            this.labelUserName = new System.Windows.Forms.Label();
            this.buttonExit = new DevExpress.XtraEditors.SimpleButton();
            this.pictureboxImageUser = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSmallLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboboxUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureboxImageUser)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pictureBoxSmallLogo);
            this.panel1.Controls.Add(this.labelVersionNumber);
            this.panel1.Controls.Add(this.labelVersion);
            this.panel1.Controls.Add(this.comboboxUserName);
            this.panel1.Controls.Add(this.buttonCreateUser);
            this.panel1.Controls.Add(this.buttonLogin);
            this.panel1.Controls.Add(this.labelUserName);
            this.panel1.Controls.Add(this.buttonExit);
            this.panel1.Controls.Add(this.pictureboxImageUser);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(444, 339);
            this.panel1.TabIndex = 1;
            // 
            // pictureBoxSmallLogo
            // 
            this.pictureBoxSmallLogo.Image = global::MelneTra.Properties.Resources.Logo_MelneTra3M;
            this.pictureBoxSmallLogo.Location = new System.Drawing.Point(30, 18);
            this.pictureBoxSmallLogo.Name = "pictureBoxSmallLogo";
            this.pictureBoxSmallLogo.Size = new System.Drawing.Size(194, 84);
            this.pictureBoxSmallLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBoxSmallLogo.TabIndex = 12;
            this.pictureBoxSmallLogo.TabStop = false;
            // 
            // labelVersionNumber
            // 
            this.labelVersionNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelVersionNumber.AutoSize = true;
            this.labelVersionNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelVersionNumber.Location = new System.Drawing.Point(126, 317);
            this.labelVersionNumber.Name = "labelVersionNumber";
            this.labelVersionNumber.Size = new System.Drawing.Size(81, 13);
            this.labelVersionNumber.TabIndex = 10;
            this.labelVersionNumber.Text = "Version number";
            // 
            // labelVersion
            // 
            this.labelVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelVersion.AutoSize = true;
            this.labelVersion.Location = new System.Drawing.Point(78, 317);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(42, 13);
            this.labelVersion.TabIndex = 10;
            this.labelVersion.Text = "Version";
            // 
            // comboboxUserName
            // 
            this.comboboxUserName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.comboboxUserName.EnterMoveNextControl = true;
            this.comboboxUserName.Location = new System.Drawing.Point(257, 188);
            this.comboboxUserName.Name = "comboboxUserName";
            this.comboboxUserName.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.comboboxUserName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboboxUserName.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.None;
            this.comboboxUserName.Properties.Mask.EditMask = "\\p{Lu}\\p{Lu}\\p{Lu}\\p{Lu}\\d\\d\\d\\d";
            this.comboboxUserName.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.comboboxUserName.Properties.Mask.ShowPlaceHolders = false;
            this.comboboxUserName.Size = new System.Drawing.Size(140, 20);
            this.comboboxUserName.TabIndex = 0;
            this.comboboxUserName.TextChanged += new System.EventHandler(this.comboBoxUserName_TextChanged);
            // 
            // buttonCreateUser
            // 
            this.buttonCreateUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonCreateUser.Appearance.Options.UseTextOptions = true;
            this.buttonCreateUser.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.buttonCreateUser.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonCreateUser.Image = global::MelneTra.Properties.Resources.User_32x32;
            this.buttonCreateUser.Location = new System.Drawing.Point(257, 273);
            this.buttonCreateUser.Name = "buttonCreateUser";
            this.buttonCreateUser.Size = new System.Drawing.Size(139, 41);
            this.buttonCreateUser.TabIndex = 3;
            this.buttonCreateUser.Text = "Create User Account";
            this.buttonCreateUser.Click += new System.EventHandler(this.buttonCreateUser_Click);
            // 
            // buttonLogin
            // 
            this.buttonLogin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonLogin.Appearance.Options.UseTextOptions = true;
            this.buttonLogin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.buttonLogin.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buttonLogin.Enabled = false;
            this.buttonLogin.Image = global::MelneTra.Properties.Resources.Icon_Login_32x32_Zalsanex;
            this.buttonLogin.Location = new System.Drawing.Point(257, 214);
            this.buttonLogin.Name = "buttonLogin";
            this.buttonLogin.Size = new System.Drawing.Size(139, 43);
            this.buttonLogin.TabIndex = 2;
            this.buttonLogin.Text = "Login";
            this.buttonLogin.Click += new System.EventHandler(this.buttonEnterMelneTra_Click);
            this.buttonLogin.EnabledChanged += new System.EventHandler(this.buttonEnterMelneTra_EnabledChanged);
            // 
            // labelUserName
            // 
            this.labelUserName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelUserName.AutoSize = true;
            this.labelUserName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelUserName.Location = new System.Drawing.Point(254, 172);
            this.labelUserName.Name = "labelUserName";
            this.labelUserName.Size = new System.Drawing.Size(85, 13);
            this.labelUserName.TabIndex = 6;
            this.labelUserName.Text = "Technician Code";
            // 
            // buttonExit
            // 
            this.buttonExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExit.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.buttonExit.Appearance.Options.UseBackColor = true;
            this.buttonExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonExit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.buttonExit.CausesValidation = false;
            this.buttonExit.Image = global::MelneTra.Properties.Resources.Icon_Stop_32x32;
            this.buttonExit.ImageAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.buttonExit.Location = new System.Drawing.Point(413, 1);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(28, 30);
            this.buttonExit.TabIndex = 3;
            this.buttonExit.TabStop = false;
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // pictureboxImageUser
            // 
            this.pictureboxImageUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureboxImageUser.Image = global::MelneTra.Properties.Resources.User_256x256_Zalsanex;
            this.pictureboxImageUser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureboxImageUser.Location = new System.Drawing.Point(30, 131);
            this.pictureboxImageUser.Name = "pictureboxImageUser";
            this.pictureboxImageUser.Size = new System.Drawing.Size(201, 183);
            this.pictureboxImageUser.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureboxImageUser.TabIndex = 2;
            this.pictureboxImageUser.TabStop = false;
            // 
            // FormLogin
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(444, 339);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = global::MelneTra.Properties.Resources.MelneTra;
            this.KeyPreview = true;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "FormLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FormLogin_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.FormLogin_HelpRequested);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSmallLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboboxUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureboxImageUser)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.ComboBoxEdit comboboxUserName;
        private DevExpress.XtraEditors.SimpleButton buttonCreateUser;
        private DevExpress.XtraEditors.SimpleButton buttonLogin;
        private System.Windows.Forms.Label labelUserName;
        private DevExpress.XtraEditors.SimpleButton buttonExit;
        private System.Windows.Forms.PictureBox pictureboxImageUser;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.Label labelVersionNumber;
        private System.Windows.Forms.PictureBox pictureBoxSmallLogo;
    }
}

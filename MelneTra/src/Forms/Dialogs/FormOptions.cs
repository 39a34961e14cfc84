/*
 * Options dialog with one tab page, Personal Information, whose content view is created and docked
 * only when the form loads. Loading first sets the form's culture texts with the main form's view
 * events switched off, and then adds the view. Both the Close button's click handler and its
 * DialogResult end the dialog as Cancel.
 */
namespace MelneTra.Forms.Dialogs
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;
    using MelneTra;
    using MelneTra.Forms.Views;
    using MelneTra.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FormOptions : XtraForm, IEARfitWindow
    {
        private IContainer components;
        private SimpleButton buttonCancel;
        private Panel panelTabContainer;
        private XtraTabControl tabcontrolOptions;
        private XtraTabPage tabPersonalInformation;
        private ViewPersonalInformation aViewPersonalInformation;

        /// <summary>
        /// Only a full pass (pIncremental false) does anything, and an incremental call returns
        /// unchanged. View events are switched back on right after the texts are set.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            {
                FormMain.Instance.EnableViewEvents = false;
                Program.mSetCultureTextOnlyDB(this);
                ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: Close is anchored to the bottom right, below a top-anchored panel whose
        /// tab control fills it.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonCancel = new SimpleButton();
            this.panelTabContainer = new Panel();
            this.tabcontrolOptions = new XtraTabControl();
            this.tabPersonalInformation = new XtraTabPage();
            this.panelTabContainer.SuspendLayout();
            this.tabcontrolOptions.BeginInit();
            this.tabcontrolOptions.SuspendLayout();
            base.SuspendLayout();
            this.buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.buttonCancel.DialogResult = DialogResult.Cancel;
            this.buttonCancel.Location = new Point(0x24c, 400);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(0x6b, 0x19);
            this.buttonCancel.TabIndex = 0;
            this.buttonCancel.Text = "Close";
            this.buttonCancel.Click += new EventHandler(this.buttonCancel_Click);
            this.panelTabContainer.Anchor = AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            this.panelTabContainer.Controls.Add(this.tabcontrolOptions);
            this.panelTabContainer.Location = new Point(0, 0);
            this.panelTabContainer.Name = "panelTabContainer";
            this.panelTabContainer.Size = new Size(0x2bd, 0x18a);
            this.panelTabContainer.TabIndex = 2;
            this.tabcontrolOptions.AppearancePage.Header.Options.UseTextOptions = true;
            this.tabcontrolOptions.AppearancePage.Header.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tabcontrolOptions.Dock = DockStyle.Fill;
            this.tabcontrolOptions.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.tabcontrolOptions.Location = new Point(0, 0);
            this.tabcontrolOptions.Name = "tabcontrolOptions";
            this.tabcontrolOptions.SelectedTabPage = this.tabPersonalInformation;
            this.tabcontrolOptions.ShowToolTips = DevExpress.Utils.DefaultBoolean.True;
            this.tabcontrolOptions.Size = new Size(0x2bd, 0x18a);
            this.tabcontrolOptions.TabIndex = 0;
            this.tabcontrolOptions.TabPages.AddRange(new XtraTabPage[] { this.tabPersonalInformation });
            this.tabcontrolOptions.Text = "tabcontrolOptions";
            this.tabPersonalInformation.AutoSize = true;
            this.tabPersonalInformation.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tabPersonalInformation.Image = MelneTra.Properties.Resources.User_32x32;
            this.tabPersonalInformation.Name = "tabPersonalInformation";
            this.tabPersonalInformation.Size = new Size(0x2b4, 0x15a);
            this.tabPersonalInformation.Text = "Personal Information";
            base.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            base.Appearance.Options.UseFont = true;
            this.AutoSize = true;
            base.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            base.ClientSize = new Size(0x2be, 0x1b1);
            base.Controls.Add(this.buttonCancel);
            base.Controls.Add(this.panelTabContainer);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = MelneTra.Properties.Resources.MelneTra;
            base.Name = "FormOptions";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Options";
            base.Load += new EventHandler(this.FormOptions_Load);
            this.panelTabContainer.ResumeLayout(false);
            this.tabcontrolOptions.EndInit();
            this.tabcontrolOptions.ResumeLayout(false);
            this.tabcontrolOptions.PerformLayout();
            base.ResumeLayout(false);
        }

        public FormOptions()
        {
            this.components = null;
            this.InitializeComponent();
        }

        private void FormOptions_Load(object sender, EventArgs e)
        {
            this.mAdjustCulture(false);
            this.aViewPersonalInformation = new ViewPersonalInformation();
            this.aViewPersonalInformation.Dock = DockStyle.Fill;
            this.tabPersonalInformation.Controls.Add(this.aViewPersonalInformation);
        }
    }
}

using System;
using System.Windows.Forms;

namespace MelneTra.Forms.Views
{
    public partial class Results
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.GroupControl groupcontrolView;
        private DevExpress.XtraEditors.GroupControl groupcontrolLeft;
        private Label labelRecommendedLeft;
        private Label labelRecommendedRight;
        private Label labelSelectedLeft;
        private Label labelSelectedRight;
        private DevExpress.XtraEditors.GroupControl groupcontrolRight;
        private DevExpress.XtraEditors.PanelControl panelcontrolTab;
        private DevExpress.XtraEditors.ImageComboBoxEdit imagecomboboxSelectedRight;
        private DevExpress.XtraEditors.ImageComboBoxEdit imagecomboboxSelectedLeft;
        private DevExpress.XtraEditors.ImageComboBoxEdit imagecomboboxRecommendedLeft;
        private DevExpress.XtraEditors.ImageComboBoxEdit imagecomboboxRecommendedRight;

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupcontrolView = new DevExpress.XtraEditors.GroupControl();
            this.groupcontrolRight = new DevExpress.XtraEditors.GroupControl();
            this.imagecomboboxRecommendedRight = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imagecomboboxSelectedRight = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelRecommendedRight = new Label();
            this.labelSelectedRight = new Label();
            this.groupcontrolLeft = new DevExpress.XtraEditors.GroupControl();
            this.imagecomboboxRecommendedLeft = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.imagecomboboxSelectedLeft = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.labelRecommendedLeft = new Label();
            this.labelSelectedLeft = new Label();
            this.panelcontrolTab = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).BeginInit();
            this.groupcontrolView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolRight)).BeginInit();
            this.groupcontrolRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imagecomboboxRecommendedRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagecomboboxSelectedRight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolLeft)).BeginInit();
            this.groupcontrolLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imagecomboboxRecommendedLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagecomboboxSelectedLeft.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelcontrolTab)).BeginInit();
            this.SuspendLayout();
            // 
            // groupcontrolView
            // 
            this.groupcontrolView.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.groupcontrolView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(140, 116, 100);
            this.groupcontrolView.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolView.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolView.Controls.Add(this.groupcontrolRight);
            this.groupcontrolView.Controls.Add(this.groupcontrolLeft);
            this.groupcontrolView.Controls.Add(this.panelcontrolTab);
            this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolView.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolView.Name = "groupcontrolView";
            this.groupcontrolView.Size = new System.Drawing.Size(758, 649);
            this.groupcontrolView.TabIndex = 0;
            this.groupcontrolView.Text = "Results";
            // 
            // groupcontrolRight
            // 
            this.groupcontrolRight.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular);
            this.groupcontrolRight.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(140, 116, 100);
            this.groupcontrolRight.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolRight.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolRight.Controls.Add(this.imagecomboboxRecommendedRight);
            this.groupcontrolRight.Controls.Add(this.imagecomboboxSelectedRight);
            this.groupcontrolRight.Controls.Add(this.labelRecommendedRight);
            this.groupcontrolRight.Controls.Add(this.labelSelectedRight);
            this.groupcontrolRight.Location = new System.Drawing.Point(364, 44);
            this.groupcontrolRight.Name = "groupcontrolRight";
            this.groupcontrolRight.Size = new System.Drawing.Size(353, 137);
            this.groupcontrolRight.TabIndex = 0;
            this.groupcontrolRight.Text = "Right Ear Filter";
            // 
            // imagecomboboxRecommendedRight
            // 
            this.imagecomboboxRecommendedRight.Location = new System.Drawing.Point(14, 77);
            this.imagecomboboxRecommendedRight.Name = "imagecomboboxRecommendedRight";
            this.imagecomboboxRecommendedRight.Properties.Appearance.Options.UseTextOptions = true;
            this.imagecomboboxRecommendedRight.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.imagecomboboxRecommendedRight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imagecomboboxRecommendedRight.Properties.ReadOnly = true;
            this.imagecomboboxRecommendedRight.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.imagecomboboxRecommendedRight.Size = new System.Drawing.Size(146, 20);
            this.imagecomboboxRecommendedRight.TabIndex = 4;
            // 
            // imagecomboboxSelectedRight
            // 
            this.imagecomboboxSelectedRight.Location = new System.Drawing.Point(193, 77);
            this.imagecomboboxSelectedRight.Name = "imagecomboboxSelectedRight";
            this.imagecomboboxSelectedRight.Properties.Appearance.Options.UseTextOptions = true;
            this.imagecomboboxSelectedRight.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.imagecomboboxSelectedRight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imagecomboboxSelectedRight.Size = new System.Drawing.Size(146, 20);
            this.imagecomboboxSelectedRight.TabIndex = 1;
            this.imagecomboboxSelectedRight.SelectedIndexChanged+=new EventHandler(mComboboxSelectedIndexChanged);
            // 
            // labelRecommendedRight
            // 
            this.labelRecommendedRight.AutoSize = true;
            this.labelRecommendedRight.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.labelRecommendedRight.Location = new System.Drawing.Point(14, 55);
            this.labelRecommendedRight.Name = "labelRecommendedRight";
            this.labelRecommendedRight.Size = new System.Drawing.Size(126, 16);
            this.labelRecommendedRight.TabIndex = 1;
            this.labelRecommendedRight.Text = "Recommended Filter";
            // 
            // labelSelectedRight
            // 
            this.labelSelectedRight.AutoSize = true;
            this.labelSelectedRight.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.labelSelectedRight.Location = new System.Drawing.Point(193, 55);
            this.labelSelectedRight.Name = "labelSelectedRight";
            this.labelSelectedRight.Size = new System.Drawing.Size(90, 16);
            this.labelSelectedRight.TabIndex = 1;
            this.labelSelectedRight.Text = "Selected Filter";
            // 
            // groupcontrolLeft
            // 
            this.groupcontrolLeft.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular);
            this.groupcontrolLeft.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(140, 116, 100);
            this.groupcontrolLeft.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolLeft.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolLeft.Controls.Add(this.imagecomboboxRecommendedLeft);
            this.groupcontrolLeft.Controls.Add(this.imagecomboboxSelectedLeft);
            this.groupcontrolLeft.Controls.Add(this.labelRecommendedLeft);
            this.groupcontrolLeft.Controls.Add(this.labelSelectedLeft);
            this.groupcontrolLeft.Location = new System.Drawing.Point(5, 44);
            this.groupcontrolLeft.Name = "groupcontrolLeft";
            this.groupcontrolLeft.Size = new System.Drawing.Size(353, 137);
            this.groupcontrolLeft.TabIndex = 0;
            this.groupcontrolLeft.Text = "Left Ear Filter";
            // 
            // imagecomboboxRecommendedLeft
            // 
            this.imagecomboboxRecommendedLeft.Location = new System.Drawing.Point(14, 77);
            this.imagecomboboxRecommendedLeft.Name = "imagecomboboxRecommendedLeft";
            this.imagecomboboxRecommendedLeft.Properties.Appearance.Options.UseTextOptions = true;
            this.imagecomboboxRecommendedLeft.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.imagecomboboxRecommendedLeft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imagecomboboxRecommendedLeft.Properties.ReadOnly = true;
            this.imagecomboboxRecommendedLeft.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.imagecomboboxRecommendedLeft.Size = new System.Drawing.Size(146, 20);
            this.imagecomboboxRecommendedLeft.TabIndex = 4;
            // 
            // imagecomboboxSelectedLeft
            // 
            this.imagecomboboxSelectedLeft.Location = new System.Drawing.Point(193, 77);
            this.imagecomboboxSelectedLeft.Name = "imagecomboboxSelectedLeft";
            this.imagecomboboxSelectedLeft.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.imagecomboboxSelectedLeft.Properties.Appearance.Options.UseBackColor = true;
            this.imagecomboboxSelectedLeft.Properties.Appearance.Options.UseTextOptions = true;
            this.imagecomboboxSelectedLeft.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.imagecomboboxSelectedLeft.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.imagecomboboxSelectedLeft.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.imagecomboboxSelectedLeft.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.imagecomboboxSelectedLeft.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.imagecomboboxSelectedLeft.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.imagecomboboxSelectedLeft.Size = new System.Drawing.Size(146, 20);
            this.imagecomboboxSelectedLeft.TabIndex = 0;
            this.imagecomboboxSelectedLeft.SelectedIndexChanged += new EventHandler(mComboboxSelectedIndexChanged);
            // 
            // labelRecommendedLeft
            // 
            this.labelRecommendedLeft.AutoSize = true;
            this.labelRecommendedLeft.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.labelRecommendedLeft.Location = new System.Drawing.Point(14, 55);
            this.labelRecommendedLeft.Name = "labelRecommendedLeft";
            this.labelRecommendedLeft.Size = new System.Drawing.Size(126, 16);
            this.labelRecommendedLeft.TabIndex = 1;
            this.labelRecommendedLeft.Text = "Recommended Filter";
            // 
            // labelSelectedLeft
            // 
            this.labelSelectedLeft.AutoSize = true;
            this.labelSelectedLeft.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.labelSelectedLeft.Location = new System.Drawing.Point(193, 55);
            this.labelSelectedLeft.Name = "labelSelectedLeft";
            this.labelSelectedLeft.Size = new System.Drawing.Size(90, 16);
            this.labelSelectedLeft.TabIndex = 1;
            this.labelSelectedLeft.Text = "Selected Filter";
            // 
            // panelcontrolTab
            // 
            this.panelcontrolTab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelcontrolTab.Location = new System.Drawing.Point(5, 187);
            this.panelcontrolTab.Name = "panelcontrolTab";
            this.panelcontrolTab.Size = new System.Drawing.Size(748, 457);
            this.panelcontrolTab.TabIndex = 3;
            this.panelcontrolTab.Text = "panelControl1";
            // 
            // Results
            // 
            this.Controls.Add(this.groupcontrolView);
            this.Name = "Results";
            this.Size = new System.Drawing.Size(758, 649);
            this.Load += new EventHandler(mLoad);
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).EndInit();
            this.groupcontrolView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolRight)).EndInit();
            this.groupcontrolRight.ResumeLayout(false);
            this.groupcontrolRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imagecomboboxRecommendedRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagecomboboxSelectedRight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolLeft)).EndInit();
            this.groupcontrolLeft.ResumeLayout(false);
            this.groupcontrolLeft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imagecomboboxRecommendedLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imagecomboboxSelectedLeft.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelcontrolTab)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public void mAdjustCulture(bool pIncremental)
        {
            if (pIncremental == false)
            {
                try
                {
                    FormMain.Instance.EnableViewEvents = false;
                    if (InfoClass.Instance.JVX3Filters.BankedMeasurement(EarEnum.Left).Count > 0 && InfoClass.Instance.JVX3Filters.BankedMeasurement(EarEnum.Right).Count > 0)
                    {
                        Program.mSetCultureTextOnlyDB(this);
                    }
                    this.ResumeLayout(false);
                    FormMain.Instance.EnableViewEvents = true;
                }
                catch (Exception ex)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                    DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Application.Exit();
                }
            }
        }
    }
}

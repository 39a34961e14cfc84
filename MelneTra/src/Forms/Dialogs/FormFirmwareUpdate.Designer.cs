namespace MelneTra.Forms.Dialogs
{
    partial class FormFirmwareUpdate
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelUpdating;
        private System.Windows.Forms.Label labelStep1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlUpdate;
        private DevExpress.XtraTab.XtraTabPage tabpageUpdating;
        private DevExpress.XtraTab.XtraTabPage tabpageStep1;
        private DevExpress.XtraTab.XtraTabPage tabpageStep2;
        private DevExpress.XtraTab.XtraTabPage tabpageAudioTest;
        private DevExpress.XtraTab.XtraTabPage tabpageOutput;
        private System.Windows.Forms.Label labelStep2;
        private System.Windows.Forms.Label labelAudioTest;
        private System.Windows.Forms.Label labelFail;
        private System.Windows.Forms.Label labelSuccess;
        private DevExpress.XtraEditors.SimpleButton buttonOK;
        private DevExpress.XtraTab.XtraTabPage tabpageNewFirmware;
        private DevExpress.XtraTab.XtraTabPage tabpageInstructions;
        private DevExpress.XtraEditors.SimpleButton buttonNewFirmNo;
        private DevExpress.XtraEditors.SimpleButton buttonNewFirmYes;
        private System.Windows.Forms.Label labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton buttonInstructionsYes;
        private System.Windows.Forms.Label labelProcessing;
        private DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBarControl1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFirmwareUpdate));
            this.labelUpdating = new System.Windows.Forms.Label();
            this.labelStep1 = new System.Windows.Forms.Label();
            this.xtraTabControlUpdate = new DevExpress.XtraTab.XtraTabControl();
            this.tabpageUpdating = new DevExpress.XtraTab.XtraTabPage();
            this.marqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.tabpageStep1 = new DevExpress.XtraTab.XtraTabPage();
            this.tabpageStep2 = new DevExpress.XtraTab.XtraTabPage();
            this.labelStep2 = new System.Windows.Forms.Label();
            this.tabpageAudioTest = new DevExpress.XtraTab.XtraTabPage();
            this.labelAudioTest = new System.Windows.Forms.Label();
            this.tabpageOutput = new DevExpress.XtraTab.XtraTabPage();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.labelFail = new System.Windows.Forms.Label();
            this.labelSuccess = new System.Windows.Forms.Label();
            this.tabpageNewFirmware = new DevExpress.XtraTab.XtraTabPage();
            this.buttonNewFirmNo = new DevExpress.XtraEditors.SimpleButton();
            this.buttonNewFirmYes = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new System.Windows.Forms.Label();
            this.tabpageInstructions = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.buttonInstructionsYes = new DevExpress.XtraEditors.SimpleButton();
            this.labelProcessing = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlUpdate)).BeginInit();
            this.xtraTabControlUpdate.SuspendLayout();
            this.tabpageUpdating.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).BeginInit();
            this.tabpageStep1.SuspendLayout();
            this.tabpageStep2.SuspendLayout();
            this.tabpageAudioTest.SuspendLayout();
            this.tabpageOutput.SuspendLayout();
            this.tabpageNewFirmware.SuspendLayout();
            this.tabpageInstructions.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelUpdating
            // 
            resources.ApplyResources(this.labelUpdating, "labelUpdating");
            this.labelUpdating.Name = "labelUpdating";
            // 
            // labelStep1
            // 
            resources.ApplyResources(this.labelStep1, "labelStep1");
            this.labelStep1.Name = "labelStep1";
            // 
            // xtraTabControlUpdate
            // 
            this.xtraTabControlUpdate.CausesValidation = false;
            resources.ApplyResources(this.xtraTabControlUpdate, "xtraTabControlUpdate");
            this.xtraTabControlUpdate.Name = "xtraTabControlUpdate";
            this.xtraTabControlUpdate.SelectedTabPage = this.tabpageUpdating;
            this.xtraTabControlUpdate.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabpageUpdating,
            this.tabpageStep1,
            this.tabpageStep2,
            this.tabpageAudioTest,
            this.tabpageOutput,
            this.tabpageNewFirmware,
            this.tabpageInstructions});
            this.xtraTabControlUpdate.TabStop = false;
            // 
            // tabpageUpdating
            // 
            this.tabpageUpdating.Controls.Add(this.marqueeProgressBarControl1);
            this.tabpageUpdating.Controls.Add(this.labelUpdating);
            this.tabpageUpdating.Name = "tabpageUpdating";
            resources.ApplyResources(this.tabpageUpdating, "tabpageUpdating");
            // 
            // marqueeProgressBarControl1
            // 
            resources.ApplyResources(this.marqueeProgressBarControl1, "marqueeProgressBarControl1");
            this.marqueeProgressBarControl1.Name = "marqueeProgressBarControl1";
            // 
            // tabpageStep1
            // 
            this.tabpageStep1.Controls.Add(this.labelStep1);
            this.tabpageStep1.Name = "tabpageStep1";
            resources.ApplyResources(this.tabpageStep1, "tabpageStep1");
            // 
            // tabpageStep2
            // 
            this.tabpageStep2.Controls.Add(this.labelStep2);
            this.tabpageStep2.Name = "tabpageStep2";
            resources.ApplyResources(this.tabpageStep2, "tabpageStep2");
            // 
            // labelStep2
            // 
            resources.ApplyResources(this.labelStep2, "labelStep2");
            this.labelStep2.Name = "labelStep2";
            // 
            // tabpageAudioTest
            // 
            this.tabpageAudioTest.Controls.Add(this.labelAudioTest);
            this.tabpageAudioTest.Name = "tabpageAudioTest";
            resources.ApplyResources(this.tabpageAudioTest, "tabpageAudioTest");
            // 
            // labelAudioTest
            // 
            resources.ApplyResources(this.labelAudioTest, "labelAudioTest");
            this.labelAudioTest.Name = "labelAudioTest";
            // 
            // tabpageOutput
            // 
            this.tabpageOutput.Controls.Add(this.buttonOK);
            this.tabpageOutput.Controls.Add(this.labelFail);
            this.tabpageOutput.Controls.Add(this.labelSuccess);
            this.tabpageOutput.Name = "tabpageOutput";
            resources.ApplyResources(this.tabpageOutput, "tabpageOutput");
            // 
            // buttonOK
            // 
            this.buttonOK.Appearance.Options.UseTextOptions = true;
            this.buttonOK.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.buttonOK.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // labelFail
            // 
            resources.ApplyResources(this.labelFail, "labelFail");
            this.labelFail.Name = "labelFail";
            // 
            // labelSuccess
            // 
            resources.ApplyResources(this.labelSuccess, "labelSuccess");
            this.labelSuccess.Name = "labelSuccess";
            // 
            // tabpageNewFirmware
            // 
            this.tabpageNewFirmware.Controls.Add(this.buttonNewFirmNo);
            this.tabpageNewFirmware.Controls.Add(this.buttonNewFirmYes);
            this.tabpageNewFirmware.Controls.Add(this.labelControl1);
            this.tabpageNewFirmware.Name = "tabpageNewFirmware";
            resources.ApplyResources(this.tabpageNewFirmware, "tabpageNewFirmware");
            // 
            // buttonNewFirmNo
            // 
            this.buttonNewFirmNo.Appearance.Options.UseTextOptions = true;
            this.buttonNewFirmNo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.buttonNewFirmNo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.buttonNewFirmNo, "buttonNewFirmNo");
            this.buttonNewFirmNo.Name = "buttonNewFirmNo";
            this.buttonNewFirmNo.Click += new System.EventHandler(this.buttonNewFirmNo_Click);
            // 
            // buttonNewFirmYes
            // 
            this.buttonNewFirmYes.Appearance.Options.UseTextOptions = true;
            this.buttonNewFirmYes.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.buttonNewFirmYes.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.buttonNewFirmYes, "buttonNewFirmYes");
            this.buttonNewFirmYes.Name = "buttonNewFirmYes";
            this.buttonNewFirmYes.Click += new System.EventHandler(this.buttonNewFirmYes_Click);
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // tabpageInstructions
            // 
            this.tabpageInstructions.Controls.Add(this.simpleButton1);
            this.tabpageInstructions.Controls.Add(this.buttonInstructionsYes);
            this.tabpageInstructions.Controls.Add(this.labelProcessing);
            this.tabpageInstructions.Name = "tabpageInstructions";
            resources.ApplyResources(this.tabpageInstructions, "tabpageInstructions");
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Options.UseTextOptions = true;
            this.simpleButton1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleButton1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.simpleButton1, "simpleButton1");
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Click += new System.EventHandler(this.buttonInstructionsNo_Click);
            // 
            // buttonInstructionsYes
            // 
            this.buttonInstructionsYes.Appearance.Options.UseTextOptions = true;
            this.buttonInstructionsYes.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.buttonInstructionsYes.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.buttonInstructionsYes, "buttonInstructionsYes");
            this.buttonInstructionsYes.Name = "buttonInstructionsYes";
            this.buttonInstructionsYes.Click += new System.EventHandler(this.buttonInstructionsYes_Click);
            // 
            // labelProcessing
            // 
            resources.ApplyResources(this.labelProcessing, "labelProcessing");
            this.labelProcessing.Name = "labelProcessing";
            // 
            // FormFirmwareUpdate
            // 
            this.CausesValidation = false;
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.xtraTabControlUpdate);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormFirmwareUpdate";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FormFirmwareUpdate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlUpdate)).EndInit();
            this.xtraTabControlUpdate.ResumeLayout(false);
            this.tabpageUpdating.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.marqueeProgressBarControl1.Properties)).EndInit();
            this.tabpageStep1.ResumeLayout(false);
            this.tabpageStep1.PerformLayout();
            this.tabpageStep2.ResumeLayout(false);
            this.tabpageStep2.PerformLayout();
            this.tabpageAudioTest.ResumeLayout(false);
            this.tabpageAudioTest.PerformLayout();
            this.tabpageOutput.ResumeLayout(false);
            this.tabpageOutput.PerformLayout();
            this.tabpageNewFirmware.ResumeLayout(false);
            this.tabpageNewFirmware.PerformLayout();
            this.tabpageInstructions.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

/*
 * A fixed, centered dialog shows one line of instructions above three 256-pixel pictures set side
 * by side; its OK button, also taken by the Enter key, closes it with DialogResult.OK.
 */
using System;
using System.Windows.Forms;

namespace MelneTra.Forms.Dialogs
{
    /// <summary>
    /// Shown before a first calibration, whose response is stored as the microphone's baseline:
    /// three pictures show how to fit the microphone before the run starts.
    /// </summary>
    public class FormMicrophoneTip : DevExpress.XtraEditors.XtraForm, IEARfitWindow
    {
        private DevExpress.XtraEditors.LabelControl labelTip;
        private PictureBox pictureStep1;
        private PictureBox pictureStep2;
        private PictureBox pictureStep3;
        private DevExpress.XtraEditors.SimpleButton buttonOK;

        public FormMicrophoneTip()
        {
            InitializeComponent();
            // Called with false, so the one full culture pass runs; an incremental call with true
            // does nothing here.
            mAdjustCulture(false);
        }

        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            {
                Program.mSetCultureTextOnlyDB(this);
            }
        }

        private void InitializeComponent()
        {
            this.labelTip = new DevExpress.XtraEditors.LabelControl();
            this.pictureStep1 = new System.Windows.Forms.PictureBox();
            this.pictureStep2 = new System.Windows.Forms.PictureBox();
            this.pictureStep3 = new System.Windows.Forms.PictureBox();
            this.buttonOK = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.labelTip.Location = new System.Drawing.Point(12, 12);
            this.labelTip.Name = "labelTip";
            this.labelTip.Size = new System.Drawing.Size(792, 20);
            this.labelTip.Text = "Fit the microphone in the calibration coupler as shown, then press OK to start the calibration.";
            this.pictureStep1.Image = Properties.Resources.Microphone2_256x256;
            this.pictureStep1.Location = new System.Drawing.Point(12, 40);
            this.pictureStep1.Name = "pictureStep1";
            this.pictureStep1.Size = new System.Drawing.Size(256, 256);
            this.pictureStep2.Image = Properties.Resources.Microphone3_256x256;
            this.pictureStep2.Location = new System.Drawing.Point(280, 40);
            this.pictureStep2.Name = "pictureStep2";
            this.pictureStep2.Size = new System.Drawing.Size(256, 256);
            this.pictureStep3.Image = Properties.Resources.Microphone4_256x256;
            this.pictureStep3.Location = new System.Drawing.Point(548, 40);
            this.pictureStep3.Name = "pictureStep3";
            this.pictureStep3.Size = new System.Drawing.Size(256, 256);
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(724, 308);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(80, 26);
            this.buttonOK.Text = "OK";
            this.AcceptButton = this.buttonOK;
            this.ClientSize = new System.Drawing.Size(816, 346);
            this.Controls.Add(this.labelTip);
            this.Controls.Add(this.pictureStep1);
            this.Controls.Add(this.pictureStep2);
            this.Controls.Add(this.pictureStep3);
            this.Controls.Add(this.buttonOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMicrophoneTip";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Calibration";
            this.ResumeLayout(false);
        }
    }
}

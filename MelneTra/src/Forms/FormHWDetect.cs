/*
 * Finds the measuring unit at start-up and copies its details into InfoClass.Instance.HW.
 * mDetectHardware starts the splash on its own thread and makes the registry decimal separator a
 * dot. It then opens the driver, switches to mode 0 and reads the unit's info, stopping at the
 * first nonzero error code, and closes the splash before it returns. mDetectDllVersion checks the
 * driver version that this read stored. Retry runs mDetectHardware again and closes the dialog
 * with OK once it succeeds.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.Win32;

namespace MelneTra.Forms
{
    /// <summary>
    /// Detects the measuring unit at start-up, while the splash shows on its own thread. When no
    /// unit answers, the dialog asks for it: Retry detects again, Continue goes on without the
    /// unit, Cancel ends start-up.
    /// </summary>
    public class FormHWDetect : XtraForm, IEARfitWindow
    {
        /// <summary>
        /// The oldest driver version this program supports.
        /// </summary>
        private const float aconstMinimumDllVersion = 1.0f;

        /// <summary>
        /// Continue and Cancel close the dialog through their DialogResult values, Ignore and
        /// Cancel; Retry closes it only from buttonRetry_Click.
        /// </summary>
        private LabelControl labelNoUnit;
        private SimpleButton buttonRetry;
        private SimpleButton buttonContinue;
        private SimpleButton buttonCancel;

        public FormHWDetect()
        {
            InitializeComponent();
            // With false, mAdjustCulture has Program.mSetCultureTextOnlyDB set the texts of this
            // form.
            mAdjustCulture(false);
        }

        /// <summary>
        /// The unit's information is read with a dot as decimal separator: when the user's
        /// separator is another one, it is set to a dot and Program.Main puts a comma back on exit.
        /// </summary>
        public bool mDetectHardware()
        {
            FormSplash lSplash = new FormSplash();
            Thread lSplashThread = new Thread(lSplash.mDoSplash);
            lSplashThread.Start();

            String lKey = Registry.CurrentUser + "\\Control Panel\\International";
            // When the value is missing, GetValue returns "NULL", which differs from a dot, so a
            // dot is written then as well.
            if ((String)Registry.GetValue(lKey, "sDecimal", "NULL") != ".")
            {
                Registry.SetValue(lKey, "sDecimal", ".", RegistryValueKind.String);
                InfoClass.Instance.HW.IsDotDecimalSeparator = false;
            }

            // Each driver step runs only when the one before returned 0, so lError ends as 0 or as
            // the first nonzero code.
            int lError = HWClass.mOpenFentaTroDriver();
            if (lError == 0)
            {
                lError = HWClass.mSwitchMode(0);
            }
            if (lError == 0)
            {
                int lProjectNum = 0;
                int lPCBVersion = 0;
                int lSkrSerialNbr = 0;
                float lSpkrSensitivity = 0;
                short lZenrezaMode = 0;
                float lFirmwareVersion = 0;
                string lSerialNumString = "";
                float lDLLVersion = 0;

                // The info is read into locals and copied into InfoClass.Instance.HW only when
                // this call returns 0, so HWIsPresent is set true only after a full success.
                lError = HWClass.mGetZenrezaInfo(ref lProjectNum, ref lPCBVersion, ref lSkrSerialNbr, ref lSpkrSensitivity,
                    ref lZenrezaMode, ref lFirmwareVersion, ref lSerialNumString, ref lDLLVersion);
                if (lError == 0)
                {
                    InfoClass.Instance.HW.ProjectNum = lProjectNum;
                    InfoClass.Instance.HW.PCBVersion = lPCBVersion;
                    InfoClass.Instance.HW.SkrSerialNbr = lSkrSerialNbr;
                    InfoClass.Instance.HW.SpkrSensitivity = lSpkrSensitivity;
                    InfoClass.Instance.HW.ZenrezaMode = lZenrezaMode;
                    InfoClass.Instance.HW.FirmwareVersion = lFirmwareVersion;
                    InfoClass.Instance.HW.SerialNumString = lSerialNumString;
                    InfoClass.Instance.HW.DLLVersion = lDLLVersion;
                    InfoClass.Instance.HW.HWIsPresent = true;
                }
            }

            // Invoke needs the splash window's handle, which is created on the splash thread, so
            // this polls every 50 ms until the handle exists or that thread has ended.
            while (lSplashThread.IsAlive && !lSplash.IsHandleCreated)
            {
                Thread.Sleep(50);
            }
            // Close runs on the splash thread through Invoke because the splash form belongs to
            // that thread.
            lSplash.Invoke(new MethodInvoker(lSplash.Close));
            return lError == 0;
        }

        /// <summary>
        /// True when the unit's driver is older than the program supports: start-up then stops.
        /// </summary>
        public bool mDetectDllVersion()
        {
            // For example, a stored version of 0.9 is below 1.0, so the error message shows and
            // true is returned.
            if (InfoClass.Instance.HW.DLLVersion < aconstMinimumDllVersion)
            {
                XtraMessageBox.Show(LanguageDB.mGetValue("HardwareCorruptionMessage"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return true;
            }
            return false;
        }

        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            {
                Program.mSetCultureTextOnlyDB(this);
            }
        }

        private void buttonRetry_Click(object sender, EventArgs e)
        {
            // On success the OK result closes the modal dialog; on failure the dialog stays open
            // for another try.
            if (mDetectHardware())
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void InitializeComponent()
        {
            this.labelNoUnit = new DevExpress.XtraEditors.LabelControl();
            this.buttonRetry = new DevExpress.XtraEditors.SimpleButton();
            this.buttonContinue = new DevExpress.XtraEditors.SimpleButton();
            this.buttonCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.labelNoUnit.Location = new System.Drawing.Point(12, 12);
            this.labelNoUnit.Name = "labelNoUnit";
            this.labelNoUnit.Size = new System.Drawing.Size(330, 40);
            this.labelNoUnit.Text = "No unit answers. Plug the unit in and press Retry.";
            this.buttonRetry.Location = new System.Drawing.Point(12, 64);
            this.buttonRetry.Name = "buttonRetry";
            this.buttonRetry.Size = new System.Drawing.Size(100, 26);
            this.buttonRetry.Text = "Retry";
            this.buttonRetry.Click += new System.EventHandler(this.buttonRetry_Click);
            this.buttonContinue.DialogResult = System.Windows.Forms.DialogResult.Ignore;
            this.buttonContinue.Location = new System.Drawing.Point(127, 64);
            this.buttonContinue.Name = "buttonContinue";
            this.buttonContinue.Size = new System.Drawing.Size(100, 26);
            this.buttonContinue.Text = "Continue";
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(242, 64);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(100, 26);
            this.buttonCancel.Text = "Cancel";
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(354, 102);
            this.Controls.Add(this.labelNoUnit);
            this.Controls.Add(this.buttonRetry);
            this.Controls.Add(this.buttonContinue);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormHWDetect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MelneTra";
            this.ResumeLayout(false);
        }
    }
}

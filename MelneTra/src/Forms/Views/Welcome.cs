/*
 * Provides the welcome view, which greets the implementer by time of day and shows today's date in
 * a language-dependent order. On load it checks the hardware and its firmware. mLoad sets the
 * navigator status of the current view from hardware presence. Only when hardware is present does
 * it run mCheckFirmware, which looks for newer *.m10 files in an update folder under the common
 * application data directory and opens FormFirmwareUpdate modally for one of them. mValidate marks
 * the view as passed. Every method reports exceptions with the type and method name, shows a
 * shutdown notice and exits the application.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;
using System.Globalization;


namespace MelneTra.Forms.Views
{
    public class Welcome : IView, IEARfitWindow
    {
        /// <summary>
        /// Backing field for mSkipView; nothing in this class sets it.
        /// </summary>
        private bool aSkipView;
        /// <summary>
        /// Appended to the application data folder to form the update folder path.
        /// </summary>
        private const string aUpdateFilePath = @"\update"; 

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupcontrolView;
        private System.Windows.Forms.Label labelHello;
        private System.Windows.Forms.Label labelToday;

        #region -- Form Generic ---------

        public void mAdjustCulture(bool pIncremental)
        {
            try
            {
                // View events stay disabled while the label texts are rewritten, and are
                // re-enabled at the end of the try block.
                FormMain.Instance.EnableViewEvents = false;
                if (!pIncremental)
                {
                    Program.mSetCultureTextOnlyDB(this);
                }
                // French and German get day, month name, year; every other language gets month
                // name, day, comma, year. The month name comes from a LanguageDB key built as
                // "Month" plus 1 to 12.
                if ((InfoClass.Instance.Culture.TwoLetterISOLanguageName == "fr") || (InfoClass.Instance.Culture.TwoLetterISOLanguageName == "de"))
                {
                    labelToday.Text = string.Format(LanguageDB.mGetValue("Welcome_today"), System.DateTime.Today.Day + " " + LanguageDB.mGetValue("Month" + System.DateTime.Today.Month) + " " + System.DateTime.Today.Year);
                }
                else
                {
                    labelToday.Text = string.Format(LanguageDB.mGetValue("Welcome_today"), LanguageDB.mGetValue("Month" + System.DateTime.Today.Month) + " " + System.DateTime.Today.Day + ", " + System.DateTime.Today.Year);
                }
                // Hours 0–11 pick the morning text, 12–18 the afternoon text and 19–23 the evening
                // text; for example 18:59 is still afternoon and 19:00 is evening. Each template
                // receives the first and last name joined by one space.
                if (System.DateTime.Now.TimeOfDay.Hours < 12)
                {
                    labelHello.Text = string.Format(LanguageDB.mGetValue("GoodMorning"), InfoClass.Instance.ImplementerFirstName + " " + InfoClass.Instance.ImplementerLastName);
                }
                else if (System.DateTime.Now.TimeOfDay.Hours < 19)
                {
                    labelHello.Text = string.Format(LanguageDB.mGetValue("GoodAfternoon"), InfoClass.Instance.ImplementerFirstName + " " + InfoClass.Instance.ImplementerLastName);
                }
                else
                {
                    labelHello.Text = string.Format(LanguageDB.mGetValue("GoodEvening"), InfoClass.Instance.ImplementerFirstName + " " + InfoClass.Instance.ImplementerLastName);
                }
                // With both names empty, the inserted name is only that space, so a run of two
                // spaces before a period in the formatted greeting is collapsed to just the
                // period.
                if ((InfoClass.Instance.ImplementerFirstName == "") && (InfoClass.Instance.ImplementerLastName == ""))
                {
                    labelHello.Text = labelHello.Text.Replace("  .", ".");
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

        #endregion
        /// <summary>
        /// Sets the current view's navigator status to Disable when no hardware is detected and to
        /// Passing when it is.
        /// </summary>
        private void mHardwareRelated()
        {
            try
            {
                if (!InfoClass.Instance.HW.HWIsPresent)
                {
                    FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView,NavStatusEnum.Disable);
                }
                else
                {
                    FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                }
            }

            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        private int mCheckFirmware()
        {
            int fReturn = -1;
            try
            {
                int fPoint = 0;
                string fFileName = "";
                string fFullFolderPath_update = "";
                string fFolderPath_ApplicationData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                bool fFirmwareNeedsUpdate = false;
                // Formatted with en-US so the decimal separator is a period, matching how the file
                // versions are parsed below.
                string fVersion = Convert.ToString(InfoClass.Instance.HW.FirmwareVersion, CultureInfo.CreateSpecificCulture("en-US"));

                // Appended with MelneTra subdirectory
                string fSubFolder = @"PELDERIO\" + LanguageDB.mGetValue("MelneTra_nodash");
                // Gives the common application data folder plus a fixed subfolder and the product
                // name read from LanguageDB, so the path depends on the language resources.
                fFolderPath_ApplicationData = string.Format(@"{0}\" + fSubFolder, fFolderPath_ApplicationData);

                DirectoryInfo fDir = new DirectoryInfo(fFolderPath_ApplicationData);
                // A missing base folder is reported with a localized message that names the
                // expected folder, followed by Application.Exit.
                if (fDir.Exists)
                {
                    fFullFolderPath_update = fFolderPath_ApplicationData + aUpdateFilePath;
                }
                else
                {
                    string fCaption = LanguageDB.mGetValue("FirmwareUpdate_caption");
                    string fFolder = fFolderPath_ApplicationData;
                    string fCustomerAppName = LanguageDB.mGetValue("MelneTra");
                    string fMessage = string.Format(LanguageDB.mGetValue("FirmwareUpdate_messageMissingFolder"), fCustomerAppName, fFolder, fCustomerAppName);
                    DevExpress.XtraEditors.XtraMessageBox.Show(new DevExpress.LookAndFeel.UserLookAndFeel(this), fMessage, fCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);

                    Application.Exit();
                }

                DirectoryInfo fDir2 = new DirectoryInfo(fFullFolderPath_update);
                if (fDir2.Exists)
                {
                    // Only files with the .m10 extension are considered, and the read-only flag is
                    // cleared on each newer file found.
                    foreach (FileInfo f2 in fDir2.GetFiles("*.m10"))
                    {
                        // The version is the four characters before the first dot, with
                        // underscores turned into points. For "fw1_25.m10" the dot is at index 6,
                        // Substring(2) gives "1_25.m10", and its first four characters "1_25"
                        // become "1.25". Fewer than four characters before the dot make Substring
                        // throw, which ends in the catch block.
                        fPoint = f2.Name.IndexOf(".");
                        string fFileVersion = f2.Name.Substring(fPoint - 4);
                        fFileVersion = fFileVersion.Substring(0, 4);
                        fFileVersion = fFileVersion.Replace("_", ".");
                        // Each file is compared only with the device version, not with the other
                        // files. When several are newer, fFileName keeps the last one in GetFiles
                        // order, which is not sorted by version.
                        if (Convert.ToDouble(fFileVersion, CultureInfo.CreateSpecificCulture("en-US")) > Convert.ToDouble(fVersion, CultureInfo.CreateSpecificCulture("en-US")))
                        {
                            fFirmwareNeedsUpdate = true;
                            fFileName = f2.Name;
                            if (f2.IsReadOnly)
                            {
                                f2.IsReadOnly = false;
                            }
                        }
                    }
                }
                else
                {
                    // The same missing-folder message is reused when the update subfolder is
                    // absent, and it still names the base folder.
                    string fCaption = LanguageDB.mGetValue("FirmwareUpdate_caption");
                    string fFolder = fFolderPath_ApplicationData;
                    string fCustomerAppName = LanguageDB.mGetValue("MelneTra");
                    string fMessage = string.Format(LanguageDB.mGetValue("FirmwareUpdate_messageMissingFolder"), fCustomerAppName, fFolder, fCustomerAppName);
                    DevExpress.XtraEditors.XtraMessageBox.Show(new DevExpress.LookAndFeel.UserLookAndFeel(this), fMessage, fCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Application.Exit();
                }

                // Only one firmware file is offered, as a full path inside the update folder, and
                // the dialog is modal to this view.
                if (fFirmwareNeedsUpdate)
                {
                    fFileName = fFullFolderPath_update + "\\" + fFileName;
                    MelneTra.Forms.Dialogs.FormFirmwareUpdate fFormFirmwareUpdate = new MelneTra.Forms.Dialogs.FormFirmwareUpdate(fFileName);
                    fFormFirmwareUpdate.ShowDialog(this);
                }

            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
            return fReturn;
        }

        #region Constructor & Destructor
        public Welcome()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Properties Get & Set
        public override bool mSkipView
        {
            get { return aSkipView; }
            set { aSkipView = value; }
        }
        #endregion
        /// <summary>
        /// Wired to the Load event in InitializeComponent. The firmware check runs only when
        /// hardware is present, after the navigator status has been set.
        /// </summary>
        public override void mLoad(object sender, EventArgs e)
        {
            try
            {
                mHardwareRelated();
                if (InfoClass.Instance.HW.HWIsPresent)
                {
                    mCheckFirmware();
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();

            }
        }

        #region Public Subs & Functions
        /// <summary>
        /// Marks the current view Passed in the navigator and returns true on every path, including
        /// after the catch block handles an exception.
        /// </summary>
        public override bool mValidate()
        {
            try
            {
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);

            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
            return true;
        }
        #endregion

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.groupcontrolView = new DevExpress.XtraEditors.GroupControl();
            this.labelToday = new System.Windows.Forms.Label();
            this.labelHello = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).BeginInit();
            this.groupcontrolView.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupcontrolView
            // 
            this.groupcontrolView.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.groupcontrolView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(140, 116, 100);
            this.groupcontrolView.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolView.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolView.Controls.Add(this.labelToday);
            this.groupcontrolView.Controls.Add(this.labelHello);
            this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolView.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolView.Name = "groupcontrolView";
            this.groupcontrolView.Size = new System.Drawing.Size(758, 649);
            this.groupcontrolView.TabIndex = 1;
            this.groupcontrolView.Text = "Welcome";
            // 
            // labelToday
            // 
            this.labelToday.AutoSize = true;
            this.labelToday.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.labelToday.ForeColor = System.Drawing.Color.FromArgb(140, 116, 100);
            this.labelToday.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelToday.Location = new System.Drawing.Point(43, 134);
            this.labelToday.Name = "labelToday";
            this.labelToday.Size = new System.Drawing.Size(286, 25);
            this.labelToday.TabIndex = 1;
            this.labelToday.Text = "Today is January 52, 2798";
            // 
            // labelHello
            // 
            this.labelHello.AutoSize = true;
            this.labelHello.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.labelHello.ForeColor = System.Drawing.Color.FromArgb(140, 116, 100);
            this.labelHello.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelHello.Location = new System.Drawing.Point(43, 85);
            this.labelHello.Name = "labelHello";
            this.labelHello.Size = new System.Drawing.Size(188, 25);
            this.labelHello.TabIndex = 0;
            this.labelHello.Text = "Hello John Smith";
            // 
            // Welcome
            // 
            this.Controls.Add(this.groupcontrolView);
            this.Name = "Welcome";
            this.Size = new System.Drawing.Size(758, 649);
            this.Load += new System.EventHandler(this.mLoad);
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).EndInit();
            this.groupcontrolView.ResumeLayout(false);
            this.groupcontrolView.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

/*
 * The view constructs an IndividualReport over printingsystemReport, the printing system that
 * printcontrolReport shows, on Load, on each change of report type and after Validate. Validate
 * runs a fixed sequence: set the visit row's flag, add the row to the database, update the
 * database, disable the button, mark the step passed in FormMain's navigator and set the arrows,
 * then redraw. In every handler an exception shows its message and a shutdown notice, then calls
 * Application.Exit. mAdjustCulture changes texts with FormMain's view events off, which the
 * report-type handler checks.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using MelneTra.ReportGenerator;

namespace MelneTra.Forms.Views
{
    /// <summary>
    /// Last step of the navigation. It previews the individual report of the live visit, which
    /// the preview's bar prints. "Validate" saves the visit with its eligibility and, for an
    /// eligible visit, its results, marks the validation step done (the report loses its
    /// "Unvalidated" watermark) and passes the step, so that Next starts the next visit.
    /// </summary>
    public class Reports : IView, IEARfitWindow
    {
        /// <summary>
        /// Backing field of mSkipView; this class never changes it, so it stays false unless a
        /// caller sets it.
        /// </summary>
        private bool aSkipView = false;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupcontrolView;
        private DevExpress.XtraEditors.RadioGroup radiogroupReportType;
        private DevExpress.XtraEditors.SimpleButton buttonValidate;
        /// <summary>
        /// InitializeComponent binds this control to printingsystemReport, and binds
        /// printbarmanagerReport to both this view and this control, which gives the preview its
        /// bar.
        /// </summary>
        private PrintControl printcontrolReport;
        private PrintBarManager printbarmanagerReport;
        private PrintingSystem printingsystemReport;

        #region -- Form Generic ---------

        /// <summary>
        /// Only a full pass (pIncremental false) sets texts; an incremental pass leaves the view as
        /// it is.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            {
                // With view events off, setting the texts cannot run
                // radiogroupReportType_SelectedIndexChanged and redraw the report midway; they are
                // switched back on at the end.
                FormMain.Instance.EnableViewEvents = false;
                Program.mSetCultureTextOnlyDB(this);
                Program.mSetCulturePreview(printbarmanagerReport);
                this.ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            }
        }

        #endregion

        #region Constructor & Destructor
        /// <summary>
        /// If InitializeComponent throws, the error and a shutdown notice are shown and the
        /// application is told to exit.
        /// </summary>
        public Reports()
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
        /// A visit already validated (the view is rebuilt on every display) keeps Validate off.
        /// </summary>
        public override void mLoad(object sender, EventArgs e)
        {
            try
            {
                // Within this class only buttonValidate_Click sets the flag, so the button stays
                // on until the visit has been validated once.
                buttonValidate.Enabled = !InfoClass.Instance.VisitRow.boo_validation_step_done;
                // Uses the current radio selection, which InitializeComponent sets to the first
                // item, Standard.
                mShowReport();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// The status is set by Validate, so leaving changes nothing.
        /// </summary>
        public override bool mValidate()
        {
            // Always true, so the step can be left whether or not Validate was pressed.
            return true;
        }

        /// <summary>
        /// Draws the live visit's report into the preview: Standard (one page) or Extended.
        /// </summary>
        private void mShowReport()
        {
            // SelectedIndex 0 passes true (Standard), 1 passes false (Extended); the object is not
            // kept, its constructor works on printingsystemReport.
            new IndividualReport(printingsystemReport, radiogroupReportType.SelectedIndex == 0);
        }

        private void radiogroupReportType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Skips the redraw while FormMain's view events are off, as during mAdjustCulture.
                if (FormMain.Instance.EnableViewEvents)
                {
                    mShowReport();
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// mUpdateDatabase writes the eligibility row, and the results only for an eligible visit.
        /// Reports is the last step, so passing it unlocks nothing: Next is switched on here, and
        /// Previous off, as the navigator does after Calibration.
        /// </summary>
        private void buttonValidate_Click(object sender, EventArgs e)
        {
            try
            {
                // The flag is set first so that the row handed to the database by the next two
                // calls, and the report redrawn at the end, both carry the validated state.
                InfoClass.Instance.VisitRow.boo_validation_step_done = true;
                InfoClass.Instance.mAddVisitRowToDB();
                InfoClass.Instance.mUpdateDatabase();
                // Reached only after both writes return; if either throws, the catch below exits
                // the application and the button is left as it was.
                buttonValidate.Enabled = false;
                // Marks FormMain's current view as passed in the navigator.
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
                FormMain.Instance.aNavigator.mNavigationArrowsUpdate(false, true);
                // Redrawn after the flag is set, so the preview shows the validated report.
                mShowReport();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer setup; the Load event is wired to mLoad here, which is what draws the report
        /// when the view is first shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupcontrolView = new DevExpress.XtraEditors.GroupControl();
            this.radiogroupReportType = new DevExpress.XtraEditors.RadioGroup();
            this.buttonValidate = new DevExpress.XtraEditors.SimpleButton();
            this.printcontrolReport = new PrintControl();
            this.printingsystemReport = new PrintingSystem();
            this.printbarmanagerReport = new PrintBarManager();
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
            this.groupcontrolView.Controls.Add(this.printcontrolReport);
            this.groupcontrolView.Controls.Add(this.buttonValidate);
            this.groupcontrolView.Controls.Add(this.radiogroupReportType);
            this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolView.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolView.Name = "groupcontrolView";
            this.groupcontrolView.Size = new System.Drawing.Size(758, 649);
            this.groupcontrolView.TabIndex = 0;
            this.groupcontrolView.Text = "Reports";
            // 
            // radiogroupReportType
            // 
            this.radiogroupReportType.Location = new System.Drawing.Point(20, 40);
            this.radiogroupReportType.Name = "radiogroupReportType";
            this.radiogroupReportType.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Standard report"));
            this.radiogroupReportType.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Extended report"));
            this.radiogroupReportType.SelectedIndex = 0;
            this.radiogroupReportType.Size = new System.Drawing.Size(400, 28);
            this.radiogroupReportType.TabIndex = 0;
            this.radiogroupReportType.SelectedIndexChanged += new System.EventHandler(this.radiogroupReportType_SelectedIndexChanged);
            // 
            // buttonValidate
            // 
            this.buttonValidate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonValidate.Location = new System.Drawing.Point(608, 40);
            this.buttonValidate.Name = "buttonValidate";
            this.buttonValidate.Size = new System.Drawing.Size(130, 28);
            this.buttonValidate.TabIndex = 1;
            this.buttonValidate.Text = "Validate";
            this.buttonValidate.Click += new System.EventHandler(this.buttonValidate_Click);
            // 
            // printcontrolReport
            // 
            this.printcontrolReport.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.printcontrolReport.Location = new System.Drawing.Point(2, 76);
            this.printcontrolReport.Name = "printcontrolReport";
            this.printcontrolReport.PrintingSystem = this.printingsystemReport;
            this.printcontrolReport.Size = new System.Drawing.Size(754, 571);
            this.printcontrolReport.TabIndex = 2;
            // 
            // Reports
            // 
            this.Controls.Add(this.groupcontrolView);
            this.Name = "Reports";
            this.printbarmanagerReport.Form = this;
            this.printbarmanagerReport.PrintControl = this.printcontrolReport;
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

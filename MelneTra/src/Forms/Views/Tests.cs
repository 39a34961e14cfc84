/*
 * Drives one ear's fit test inside the main form. mLoad reads the ear from
 * FormMain.Instance.CurrentView, picks the opening chart tab from the product type, and reconciles
 * the navigator status with this ear's measurement bank. It then refreshes the buttons, counters
 * and result labels and loads the microphone's calibration vector from the local database. Start
 * Test passes that vector and a gain built from the hardware sensitivities to
 * ZenrezaAttenuationTestClass through mTest, which updates the navigator status and the
 * tests-performed count and then rebuilds the charts. Add banks the result and marks the view
 * Passed, Reset clears this ear's results and bank, and mValidate turns the final status into the
 * visit row's fit-test-done flag. Any button handler relies on mLoad having run first, because
 * mLoad sets aEar and aAttenuationTest.
 */
namespace MelneTra.Forms.Views
{
    using DevExpress.Utils;
    using DevExpress.XtraCharts;
    using DevExpress.XtraEditors;
    using DevExpress.XtraTab;
    using MelneTra;
    using MelneTra.Database.Results;
    using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
    using MelneTra.Forms;
    using MelneTra.Forms.Dialogs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// One ear's attenuation test screen. The ear comes from the current view's name, and the
    /// per-ear results live in InfoClass.Instance, so this control holds only display state and the
    /// loaded calibration vector.
    /// </summary>
    public class Tests : IView, IEARfitWindow
    {
        /// <summary>
        /// Length of a calibration vector. mRetreiveMicrophoneInfoAndCalibDataFromDB accepts a
        /// stored vector only when it has exactly this many rows, and aLatestCalibData is allocated
        /// with this many entries.
        /// </summary>
        private const int aconstPowerSpectrumSize = 0x200;
        /// <summary>
        /// Set only in mLoad. Every per-ear lookup in InfoClass.Instance, JVX3Filters and the visit
        /// row is keyed by this value, so it must be assigned before any button handler runs.
        /// </summary>
        private EarEnum aEar;
        /// <summary>
        /// Font of labelDoNotTalk saved at tick 0 of mTimerTick, so the 30 pt change-ear-plug text
        /// can be built from the same family and style.
        /// </summary>
        private System.Drawing.Font aTimerFont;
        /// <summary>
        /// Position of labelDoNotTalk saved at tick 0 of mTimerTick and written back from tick 40,
        /// after the label has been moved to the centre of the control.
        /// </summary>
        private System.Drawing.Point aTimerLoc;
        /// <summary>
        /// Tick counter for mTimerTick. It starts at 0 and is only incremented, so the tick-0 setup
        /// runs once and the restore step runs on every tick from 40 onward.
        /// </summary>
        private int aTimerTick;
        /// <summary>
        /// Passed unchanged to both mStartTest and mStartAttenuation in mTest. Its length is fixed
        /// at construction, and mRetreiveMicrophoneInfoAndCalibDataFromDB overwrites its entries in
        /// place rather than replacing the array.
        /// </summary>
        private double[] aLatestCalibData;
        /// <summary>
        /// Created anew on every mLoad, so a test object is not reused across visits to the view.
        /// Button handlers that reach mTest before mLoad would find it null.
        /// </summary>
        private ZenrezaAttenuationTestClass aAttenuationTest;
        /// <summary>
        /// Passed to HWClass.mSwitchMode when Fitting Noise has to open the driver first.
        /// </summary>
        private ushort aCurrentMode;
        /// <summary>
        /// Backing store for mSkipView. This control only stores and returns it.
        /// </summary>
        private bool aSkipView;
        /// <summary>
        /// Disposed in Dispose when it is not null.
        /// </summary>
        private IContainer components;
        private GroupControl groupcontrolSPLTitle;
        private SimpleButton simplebuttonFittingNoise;
        private SimpleButton simplebuttonStartTest;
        private SimpleButton simplebuttonStopNoise;
        private System.Windows.Forms.Label labelReference;
        private System.Windows.Forms.Label labelDoNotTalk;
        private System.Windows.Forms.Label labelPARValue;
        private GroupControl groupcontrolView;
        private SimpleButton simplebuttonReset;
        private SimpleButton simplebuttonAdd;
        private TextBox textboxNbOfMeasurements;
        private XtraTabControl tabcontrolCharts;
        private XtraTabPage tabpageSPL;
        private XtraTabPage tabpagePercentile;
        private GroupControl groupcontrolBank;
        private System.Windows.Forms.Label labelPARUnit;
        private System.Windows.Forms.Label labelMeasurementUnit;
        private System.Windows.Forms.Label labelMeasurementValue;
        private System.Windows.Forms.Label labelMeasurement;
        private System.Windows.Forms.Label labelReferenceUnit;
        private System.Windows.Forms.Label labelReferenceValue;
        private TextBox textboxNbOfMeasurementsValue;
        private GroupControl groupControl1;
        private XtraTabPage xtraTabPage2;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer3;
        private TextBox textboxNbOfTestsValue;
        private TextBox textboxNbOfTests;
        private System.Windows.Forms.Label labelPARVariabilityValue;
        private GroupControl groupcontrolPAR;
        private System.Windows.Forms.Label labelPARVariabilityText;
        private Timer aTimer = new Timer();

        /// <summary>
        /// Builds the designer controls and the calibration buffer. Setup that depends on the
        /// current view waits for mLoad, because the ear is known only from
        /// FormMain.Instance.CurrentView.
        /// </summary>
        public Tests()
        {
            try
            {
                this.InitializeComponent();
                // Starts all zeros. It stays all zeros if the database lookup finds no microphone
                // row for the hardware serial number.
                this.aLatestCalibData = new double[aconstPowerSpectrumSize];
            }
            catch (Exception exception)
            {
                // Every catch block in this control except mGetValueByIndex's follows this
                // pattern: show the message with the class and method name, show the shutdown
                // notice, then call Application.Exit. Application.Exit asks the message loops to
                // end and then returns, so code after the catch, such as return statements, still
                // runs.
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Refreshes the culture-dependent texts. pIncremental true skips the database text pass
        /// and only redoes the result labels through mDisplayDiagramsText, which itself does
        /// nothing before a test has produced SPL values.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            try
            {
                // View events are turned off while texts are rebuilt and turned back on
                // afterwards. If an exception is thrown in between, the flag stays false, but the
                // handler exits the application.
                FormMain.Instance.EnableViewEvents = false;
                if (!pIncremental)
                {
                    // A full culture pass runs only when the change is not incremental. The
                    // diagram texts are refreshed in both cases.
                    Program.mSetCultureTextOnlyDB(this);
                }
                // Rebuilt after the culture pass so that the value labels pick up the translated
                // unit texts, which mDisplayDiagramsText appends to each number.
                this.mDisplayDiagramsText();
                // Resumes layout logic on this control without forcing an immediate layout pass.
                base.ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            }
            catch (Exception exception)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(string.Concat(new object[] { 
                    "Error:  \tError:  \t", exception.Message, Environment.NewLine, "Source:\t", base.GetType().FullName, ".", Program.GetMyMethodName(), Environment.NewLine, "Source:\t", base.GetType().FullName, 
                    ".", Program.GetMyMethodName()
                 }), exception.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Hides the charts and the result labels and drops the PAR chart from the right panel. A
        /// failed test uses this so that values from an earlier run are not left on screen.
        /// </summary>
        private void HideDiagram()
        {
            try
            {
                // Hiding the tab control hides both the fitting profile and measured levels
                // charts, but their child controls stay in the tab pages until mBuildDiagrams
                // clears them.
                this.tabcontrolCharts.Visible = false;
                // splitContainer1.Panel2 holds only the PAR chart that mBuildDiagrams adds, so
                // clearing it removes that chart entirely rather than hiding it.
                this.splitContainer1.Panel2.Controls.Clear();
                this.labelReferenceValue.Visible = false;
                this.labelReference.Visible = false;
                this.labelMeasurementValue.Visible = false;
                this.labelMeasurement.Visible = false;
                this.labelPARValue.Visible = false;
                this.labelPARVariabilityValue.Visible = false;
                this.labelPARVariabilityText.Visible = false;
            }
            catch (Exception exception)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Standard dispose. The components container is released only on an explicit dispose, and
        /// the base class handles the child controls and the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Three split containers are stacked inside groupcontrolView:
        /// splitContainer2 at the top holds the test and bank groups, splitContainer1 in the middle
        /// holds the chart tabs on the left and the runtime PAR chart on the right, and
        /// splitContainer3 at the bottom holds the SPL and PAR result labels. The widths add up: a
        /// left panel of 0x1b7 = 439 plus a splitter of 20 plus a right group of 434 gives 893 =
        /// 0x37d. All result labels start hidden, and layout is suspended first and resumed last so
        /// that the controls are not laid out one at a time.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer3 = new SplitContainer();
            this.groupcontrolSPLTitle = new GroupControl();
            this.labelReference = new System.Windows.Forms.Label();
            this.labelReferenceValue = new System.Windows.Forms.Label();
            this.labelReferenceUnit = new System.Windows.Forms.Label();
            this.labelMeasurement = new System.Windows.Forms.Label();
            this.labelMeasurementUnit = new System.Windows.Forms.Label();
            this.labelMeasurementValue = new System.Windows.Forms.Label();
            this.groupcontrolPAR = new GroupControl();
            this.labelPARVariabilityText = new System.Windows.Forms.Label();
            this.labelPARUnit = new System.Windows.Forms.Label();
            this.labelPARValue = new System.Windows.Forms.Label();
            this.labelPARVariabilityValue = new System.Windows.Forms.Label();
            this.textboxNbOfMeasurementsValue = new TextBox();
            this.textboxNbOfMeasurements = new TextBox();
            this.splitContainer2 = new SplitContainer();
            this.groupControl1 = new GroupControl();
            this.textboxNbOfTestsValue = new TextBox();
            this.simplebuttonStartTest = new SimpleButton();
            this.simplebuttonFittingNoise = new SimpleButton();
            this.simplebuttonStopNoise = new SimpleButton();
            this.textboxNbOfTests = new TextBox();
            this.groupcontrolBank = new GroupControl();
            this.simplebuttonAdd = new SimpleButton();
            this.simplebuttonReset = new SimpleButton();
            this.splitContainer1 = new SplitContainer();
            this.tabcontrolCharts = new XtraTabControl();
            this.tabpageSPL = new XtraTabPage();
            this.tabpagePercentile = new XtraTabPage();
            this.labelDoNotTalk = new System.Windows.Forms.Label();
            this.groupcontrolView = new GroupControl();
            this.xtraTabPage2 = new XtraTabPage();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupcontrolSPLTitle.BeginInit();
            this.groupcontrolSPLTitle.SuspendLayout();
            this.groupcontrolPAR.BeginInit();
            this.groupcontrolPAR.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupControl1.BeginInit();
            this.groupControl1.SuspendLayout();
            this.groupcontrolBank.BeginInit();
            this.groupcontrolBank.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabcontrolCharts.BeginInit();
            this.tabcontrolCharts.SuspendLayout();
            this.groupcontrolView.BeginInit();
            this.groupcontrolView.SuspendLayout();
            base.SuspendLayout();
            this.splitContainer3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.splitContainer3.BackColor = Color.Transparent;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(4, 0x210);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Panel1.Controls.Add(this.groupcontrolSPLTitle);
            this.splitContainer3.Panel2.Controls.Add(this.groupcontrolPAR);
            this.splitContainer3.Size = new System.Drawing.Size(0x37d, 0x60);
            this.splitContainer3.SplitterDistance = 0x1b7;
            this.splitContainer3.SplitterWidth = 20;
            this.splitContainer3.TabIndex = 0x13;
            this.splitContainer3.TabStop = false;
            this.groupcontrolSPLTitle.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.groupcontrolSPLTitle.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolSPLTitle.AppearanceCaption.Options.UseTextOptions = true;
            this.groupcontrolSPLTitle.AppearanceCaption.TextOptions.HAlignment = HorzAlignment.Near;
            this.groupcontrolSPLTitle.Controls.Add(this.labelReference);
            this.groupcontrolSPLTitle.Controls.Add(this.labelReferenceValue);
            this.groupcontrolSPLTitle.Controls.Add(this.labelReferenceUnit);
            this.groupcontrolSPLTitle.Controls.Add(this.labelMeasurement);
            this.groupcontrolSPLTitle.Controls.Add(this.labelMeasurementUnit);
            this.groupcontrolSPLTitle.Controls.Add(this.labelMeasurementValue);
            this.groupcontrolSPLTitle.Dock = DockStyle.Fill;
            this.groupcontrolSPLTitle.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolSPLTitle.Name = "groupcontrolSPLTitle";
            this.groupcontrolSPLTitle.Size = new System.Drawing.Size(0x1b7, 0x60);
            this.groupcontrolSPLTitle.TabIndex = 0;
            this.groupcontrolSPLTitle.Text = "Sound Pressure Level";
            this.labelReference.Anchor = AnchorStyles.Bottom;
            this.labelReference.AutoSize = true;
            this.labelReference.BackColor = Color.Transparent;
            this.labelReference.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Bold);
            this.labelReference.Location = new System.Drawing.Point(0x10, 0x25);
            this.labelReference.Name = "labelReference";
            this.labelReference.Size = new System.Drawing.Size(0xbf, 0x13);
            this.labelReference.TabIndex = 0;
            this.labelReference.Text = "Reference (external): ";
            this.labelReference.TextAlign = ContentAlignment.MiddleLeft;
            this.labelReference.Visible = false;
            this.labelReferenceValue.Anchor = AnchorStyles.Bottom;
            this.labelReferenceValue.AutoSize = true;
            this.labelReferenceValue.BackColor = Color.Transparent;
            this.labelReferenceValue.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Bold);
            this.labelReferenceValue.Location = new System.Drawing.Point(0xf8, 0x25);
            this.labelReferenceValue.Name = "labelReferenceValue";
            this.labelReferenceValue.Size = new System.Drawing.Size(0x1d, 0x13);
            this.labelReferenceValue.TabIndex = 0;
            this.labelReferenceValue.Text = "27";
            this.labelReferenceValue.TextAlign = ContentAlignment.MiddleLeft;
            this.labelReferenceValue.Visible = false;
            this.labelReferenceUnit.Anchor = AnchorStyles.Bottom;
            this.labelReferenceUnit.AutoSize = true;
            this.labelReferenceUnit.BackColor = Color.Transparent;
            this.labelReferenceUnit.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Bold);
            this.labelReferenceUnit.Location = new System.Drawing.Point(0x12a, 0x24);
            this.labelReferenceUnit.Name = "labelReferenceUnit";
            this.labelReferenceUnit.Size = new System.Drawing.Size(42, 0x13);
            this.labelReferenceUnit.TabIndex = 0;
            this.labelReferenceUnit.Text = "dBA";
            this.labelReferenceUnit.TextAlign = ContentAlignment.MiddleLeft;
            this.labelReferenceUnit.Visible = false;
            this.labelMeasurement.Anchor = AnchorStyles.Bottom;
            this.labelMeasurement.AutoSize = true;
            this.labelMeasurement.BackColor = Color.Transparent;
            this.labelMeasurement.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Bold);
            this.labelMeasurement.Location = new System.Drawing.Point(0x10, 0x40);
            this.labelMeasurement.Name = "labelMeasurement";
            this.labelMeasurement.Size = new System.Drawing.Size(0xd6, 0x13);
            this.labelMeasurement.TabIndex = 0;
            this.labelMeasurement.Text = "Measurement (internal): ";
            this.labelMeasurement.TextAlign = ContentAlignment.MiddleLeft;
            this.labelMeasurement.Visible = false;
            this.labelMeasurementUnit.Anchor = AnchorStyles.Bottom;
            this.labelMeasurementUnit.AutoSize = true;
            this.labelMeasurementUnit.BackColor = Color.Transparent;
            this.labelMeasurementUnit.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Bold);
            this.labelMeasurementUnit.Location = new System.Drawing.Point(0x12a, 0x40);
            this.labelMeasurementUnit.Name = "labelMeasurementUnit";
            this.labelMeasurementUnit.Size = new System.Drawing.Size(42, 0x13);
            this.labelMeasurementUnit.TabIndex = 0;
            this.labelMeasurementUnit.Text = "dBA";
            this.labelMeasurementUnit.TextAlign = ContentAlignment.MiddleLeft;
            this.labelMeasurementUnit.Visible = false;
            this.labelMeasurementValue.Anchor = AnchorStyles.Bottom;
            this.labelMeasurementValue.AutoSize = true;
            this.labelMeasurementValue.BackColor = Color.Transparent;
            this.labelMeasurementValue.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Bold);
            this.labelMeasurementValue.Location = new System.Drawing.Point(0xf8, 0x40);
            this.labelMeasurementValue.Name = "labelMeasurementValue";
            this.labelMeasurementValue.Size = new System.Drawing.Size(0x1d, 0x13);
            this.labelMeasurementValue.TabIndex = 0;
            this.labelMeasurementValue.Text = "27";
            this.labelMeasurementValue.TextAlign = ContentAlignment.MiddleLeft;
            this.labelMeasurementValue.Visible = false;
            this.groupcontrolPAR.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.groupcontrolPAR.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolPAR.AppearanceCaption.Options.UseTextOptions = true;
            this.groupcontrolPAR.AppearanceCaption.TextOptions.HAlignment = HorzAlignment.Near;
            this.groupcontrolPAR.Controls.Add(this.labelPARVariabilityText);
            this.groupcontrolPAR.Controls.Add(this.labelPARUnit);
            this.groupcontrolPAR.Controls.Add(this.labelPARValue);
            this.groupcontrolPAR.Controls.Add(this.labelPARVariabilityValue);
            this.groupcontrolPAR.Dock = DockStyle.Fill;
            this.groupcontrolPAR.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolPAR.Name = "groupcontrolPAR";
            this.groupcontrolPAR.Size = new System.Drawing.Size(434, 0x60);
            this.groupcontrolPAR.TabIndex = 0;
            this.groupcontrolPAR.Text = "Personal Attenuation Rating (PAR)";
            this.labelPARVariabilityText.Anchor = AnchorStyles.Bottom;
            this.labelPARVariabilityText.AutoSize = true;
            this.labelPARVariabilityText.BackColor = Color.Transparent;
            this.labelPARVariabilityText.Font = new System.Drawing.Font("Tahoma", 10f, FontStyle.Bold);
            this.labelPARVariabilityText.ImeMode = ImeMode.NoControl;
            this.labelPARVariabilityText.Location = new System.Drawing.Point(0x8e, 0x27);
            this.labelPARVariabilityText.Name = "labelPARVariabilityText";
            this.labelPARVariabilityText.Size = new System.Drawing.Size(0x4b, 0x11);
            this.labelPARVariabilityText.TabIndex = 12;
            this.labelPARVariabilityText.Text = "Variability";
            this.labelPARVariabilityText.TextAlign = ContentAlignment.MiddleLeft;
            this.labelPARVariabilityText.Visible = false;
            this.labelPARUnit.Anchor = AnchorStyles.Bottom;
            this.labelPARUnit.AutoSize = true;
            this.labelPARUnit.BackColor = Color.Transparent;
            this.labelPARUnit.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Bold);
            this.labelPARUnit.Location = new System.Drawing.Point(50, 0x25);
            this.labelPARUnit.Name = "labelPARUnit";
            this.labelPARUnit.Size = new System.Drawing.Size(30, 0x13);
            this.labelPARUnit.TabIndex = 10;
            this.labelPARUnit.Text = "dB";
            this.labelPARUnit.TextAlign = ContentAlignment.MiddleLeft;
            this.labelPARUnit.Visible = false;
            this.labelPARValue.Anchor = AnchorStyles.Bottom;
            this.labelPARValue.AutoSize = true;
            this.labelPARValue.BackColor = Color.Transparent;
            this.labelPARValue.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Bold);
            this.labelPARValue.Location = new System.Drawing.Point(0x12, 0x25);
            this.labelPARValue.Name = "labelPARValue";
            this.labelPARValue.Size = new System.Drawing.Size(0x1d, 0x13);
            this.labelPARValue.TabIndex = 10;
            this.labelPARValue.Text = "28";
            this.labelPARValue.TextAlign = ContentAlignment.MiddleLeft;
            this.labelPARValue.Visible = false;
            this.labelPARVariabilityValue.Anchor = AnchorStyles.Bottom;
            this.labelPARVariabilityValue.AutoSize = true;
            this.labelPARVariabilityValue.BackColor = Color.Transparent;
            this.labelPARVariabilityValue.Font = new System.Drawing.Font("Tahoma", 10f, FontStyle.Bold);
            this.labelPARVariabilityValue.ImeMode = ImeMode.NoControl;
            this.labelPARVariabilityValue.Location = new System.Drawing.Point(0x51, 0x27);
            this.labelPARVariabilityValue.Name = "labelPARVariabilityValue";
            this.labelPARVariabilityValue.Size = new System.Drawing.Size(0x37, 0x11);
            this.labelPARVariabilityValue.TabIndex = 11;
            this.labelPARVariabilityValue.Text = "± 6 dB";
            this.labelPARVariabilityValue.TextAlign = ContentAlignment.MiddleLeft;
            this.labelPARVariabilityValue.Visible = false;
            this.textboxNbOfMeasurementsValue.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.textboxNbOfMeasurementsValue.BackColor = Color.FromArgb(0xf5, 0xf5, 240);
            this.textboxNbOfMeasurementsValue.BorderStyle = BorderStyle.None;
            this.textboxNbOfMeasurementsValue.Enabled = false;
            this.textboxNbOfMeasurementsValue.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.textboxNbOfMeasurementsValue.Location = new System.Drawing.Point(0x2e, 0x1a);
            this.textboxNbOfMeasurementsValue.Name = "textboxNbOfMeasurementsValue";
            this.textboxNbOfMeasurementsValue.Size = new System.Drawing.Size(15, 0x10);
            this.textboxNbOfMeasurementsValue.TabIndex = 13;
            this.textboxNbOfMeasurementsValue.Text = "0";
            this.textboxNbOfMeasurementsValue.TextAlign = HorizontalAlignment.Center;
            this.textboxNbOfMeasurements.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.textboxNbOfMeasurements.BackColor = Color.FromArgb(0xf5, 0xf5, 240);
            this.textboxNbOfMeasurements.BorderStyle = BorderStyle.None;
            this.textboxNbOfMeasurements.Enabled = false;
            this.textboxNbOfMeasurements.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.textboxNbOfMeasurements.Location = new System.Drawing.Point(5, 42);
            this.textboxNbOfMeasurements.Multiline = true;
            this.textboxNbOfMeasurements.Name = "textboxNbOfMeasurements";
            this.textboxNbOfMeasurements.Size = new System.Drawing.Size(0x61, 0x2b);
            this.textboxNbOfMeasurements.TabIndex = 13;
            this.textboxNbOfMeasurements.Text = "Test(s) Banked";
            this.textboxNbOfMeasurements.TextAlign = HorizontalAlignment.Center;
            this.splitContainer2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.splitContainer2.BackColor = Color.Transparent;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(4, 0x23);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.groupControl1);
            this.splitContainer2.Panel2.Controls.Add(this.groupcontrolBank);
            this.splitContainer2.Size = new System.Drawing.Size(0x37d, 90);
            this.splitContainer2.SplitterDistance = 0x1b7;
            this.splitContainer2.SplitterWidth = 20;
            this.splitContainer2.TabIndex = 0;
            this.splitContainer2.TabStop = false;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl1.AppearanceCaption.TextOptions.HAlignment = HorzAlignment.Near;
            this.groupControl1.Controls.Add(this.textboxNbOfTestsValue);
            this.groupControl1.Controls.Add(this.simplebuttonStartTest);
            this.groupControl1.Controls.Add(this.simplebuttonFittingNoise);
            this.groupControl1.Controls.Add(this.simplebuttonStopNoise);
            this.groupControl1.Controls.Add(this.textboxNbOfTests);
            this.groupControl1.Dock = DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(0x1b7, 90);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Test Functions";
            this.textboxNbOfTestsValue.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.textboxNbOfTestsValue.BackColor = Color.FromArgb(0xf5, 0xf5, 240);
            this.textboxNbOfTestsValue.BorderStyle = BorderStyle.None;
            this.textboxNbOfTestsValue.Enabled = false;
            this.textboxNbOfTestsValue.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.textboxNbOfTestsValue.Location = new System.Drawing.Point(0x175, 0x1a);
            this.textboxNbOfTestsValue.Name = "textboxNbOfTestsValue";
            this.textboxNbOfTestsValue.Size = new System.Drawing.Size(15, 0x10);
            this.textboxNbOfTestsValue.TabIndex = 13;
            this.textboxNbOfTestsValue.Text = "0";
            this.textboxNbOfTestsValue.TextAlign = HorizontalAlignment.Center;
            this.simplebuttonStartTest.Image = MelneTra.Properties.Resources.Icon_StartTest_32x32;
            this.simplebuttonStartTest.Location = new System.Drawing.Point(5, 0x1d);
            this.simplebuttonStartTest.Name = "simplebuttonStartTest";
            this.simplebuttonStartTest.Size = new System.Drawing.Size(0x9b, 0x2b);
            this.simplebuttonStartTest.TabIndex = 0;
            this.simplebuttonStartTest.Text = "Start Test";
            this.simplebuttonStartTest.Click += new EventHandler(this.simplebuttonStartTest_Click);
            this.simplebuttonFittingNoise.Image = MelneTra.Properties.Resources.Icon_StartNoise_32x32;
            this.simplebuttonFittingNoise.Location = new System.Drawing.Point(0xa6, 0x1d);
            this.simplebuttonFittingNoise.Name = "simplebuttonFittingNoise";
            this.simplebuttonFittingNoise.ShowToolTips = false;
            this.simplebuttonFittingNoise.Size = new System.Drawing.Size(0x9b, 0x2b);
            this.simplebuttonFittingNoise.TabIndex = 1;
            this.simplebuttonFittingNoise.Text = "Fitting Noise";
            this.simplebuttonFittingNoise.Click += new EventHandler(this.simplebuttonFittingNoise_Click);
            this.simplebuttonStopNoise.Image = MelneTra.Properties.Resources.Icon_StopNoise_32x32;
            this.simplebuttonStopNoise.Location = new System.Drawing.Point(0xa6, 0x1d);
            this.simplebuttonStopNoise.Name = "simplebuttonStopNoise";
            this.simplebuttonStopNoise.Size = new System.Drawing.Size(0x9b, 0x2b);
            this.simplebuttonStopNoise.TabIndex = 2;
            this.simplebuttonStopNoise.Text = "Stop Noise";
            this.simplebuttonStopNoise.Click += new EventHandler(this.simplebuttonStopNoise_Click);
            this.textboxNbOfTests.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.textboxNbOfTests.BackColor = Color.FromArgb(0xf5, 0xf5, 240);
            this.textboxNbOfTests.BorderStyle = BorderStyle.None;
            this.textboxNbOfTests.Enabled = false;
            this.textboxNbOfTests.Font = new System.Drawing.Font("Tahoma", 9.75f);
            this.textboxNbOfTests.Location = new System.Drawing.Point(0x147, 42);
            this.textboxNbOfTests.Multiline = true;
            this.textboxNbOfTests.Name = "textboxNbOfTests";
            this.textboxNbOfTests.Size = new System.Drawing.Size(0x6a, 0x2b);
            this.textboxNbOfTests.TabIndex = 13;
            this.textboxNbOfTests.Text = "Test(s) Done";
            this.textboxNbOfTests.TextAlign = HorizontalAlignment.Center;
            this.groupcontrolBank.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.groupcontrolBank.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolBank.AppearanceCaption.Options.UseTextOptions = true;
            this.groupcontrolBank.AppearanceCaption.TextOptions.HAlignment = HorzAlignment.Near;
            this.groupcontrolBank.Controls.Add(this.textboxNbOfMeasurementsValue);
            this.groupcontrolBank.Controls.Add(this.textboxNbOfMeasurements);
            this.groupcontrolBank.Controls.Add(this.simplebuttonAdd);
            this.groupcontrolBank.Controls.Add(this.simplebuttonReset);
            this.groupcontrolBank.Dock = DockStyle.Fill;
            this.groupcontrolBank.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolBank.Name = "groupcontrolBank";
            this.groupcontrolBank.Size = new System.Drawing.Size(434, 90);
            this.groupcontrolBank.TabIndex = 0;
            this.groupcontrolBank.Text = "Fit Variability Measurement Bank";
            this.simplebuttonAdd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.simplebuttonAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.simplebuttonAdd.Appearance.Options.UseFont = true;
            this.simplebuttonAdd.Appearance.Options.UseTextOptions = true;
            this.simplebuttonAdd.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            this.simplebuttonAdd.Enabled = false;
            this.simplebuttonAdd.Image = MelneTra.Properties.Resources.Icon_AddAudiogram_32x32;
            this.simplebuttonAdd.Location = new System.Drawing.Point(0x6c, 0x1d);
            this.simplebuttonAdd.Name = "simplebuttonAdd";
            this.simplebuttonAdd.Size = new System.Drawing.Size(0x9b, 0x2b);
            this.simplebuttonAdd.TabIndex = 0;
            this.simplebuttonAdd.Text = "Add ";
            this.simplebuttonAdd.Click += new EventHandler(this.simplebuttonAdd_Click);
            this.simplebuttonReset.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.simplebuttonReset.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.simplebuttonReset.Appearance.Options.UseFont = true;
            this.simplebuttonReset.Appearance.Options.UseTextOptions = true;
            this.simplebuttonReset.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            this.simplebuttonReset.Enabled = false;
            this.simplebuttonReset.Image = MelneTra.Properties.Resources.Icon_RecycleBin_32x32;
            this.simplebuttonReset.Location = new System.Drawing.Point(0x10d, 0x1d);
            this.simplebuttonReset.Name = "simplebuttonReset";
            this.simplebuttonReset.Size = new System.Drawing.Size(0x9b, 0x2b);
            this.simplebuttonReset.TabIndex = 1;
            this.simplebuttonReset.Text = "Reset ";
            this.simplebuttonReset.Click += new EventHandler(this.simplebuttonReset_Click);
            this.splitContainer1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.splitContainer1.BackColor = Color.Transparent;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(4, 0x9e);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.tabcontrolCharts);
            this.splitContainer1.Size = new System.Drawing.Size(0x37d, 370);
            this.splitContainer1.SplitterDistance = 0x1b7;
            this.splitContainer1.SplitterWidth = 15;
            this.splitContainer1.TabIndex = 1;
            this.splitContainer1.TabStop = false;
            this.tabcontrolCharts.Dock = DockStyle.Fill;
            this.tabcontrolCharts.HeaderAutoFill = DefaultBoolean.True;
            this.tabcontrolCharts.Location = new System.Drawing.Point(0, 0);
            this.tabcontrolCharts.Name = "tabcontrolCharts";
            this.tabcontrolCharts.SelectedTabPage = this.tabpageSPL;
            this.tabcontrolCharts.Size = new System.Drawing.Size(0x1b7, 370);
            this.tabcontrolCharts.TabIndex = 0;
            XtraTabPage[] pages = new XtraTabPage[] { this.tabpagePercentile, this.tabpageSPL };
            this.tabcontrolCharts.TabPages.AddRange(pages);
            this.tabcontrolCharts.Text = "xtraTabControl1";
            this.tabpageSPL.Name = "tabpageSPL";
            this.tabpageSPL.Size = new System.Drawing.Size(430, 340);
            this.tabpageSPL.Text = "Measured Levels";
            this.tabpagePercentile.Name = "tabpagePercentile";
            this.tabpagePercentile.Size = new System.Drawing.Size(430, 340);
            this.tabpagePercentile.Text = "Fitting Profile";
            this.labelDoNotTalk.Anchor = AnchorStyles.Top;
            this.labelDoNotTalk.AutoSize = true;
            this.labelDoNotTalk.BackColor = Color.Transparent;
            this.labelDoNotTalk.Font = new System.Drawing.Font("Tahoma", 15.75f);
            this.labelDoNotTalk.ForeColor = Color.Red;
            this.labelDoNotTalk.ImeMode = ImeMode.NoControl;
            this.labelDoNotTalk.Location = new System.Drawing.Point(0xc2, 130);
            this.labelDoNotTalk.Name = "labelDoNotTalk";
            this.labelDoNotTalk.Size = new System.Drawing.Size(0x202, 0x19);
            this.labelDoNotTalk.TabIndex = 9;
            this.labelDoNotTalk.Text = "Please Do Not Talk or Move Your Jaw During the Test";
            this.labelDoNotTalk.TextAlign = ContentAlignment.MiddleCenter;
            this.groupcontrolView.Appearance.BackColor = Color.FromArgb(0xf7, 0xf4, 0xf4);
            this.groupcontrolView.Appearance.Options.UseBackColor = true;
            this.groupcontrolView.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75f, FontStyle.Bold);
            this.groupcontrolView.AppearanceCaption.ForeColor = Color.FromArgb(140, 0x74, 100);
            this.groupcontrolView.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolView.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolView.Controls.Add(this.splitContainer3);
            this.groupcontrolView.Controls.Add(this.splitContainer2);
            this.groupcontrolView.Controls.Add(this.splitContainer1);
            this.groupcontrolView.Controls.Add(this.labelDoNotTalk);
            this.groupcontrolView.Dock = DockStyle.Fill;
            this.groupcontrolView.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolView.Name = "groupcontrolView";
            this.groupcontrolView.Size = new System.Drawing.Size(0x386, 0x289);
            this.groupcontrolView.TabIndex = 11;
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(0x1ad, 0x15d);
            base.Appearance.BackColor = Color.LightGray;
            base.Appearance.Options.UseBackColor = true;
            base.Controls.Add(this.groupcontrolView);
            base.Name = "Tests";
            base.Size = new System.Drawing.Size(0x386, 0x289);
            base.Load += new EventHandler(this.mLoad);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.groupcontrolSPLTitle.EndInit();
            this.groupcontrolSPLTitle.ResumeLayout(false);
            this.groupcontrolSPLTitle.PerformLayout();
            this.groupcontrolPAR.EndInit();
            this.groupcontrolPAR.ResumeLayout(false);
            this.groupcontrolPAR.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.groupControl1.EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.groupcontrolBank.EndInit();
            this.groupcontrolBank.ResumeLayout(false);
            this.groupcontrolBank.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tabcontrolCharts.EndInit();
            this.tabcontrolCharts.ResumeLayout(false);
            this.groupcontrolView.EndInit();
            this.groupcontrolView.ResumeLayout(false);
            this.groupcontrolView.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Wired to the Load event in InitializeComponent. The steps run in order, because the ear
        /// must be known before the bank is touched, and the bank must be settled before the
        /// buttons and counters read it.
        /// </summary>
        public override void mLoad(object sender, EventArgs e)
        {
            try
            {
                // Names the outer group after the current view, the same string from which the ear
                // is parsed next.
                this.groupcontrolView.Name = FormMain.Instance.CurrentView.ToString();
                // The ear is parsed from the view name with "Ear" removed, so "LeftEar" gives
                // Left. A view name that does not follow this pattern throws, and the handler then
                // exits the application.
                this.aEar = (EarEnum) Enum.Parse(typeof(EarEnum), FormMain.Instance.CurrentView.ToString().Replace("Ear", ""));
                // A fresh test object for this visit. mTest uses it for both the start call and
                // the attenuation call.
                this.aAttenuationTest = new ZenrezaAttenuationTestClass();
                // Both result groups get the same background colour at load time, overriding the
                // designer appearance.
                this.groupcontrolPAR.BackColor = Color.FromArgb(0xea, 0xe4, 0xd3);
                this.groupcontrolSPLTitle.BackColor = Color.FromArgb(0xea, 0xe4, 0xd3);
                // The charts stay hidden until a successful test runs mBuildDiagrams, even when
                // mDisplayDiagramsText below shows labels from an earlier result.
                this.tabcontrolCharts.Visible = false;
                // Custom and other products open on the fitting profile tab. Undefined and
                // NotAvailable keep the designer default, which is the measured levels tab.
                switch (InfoClass.Instance.ProductType)
                {
                    case ProductTypeEnum.Undefined:
                    case ProductTypeEnum.NotAvailable:
                        break;

                    case ProductTypeEnum.Custom:
                    case ProductTypeEnum.OtherProduct:
                        this.tabcontrolCharts.SelectedTabPage = this.tabpagePercentile;
                        // The do-not-talk hint is hidden only for the left ear with OtherProduct.
                        if ((this.aEar == EarEnum.Left) && (InfoClass.Instance.ProductType == ProductTypeEnum.OtherProduct))
                        {
                            this.labelDoNotTalk.Visible = false;
                        }
                        break;
                }
                // Set here unconditionally, but mUpdateButtons below disables it again when no
                // hardware is present.
                this.simplebuttonStartTest.Enabled = true;
                // Entering the view with status Enable clears this ear's bank, so banked results
                // survive only when the view is Passed or Failed. Any other status is treated as
                // impossible and throws.
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case NavStatusEnum.Passed:
                        // A Passed view has banked data, so Reset is made available straight away.
                        this.simplebuttonReset.Enabled = true;
                        break;

                    case NavStatusEnum.Failed:
                        // A Failed view keeps its bank and leaves the button setup to
                        // mUpdateButtons.
                        break;

                    case NavStatusEnum.Enable:
                        InfoClass.Instance.JVX3Filters.mClearBank(this.aEar);
                        break;

                    default:
                        throw new Exception(string.Concat(new object[] { "in ViewAttenuation, AttenuationStatus is ", FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView), "which is not possible!" }));
                }
                // Runs after the status switch, so the bank it inspects is already cleared for an
                // Enable view. Add and Reset are then based on the settled counts.
                this.mUpdateButtons();
                // Shows the bank size and tests-performed count for this ear, both 0 right after a
                // bank clear if no tests were counted.
                this.mDisplayMeasurementAndTestValue();
                // Restores the result labels when this ear already has SPL values from an earlier
                // test.
                this.mDisplayDiagramsText();
                // Any failure in the database lookup ends in the shutdown path, so the tip dialog
                // below is not reached in that case.
                this.mRetreiveMicrophoneInfoAndCalibDataFromDB();
                // The flag is set before the dialog opens, so the tip appears at most once for the
                // FormMain instance, even if it is closed without being shown.
                if (!FormMain.Instance.TestTipShown)
                {
                    // The dialog receives the ear and decides through aShowProductPicture whether
                    // it has anything to show.
                    FormTestTip tip = new FormTestTip(this.aEar);
                    FormMain.Instance.TestTipShown = true;
                    if (tip.aShowProductPicture)
                    {
                        // Shown modally with this control as owner, so mLoad continues only after
                        // the tip is closed.
                        tip.ShowDialog(this);
                    }
                    else
                    {
                        // The unshown dialog is closed so it does not linger.
                        tip.Close();
                    }
                    // Repaints the control after the modal dialog.
                    base.Refresh();
                }
            }
            catch (Exception exception)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Linear search of the table for the row with the given int_index. Returns 0.0 when no row
        /// has that index and double.MinValue when reading the table throws. Callers treat only
        /// double.MinValue as a failure.
        /// </summary>
        private double mGetValueByIndex(int pIndex, FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorDataTable pTable)
        {
            // Returned when no row carries the index. The caller stores it as a real value, so a
            // missing index becomes 0.0 in the vector and is not treated as an error.
            double defaultValue = 0.0;
            try
            {
                // Every call scans from row 0. For a 0x200-row table the worst case is 512
                // comparisons per lookup.
                for (int i = 0; i < pTable.Rows.Count; i++)
                {
                    if (pIndex == pTable[i].int_index)
                    {
                        return pTable[i].dbl_value;
                    }
                }
                return defaultValue;
            }
            catch
            {
                // Any exception while reading a row, such as a null column in the typed row, ends
                // the search with this value instead of propagating.
                return double.MinValue;
            }
        }

        /// <summary>
        /// Plain stored flag. Nothing in this control changes it.
        /// </summary>
        public override bool mSkipView
        {
            get
            {
                return this.aSkipView;
            }
            set
            {
                this.aSkipView = value;
            }
        }

        /// <summary>
        /// Runs one attenuation test for this ear. Returns 0 on success or the nonzero code from
        /// mStartTest. It also returns 0 after an exception is caught, but the application exits in
        /// that case.
        /// </summary>
        private int mTest()
        {
            // The steps run in order: reset the later views, compute the inputs, run the start
            // check, then either take the failure path or run the attenuation, count the test, set
            // the status and build the charts.
            try
            {
                // LeftEar is passed whichever ear this view serves.
                FormMain.Instance.mResetViews(ViewEnum.LeftEar, false);
                int sizeRangeId = 0;
                // The size range comes from the visit row column for this ear.
                sizeRangeId = this.aEar == EarEnum.Left ? InfoClass.Instance.VisitRow.int_left_product_size_range_id : InfoClass.Instance.VisitRow.int_right_product_size_range_id;
                // For example, a microphone sensitivity of 0.02 with a speaker sensitivity of 0
                // gives about 0.02 × 707 = 14.14, and with a speaker sensitivity of 50 it gives
                // 1.0.
                double sensitivity = 0.0;
                // The gain is the microphone sensitivity times the speaker sensitivity. When the
                // speaker sensitivity reads exactly 0, 707 replaces it so the product is not zero.
                sensitivity = (InfoClass.Instance.HW.SpkrSensitivity == 0f) ? (InfoClass.Instance.HW.MicSensitivity * 707.0) : (InfoClass.Instance.HW.MicSensitivity * InfoClass.Instance.HW.SpkrSensitivity);
                int result = 0;
                // In simulation mode mStartTest is skipped, result stays 0, and the flow goes
                // straight to mStartAttenuation.
                if (!Properties.Settings.Default.SimulationMode)
                {
                    // Receives the same size range, gain and calibration vector that
                    // mStartAttenuation gets below. A nonzero return is the only failure path in
                    // this method.
                    result = this.aAttenuationTest.mStartTest(sizeRangeId, sensitivity, this.aLatestCalibData);
                }
                if (result != 0)
                {
                    // Runs before the error message, so values from an earlier run are already
                    // gone while the message is on screen.
                    this.HideDiagram();
                    // A failure never downgrades a Passed view. Only a view that was not Passed is
                    // marked Failed.
                    if (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView) != NavStatusEnum.Passed)
                    {
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Failed);
                    }
                    // The error text is chosen by the test object from the returned code.
                    this.aAttenuationTest.mShowErrorMessage(result);
                    // The nonzero code goes back to simplebuttonStartTest_Click, which then leaves
                    // Add disabled.
                    return result;
                }
                // Its return value is not checked. Anything it throws goes to the catch below.
                this.aAttenuationTest.mStartAttenuation(sizeRangeId, this.aEar, sensitivity, this.aLatestCalibData);
                // The tests-performed count goes up only after a successful start. mUpdateButtons
                // compares this count with the bank size.
                InfoClass.Instance.JVX3Filters.IncrementTestsPerformed(this.aEar);
                // A successful but unbanked test marks the view Passing, unless it is already
                // Passed. Only banking in simplebuttonAdd_Click sets Passed.
                if (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView) != NavStatusEnum.Passed)
                {
                    FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                }
                // Builds the charts and result labels from the values just produced. It has no
                // handler of its own, so its exceptions end in this method's catch.
                this.mBuildDiagrams();
            }
            catch (Exception exception)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                System.Windows.Forms.Application.Exit();
            }
            return 0;
        }

        /// <summary>
        /// Runs when the user leaves the view. It turns the navigation status into this ear's
        /// fit-test-done flag on the visit row. Only Passed sets the flag to true.
        /// </summary>
        public override bool mValidate()
        {
            // Every handled status returns true, so this method reports false only after an
            // exception, and then the application is already exiting.
            try
            {
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case NavStatusEnum.Passed:
                        if (this.aEar == EarEnum.Left)
                        {
                            InfoClass.Instance.VisitRow.boo_left_subject_fit_test_done = true;
                        }
                        else
                        {
                            InfoClass.Instance.VisitRow.boo_right_subject_fit_test_done = true;
                        }
                        // Sets only this ear's flag. The other ear's flag is left as it was.
                        return true;

                    case NavStatusEnum.Failed:
                        if (this.aEar == EarEnum.Left)
                        {
                            // A failed test explicitly clears any done flag set on an earlier pass
                            // through the view.
                            InfoClass.Instance.VisitRow.boo_left_subject_fit_test_done = false;
                        }
                        else
                        {
                            InfoClass.Instance.VisitRow.boo_right_subject_fit_test_done = false;
                        }
                        return true;

                    // An unbanked result does not count as done. The status goes back to Enable,
                    // so the next mLoad clears this ear's bank.
                    case NavStatusEnum.Passing:
                        if (this.aEar == EarEnum.Left)
                        {
                            InfoClass.Instance.VisitRow.boo_left_subject_fit_test_done = false;
                        }
                        else
                        {
                            InfoClass.Instance.VisitRow.boo_right_subject_fit_test_done = false;
                        }
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Enable);
                        return true;

                    // An untouched view leaves the visit row flag unchanged and keeps its status.
                    case NavStatusEnum.Enable:
                        return true;
                }
                // Reached for any status not listed above. The throw is caught just below, which
                // exits the application.
                throw new Exception(string.Concat(new object[] { "in ViewAttenuation, AttenuationStatus is ", FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView), "which is not possible!" }));
            }
            catch (Exception exception)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                System.Windows.Forms.Application.Exit();
                return false;
            }
        }

        /// <summary>
        /// Finds the microphone row for the connected hardware and copies its last calibration
        /// vector into aLatestCalibData. If the hardware serial number matches no rows, nothing is
        /// loaded and no error is shown.
        /// </summary>
        private void mRetreiveMicrophoneInfoAndCalibDataFromDB()
        {
            // The speaker serial number selects the microphone rows. A single row is used
            // directly, and several rows are narrowed down by the microphone serial number.
            try
            {
                int microphoneIndex;
                FentatroLocalDatabaseDataSet.tbl_microphoneRow microphoneRow;
                FentatroLocalDatabaseDataSet.tbl_microphoneDataTable dataTable = new FentatroLocalDatabaseDataSet.tbl_microphoneDataTable();
                tbl_microphoneTableAdapter adapter = new tbl_microphoneTableAdapter();
                // Fill returns the number of rows loaded. 0 skips everything and leaves the vector
                // as it was.
                if (adapter.FillByHardwareSerialNumber(dataTable, InfoClass.Instance.HW.SkrSerialNbr.ToString()) != 0)
                {
                    // When several microphones share the hardware serial number, the row whose
                    // serial matches the current microphone is used.
                    if (dataTable.Rows.Count > 1)
                    {
                        // Counts rows until a match. With three rows and the match in the second,
                        // the index stops at 1.
                        microphoneIndex = 0;
                        foreach (FentatroLocalDatabaseDataSet.tbl_microphoneRow candidateRow in dataTable.Rows)
                        {
                            if (candidateRow.c_micro_serial_number_id == InfoClass.Instance.HW.MicSerialNum.ToString())
                            {
                                break;
                            }
                            microphoneIndex++;
                        }
                        // If no row matches, the loop ends with the index equal to Rows.Count, the
                        // indexer throws, and the handler exits the application.
                        microphoneRow = dataTable[microphoneIndex];
                    }
                    else if (dataTable.Rows.Count == 1)
                    {
                        microphoneRow = dataTable[0];
                    }
                    else
                    {
                        throw new Exception("Couldn't find current microphone in DB, meaning it wasn't saved in DB.");
                    }
                    FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorDataTable calibrationTable = new FentatroLocalDatabaseDataSet.tbl_last_calibration_vectorDataTable();
                    tbl_last_calibration_vectorTableAdapter calibrationAdapter = new tbl_last_calibration_vectorTableAdapter();
                    // The microphone id is wrapped in a nullable int to fit the adapter's
                    // parameter.
                    calibrationAdapter.FillByMicrophoneId(calibrationTable, new int?(microphoneRow.int_microphone_id));
                    // A vector is accepted only when it has exactly 0x200 rows. A partial vector
                    // is rejected as a whole rather than padded.
                    if (calibrationTable.Rows.Count == aconstPowerSpectrumSize)
                    {
                        for (int i = 0; i < aconstPowerSpectrumSize; i++)
                        {
                            // Each entry is found by its int_index and not by its row position, so
                            // the row order in the table does not matter. Every lookup scans the
                            // whole table, and each index is looked up twice.
                            if (this.mGetValueByIndex(i, calibrationTable) != double.MinValue)
                            {
                                this.aLatestCalibData[i] = this.mGetValueByIndex(i, calibrationTable);
                            }
                            else
                            {
                                // Only the sentinel counts as a read failure. A missing index
                                // yields 0.0 and is stored without error.
                                throw new Exception("Couldn't find calib DATA from mic ID and Index,\n meaning an exception occured while retreiving calib data.");
                            }
                        }
                    }
                    else
                    {
                        // A stored vector of any other length, including none, ends in the
                        // shutdown path.
                        throw new Exception("Couldn't find current calib vector in table, meaning it wasn't saved in DB.");
                    }
                }
            }
            catch (Exception exception)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Tick 0 saves the label's font and position, shows the change-ear-plug text at 30 pt
        /// centred on the control, and hides the charts. From tick 40 the designer resources are
        /// reapplied to the label, its position is restored, and the charts come back.
        /// </summary>
        private void mTimerTick(object sender, EventArgs e)
        {
            if (this.aTimerTick == 0)
            {
                // Filled below with the centred position.
                System.Drawing.Point point = new System.Drawing.Point();
                this.aTimerFont = this.labelDoNotTalk.Font;
                this.aTimerLoc = this.labelDoNotTalk.Location;
                this.labelDoNotTalk.Text = LanguageDB.mGetValue("ChangeEarPlug");
                // Same family and style as the saved font, only the size changes to 30 pt.
                this.labelDoNotTalk.Font = new System.Drawing.Font(this.aTimerFont.FontFamily.ToString(), 30f, this.aTimerFont.Style);
                // The label is centred with integer division, so on a 0x386 by 0x289 control a 300
                // by 40 label lands at (301, 304).
                point.Y = (base.Size.Height - this.labelDoNotTalk.Size.Height) / 2;
                point.X = (base.Size.Width - this.labelDoNotTalk.Size.Width) / 2;
                this.labelDoNotTalk.Location = point;
                // Disabled while the message is displayed and enabled again in the restore step.
                this.simplebuttonStartTest.Enabled = false;
                // Hides the whole chart area, both the tab control and the PAR chart panel.
                this.splitContainer1.Visible = false;
            }
            if ((this.aTimerTick % 4) == 0)
            {
                this.labelDoNotTalk.Visible = false;
            }
            else
            {
                this.labelDoNotTalk.Visible = false;
            }
            if (this.aTimerTick >= 40)
            {
                // Reloads the label's designer resources for the culture in
                // InfoClass.Instance.Culture, which brings back its original text and font.
                System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(Tests));
                manager.ApplyResources(this.labelDoNotTalk, "labelDoNotTalk", InfoClass.Instance.Culture);
                // The saved position is written back explicitly after the resources are applied.
                this.labelDoNotTalk.Location = this.aTimerLoc;
                this.labelDoNotTalk.Visible = false;
                this.simplebuttonStartTest.Enabled = true;
                this.splitContainer1.Visible = true;
            }
            // Incremented after both checks, so the first call sees 0 and the restore first runs
            // on the 41st call.
            this.aTimerTick++;
        }

        /// <summary>
        /// Banks the latest test for this ear and marks the view Passed, which also shows this
        /// ear's PAR value on the main form. Add is then disabled until another test is run.
        /// </summary>
        private void simplebuttonAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Banks the latest measurement for this ear. The counters are refreshed
                // immediately afterwards so the bank size shown includes it.
                InfoClass.Instance.JVX3Filters.mBankMeasurement(this.aEar);
                this.mDisplayMeasurementAndTestValue();
                this.simplebuttonAdd.Enabled = false;
                this.simplebuttonReset.Enabled = true;
                // Banking is the only path in this control that sets Passed. mValidate later turns
                // Passed into the done flag on the visit row.
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
                // Only this ear's PAR display on the main form is switched on.
                if (this.aEar == EarEnum.Right)
                {
                    FormMain.Instance.ShowRightPARVal = true;
                }
                else
                {
                    FormMain.Instance.ShowLeftPARVal = true;
                }
            }
            catch (Exception exception)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Starts the fitting noise only when the hardware is present. If the driver is already
        /// open, the buttons switch to Stop Noise. If the driver has to be opened first, the mode
        /// is switched and noise starts, and the buttons switch to Stop Noise as well.
        /// </summary>
        private void simplebuttonFittingNoise_Click(object sender, EventArgs e)
        {
            try
            {
                // Without hardware the click does nothing.
                if (InfoClass.Instance.HW.HWIsPresent)
                {
                    if (InfoClass.Instance.HW.DriverIsOpen)
                    {
                        // 0 means success. On any other code the buttons stay as they are and no
                        // message is shown.
                        if (HWClass.mSetAudioParam(false) == 0)
                        {
                            this.simplebuttonStopNoise.Visible = true;
                            this.simplebuttonStopNoise.Enabled = true;
                            this.simplebuttonFittingNoise.Visible = false;
                            this.simplebuttonFittingNoise.Enabled = false;
                            // Called after the buttons have swapped. Its return value is not
                            // checked.
                            HWClass.mStartAudioLab();
                        }
                    }
                    else
                    {
                        // Its result decides below whether audio is set up.
                        int result = HWClass.mOpenFentaTroDriver();
                        // The mode switch is called whatever code mOpenFentaTroDriver returns.
                        // Only setting the audio parameters and starting the noise depend on a 0
                        // result.
                        HWClass.mSwitchMode(this.aCurrentMode);
                        if (result == 0)
                        {
                            // Same success check and button swap as the branch for an already open
                            // driver.
                            if (HWClass.mSetAudioParam(false) == 0)
                            {
                                this.simplebuttonStopNoise.Visible = true;
                                this.simplebuttonStopNoise.Enabled = true;
                                this.simplebuttonFittingNoise.Visible = false;
                                this.simplebuttonFittingNoise.Enabled = false;
                                HWClass.mStartAudioLab();
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                System.Windows.Forms.Application.Exit();
            }
        }

        private void simplebuttonReset_Click(object sender, EventArgs e)
        {
            try
            {
                // Read before the check, although it is only shown when the Results view is
                // Passed.
                string message = LanguageDB.mGetValue("messageIfYouContinueYouWillLooseAll");
                // Confirmation is asked for only when the Results view is already Passed. Cancel
                // there leaves everything as it was.
                if ((FormMain.Instance.aNavigator.GetStatus(ViewEnum.Results) == NavStatusEnum.Passed) && (DevExpress.XtraEditors.XtraMessageBox.Show(message, " ", MessageBoxButtons.OKCancel) == DialogResult.Cancel))
                {
                    // Nothing is cleared or changed.
                    return;
                }
                // Clears this ear's attenuation result and its bank, then sets the view back to
                // Enable. The PAR value for this ear is hidden on the main form.
                InfoClass.Instance.JVX3AttenuationReset(this.aEar);
                InfoClass.Instance.JVX3Filters.mClearBank(this.aEar);
                // The same call mTest makes before each test.
                FormMain.Instance.mResetViews(ViewEnum.LeftEar, false);
                // Back to Enable, so mLoad clears the bank again on re-entry and mValidate makes
                // no change to the done flag.
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Enable);
                // Shows the cleared bank size. The tests-performed count shown is whatever
                // JVX3Filters now reports.
                this.mDisplayMeasurementAndTestValue();
                // Add is left in its current state.
                this.simplebuttonReset.Enabled = false;
                if (this.aEar == EarEnum.Right)
                {
                    FormMain.Instance.ShowRightPARVal = false;
                }
                else
                {
                    FormMain.Instance.ShowLeftPARVal = false;
                }
            }
            catch (Exception exception)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// The buttons are disabled while mTest runs, because the test blocks the UI thread.
        /// Afterwards Add is enabled only when the test returned 0, and Reset only when the bank is
        /// not empty.
        /// </summary>
        private void simplebuttonStartTest_Click(object sender, EventArgs e)
        {
            try
            {
                // Hidden before the test starts and again after it.
                this.labelDoNotTalk.Visible = false;
                this.simplebuttonStartTest.Enabled = false;
                this.simplebuttonFittingNoise.Enabled = false;
                this.simplebuttonReset.Enabled = false;
                this.simplebuttonAdd.Enabled = false;
                // mTest returns 0 both on success and after a caught exception. In the second case
                // the application is already exiting.
                if (this.mTest() == 0)
                {
                    this.simplebuttonAdd.Enabled = true;
                }
                this.labelDoNotTalk.Visible = false;
                // Start Test and Fitting Noise are enabled again whatever the test outcome.
                this.simplebuttonStartTest.Enabled = true;
                this.simplebuttonFittingNoise.Enabled = true;
                if (InfoClass.Instance.JVX3Filters.BankedMeasurement(this.aEar).Count != 0)
                {
                    this.simplebuttonReset.Enabled = true;
                }
                else
                {
                    this.simplebuttonReset.Enabled = false;
                }
                // Runs after the test, so the increment from a successful test shows in the
                // tests-performed box.
                this.mDisplayMeasurementAndTestValue();
            }
            catch (Exception exception)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// The buttons swap back only when mStopAudio returns 0. On any other code, Stop Noise
        /// stays shown.
        /// </summary>
        private void simplebuttonStopNoise_Click(object sender, EventArgs e)
        {
            try
            {
                // 0 means the audio stopped.
                if (HWClass.mStopAudio() == 0)
                {
                    this.simplebuttonFittingNoise.Visible = true;
                    this.simplebuttonFittingNoise.Enabled = true;
                    this.simplebuttonStopNoise.Visible = false;
                    this.simplebuttonStopNoise.Enabled = false;
                }
            }
            catch (Exception exception)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                System.Windows.Forms.Application.Exit();
            }
        }


        /// <summary>
        /// SPL[0] is the external reference and SPL[1] is the internal measurement. Convert.ToInt32
        /// rounds halves to even, so 27.5 shows as 28 and 26.5 as 26. Nothing is updated while SPL
        /// is null, which is the case before any test.
        /// </summary>
        private void mDisplayDiagramsText()
        {
            try
            {
                // Before any test SPL is null, so the labels keep their designer text and
                // visibility.
                if (InfoClass.Instance.JVX3Attenuation(this.aEar).SPL != null)
                {
                    // Each value gets the unit label's text appended. SPL[0] of 93.2 with the unit
                    // text "dBA" shows as "93 dBA".
                    this.labelReferenceValue.Text = Convert.ToInt32(InfoClass.Instance.JVX3Attenuation(this.aEar).SPL[0]).ToString() + " " + this.labelReferenceUnit.Text;
                    this.labelReferenceValue.Visible = true;
                    this.labelReference.Visible = true;
                    this.labelMeasurementValue.Text = Convert.ToInt32(InfoClass.Instance.JVX3Attenuation(this.aEar).SPL[1]).ToString() + " " + this.labelMeasurementUnit.Text;
                    this.labelMeasurementValue.Visible = true;
                    this.labelMeasurement.Visible = true;
                    // The PAR value comes from PAR[0, 0] of this ear's attenuation.
                    this.labelPARValue.Text = Convert.ToInt32(InfoClass.Instance.JVX3Attenuation(this.aEar).PAR[0, 0]).ToString() + " " + this.labelPARUnit.Text;
                    this.labelPARValue.Visible = true;
                    // A variability of exactly 0 hides the line instead of showing "±0".
                    if (InfoClass.Instance.JVX3Filters.PERCENTILE[0, 3] != 0.0)
                    {
                        // A variability of 5.6 shows as "±6 dB" when the unit label reads "dB".
                        this.labelPARVariabilityValue.Text = "±" + Convert.ToInt32(InfoClass.Instance.JVX3Filters.PERCENTILE[0, 3]).ToString() + " " + this.labelPARUnit.Text;
                        this.labelPARVariabilityText.Text = LanguageDB.mGetValue("Variability");
                        this.labelPARVariabilityValue.Visible = true;
                        this.labelPARVariabilityText.Visible = true;
                    }
                    else
                    {
                        this.labelPARVariabilityValue.Text = "";
                        this.labelPARVariabilityText.Text = "";
                        this.labelPARVariabilityValue.Visible = false;
                        this.labelPARVariabilityText.Visible = false;
                    }
                }
            }
            catch (Exception exception)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Copies this ear's banked count and tests-performed count into the read-only boxes.
        /// </summary>
        private void mDisplayMeasurementAndTestValue()
        {
            try
            {
                // Both values are looked up per ear on JVX3Filters.
                this.textboxNbOfMeasurementsValue.Text = InfoClass.Instance.JVX3Filters.BankedMeasurement(this.aEar).Count.ToString();
                this.textboxNbOfTestsValue.Text = InfoClass.Instance.JVX3Filters.TestsPerformed(this.aEar).ToString();
            }
            catch (Exception exception)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Sets button states from hardware presence and from this ear's bank.
        /// </summary>
        private void mUpdateButtons()
        {
            try
            {
                // Fitting Noise is always shown here, and Stop Noise is hidden below, whatever
                // audio state the hardware is in.
                this.simplebuttonFittingNoise.Visible = true;
                // Without hardware neither test nor noise can be started.
                if (InfoClass.Instance.HW.HWIsPresent)
                {
                    this.simplebuttonFittingNoise.Enabled = true;
                    this.simplebuttonStartTest.Enabled = true;
                }
                else
                {
                    this.simplebuttonFittingNoise.Enabled = false;
                    this.simplebuttonStartTest.Enabled = false;
                }
                this.simplebuttonStopNoise.Visible = false;
                this.simplebuttonStopNoise.Enabled = false;
                // Add is enabled only when there is a test that has not been banked. For example,
                // with 3 tests and 2 banked, Add is enabled unless the last measurement is already
                // in the bank.
                if ((InfoClass.Instance.JVX3Filters.TestsPerformed(this.aEar) > InfoClass.Instance.JVX3Filters.BankedMeasurement(this.aEar).Count) && !InfoClass.Instance.JVX3Filters.LastMeasurementInBank(this.aEar))
                {
                    // With 3 tests and 3 banked, the first condition is false and Add stays
                    // disabled.
                    this.simplebuttonAdd.Enabled = true;
                }
                else
                {
                    this.simplebuttonAdd.Enabled = false;
                }
                // Reset is only ever enabled here, never disabled. mLoad may already have enabled
                // it for a Passed view.
                if (InfoClass.Instance.JVX3Filters.BankedMeasurement(this.aEar).Count != 0)
                {
                    this.simplebuttonReset.Enabled = true;
                }
            }
            catch (Exception exception)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \tError:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName() + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName(), exception.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                System.Windows.Forms.Application.Exit();
            }
        }

        /// <summary>
        /// Builds the three charts from this ear's latest results.
        /// </summary>
        private void mBuildDiagrams()
        {
            // No exception handler of its own: an exception here propagates to mTest's catch.
            SeriesPoint[] referencePoints;
            SeriesPoint[] measurementPoints;
            FormPercentile percentileChart;
            // mFilters runs first, because the PERCENTILE values read below come from it.
            InfoClass.Instance.JVX3Filters.mFilters(true);
            // Removes the previous fitting profile chart so that only one is docked in the page.
            this.tabpagePercentile.Controls.Clear();
            // PERCENTILE row 0 supplies columns 2, 1 and 0 in that order, then this ear's PAR, the
            // variability in column 3, two zeros, the Measurement uncertainty type and column 5.
            percentileChart = new FormPercentile(InfoClass.Instance.Product, InfoClass.Instance.JVX3Filters.PERCENTILE[0, 2], InfoClass.Instance.JVX3Filters.PERCENTILE[0, 1], InfoClass.Instance.JVX3Filters.PERCENTILE[0, 0], InfoClass.Instance.JVX3Attenuation(aEar).PAR[0, 0], InfoClass.Instance.JVX3Filters.PERCENTILE[0, 3], 0.0, 0.0, PercentileGraphUncertaintyTypeEnum.Measurement, InfoClass.Instance.JVX3Filters.PERCENTILE[0, 5]);

            // Filled docking makes the chart take the whole tab page.
            percentileChart.Dock = DockStyle.Fill;
            this.tabpagePercentile.Controls.Add(percentileChart);

            // Removes the previous PAR chart from the right panel, the same panel that HideDiagram
            // clears.
            this.splitContainer1.Panel2.Controls.Clear();
            // One point per band, at 125 to 8000 Hz. The (int) cast truncates, so 27.9 plots as
            // 27, while the labels round the same kind of value with Convert.ToInt32.
            SeriesPoint[] parPoints = new SeriesPoint[] { new SeriesPoint(0x7d, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_PAR[0] }), new SeriesPoint(250, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_PAR[1] }), new SeriesPoint(500, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_PAR[2] }), new SeriesPoint(0x3e8, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_PAR[3] }), new SeriesPoint(0x7d0, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_PAR[4] }), new SeriesPoint(0xfa0, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_PAR[5] }), new SeriesPoint(0x1f40, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_PAR[6] }) };
            // FormPAR takes the right ear's points as its first argument and the left ear's as its
            // second. The other slot is null.
            if (this.aEar == EarEnum.Right)
            {
                // Right-ear points in the first slot.
                FormPAR parChart = new FormPAR(parPoints, null);
                parChart.Dock = DockStyle.Fill;
                this.splitContainer1.Panel2.Controls.Add(parChart);
            }
            else
            {
                // Left-ear points in the second slot.
                FormPAR parChart = new FormPAR(null, parPoints);
                parChart.Dock = DockStyle.Fill;
                this.splitContainer1.Panel2.Controls.Add(parChart);
            }

            // Removes the previous measured levels chart.
            this.tabpageSPL.Controls.Clear();
            // OB_SPL row 0 feeds the first series and row 1 the second, over the same seven bands
            // as the PAR chart.
            referencePoints = new SeriesPoint[] { new SeriesPoint(0x7d, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[0, 0] }), new SeriesPoint(250, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[0, 1] }), new SeriesPoint(500, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[0, 2] }), new SeriesPoint(0x3e8, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[0, 3] }), new SeriesPoint(0x7d0, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[0, 4] }), new SeriesPoint(0xfa0, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[0, 5] }), new SeriesPoint(0x1f40, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[0, 6] }) };
            measurementPoints = new SeriesPoint[] { new SeriesPoint(0x7d, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[1, 0] }), new SeriesPoint(250, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[1, 1] }), new SeriesPoint(500, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[1, 2] }), new SeriesPoint(0x3e8, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[1, 3] }), new SeriesPoint(0x7d0, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[1, 4] }), new SeriesPoint(0xfa0, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[1, 5] }), new SeriesPoint(0x1f40, new object[] { (int)InfoClass.Instance.JVX3Attenuation(aEar).OB_SPL[1, 6] }) };
            // The reference series goes first and the measurement series second, matching the row
            // order used for the labels.
            FormReference referenceChart = new FormReference(referencePoints, measurementPoints);
            referenceChart.Dock = DockStyle.Fill;
            this.tabpageSPL.Controls.Add(referenceChart);

            // The variability labels are made visible again after mDisplayDiagramsText, including
            // when it hid them because the value is 0.
            this.mDisplayDiagramsText();

            // The charts become visible only here, after every chart control has been added.
            this.tabcontrolCharts.Visible = true;
            this.labelReferenceValue.Visible = true;
            this.labelReference.Visible = true;
            this.labelMeasurementValue.Visible = true;
            this.labelMeasurement.Visible = true;
            this.labelPARValue.Visible = true;
            this.labelPARVariabilityValue.Visible = true;
            this.labelPARVariabilityText.Visible = true;
        }
    }
}

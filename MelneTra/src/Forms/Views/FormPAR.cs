/*
 * Charts the PAR values of the right and left ear as series of a DevExpress chart. The constructor
 * only stores the two point arrays. mBuildDiagram, run from the Load event or called directly,
 * turns each non-null array into a series, places the legend, sets the axis titles from LanguageDB
 * and returns the chart. An exception in the constructor, in the build or on load shows the error
 * with its source and a shutdown message, then calls Application.Exit.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;

namespace MelneTra.Forms.Views
{
    /// <summary>
    /// Displays the PAR of each octave band, 125 Hz to 8 kHz, used in the test views, the results
    /// and the report
    /// </summary>
    public class FormPAR : XtraUserControl, IEARfitWindow
    {
        #region Fields
        /// <summary>
        /// Index 0 holds the right ear's points and index 1 the left ear's. A null ear gets no
        /// series.
        /// </summary>
        private SeriesPoint[][] aSeriesPoints = new SeriesPoint[2][];
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraCharts.ChartControl chartPAR;
        #endregion

        #region Constructor & Destructor

        /// <summary>
        /// Nothing is charted here; the series are built from these arrays on Load or by a direct
        /// call to mBuildDiagram.
        /// </summary>
        public FormPAR(SeriesPoint[] pSeriesPointsRight, SeriesPoint[] pSeriesPointsLeft)
        {
            try
            {
                InitializeComponent();
                aSeriesPoints[0] = pSeriesPointsRight;
                aSeriesPoints[1] = pSeriesPointsLeft;
            }
            catch (Exception ex)
            {
                // The first box shows the message and the type and method it came from, with
                // ex.Source as caption; the second announces the shutdown.
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Disposes the container when there is one, then lets the base control dispose the chart
        /// and its other children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Nothing is done here; the texts from LanguageDB are set each time mBuildDiagram runs.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
        }

        /// <summary>
        /// Runs on Load and can also be called directly to get the chart for a report. It clears
        /// the series first, so repeated calls do not stack duplicates.
        /// </summary>
        public ChartControl mBuildDiagram()
        {
            try
            {
                chartPAR.Series.Clear();
                // Each name is used both as the series name and as the LanguageDB key for its
                // legend text.
                string[] fNames = new string[] { "Right", "Left" };
                for (int i = 0; i < 2; i++)
                {
                    // For example, with only left points given, the chart gets one series, named
                    // Left.
                    if (aSeriesPoints[i] != null)
                    {
                        Series fSeries = new Series();
                        fSeries.Name = fNames[i];
                        fSeries.LegendText = LanguageDB.mGetValue(fSeries.Name);
                        fSeries.Label.Visible = false;
                        fSeries.Points.AddRange(aSeriesPoints[i]);
                        chartPAR.Series.AddRange(new Series[] { fSeries });
                    }
                }

                // The legend is placed at the bottom left of the chart.
                chartPAR.Legend.AlignmentHorizontal = LegendAlignmentHorizontal.Left;
                chartPAR.Legend.AlignmentVertical = LegendAlignmentVertical.Bottom;
                chartPAR.Legend.Visible = true;

                // The designer assigns an XYDiagram. The Y axis stays fixed from 0 to 60 dB
                // because Auto is off.
                XYDiagram fDiagram = chartPAR.Diagram as XYDiagram;
                // These replace the designer's titles, "PAR (dB)" and "Frequency (Hz)", with the
                // LanguageDB texts.
                fDiagram.AxisY.Title.Text = LanguageDB.mGetValue("PAR");
                fDiagram.AxisX.Title.Text = LanguageDB.mGetValue("Frequency_Hz");
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
            // The chart is returned even when the build failed and Application.Exit was called.
            return chartPAR;
        }

        #endregion

        #region Private Methods

        private void ChartPAR_Load(object sender, EventArgs e)
        {
            try
            {
                // mBuildDiagram catches its own exceptions, so this handler reports only errors
                // raised outside it.
                mBuildDiagram();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// The Y range is set to 0–60 with Auto off, and the X title gets a 12-point font;
        /// mBuildDiagram later replaces the title texts set here.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            this.chartPAR = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)(this.chartPAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            this.SuspendLayout();
            // 
            // chartPAR
            // 
            xyDiagram1.AxisX.Title.Text = "Frequency (Hz)";
            xyDiagram1.AxisX.Title.Visible = true;
            xyDiagram1.AxisX.Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xyDiagram1.AxisY.Title.Text = "PAR (dB)";
            xyDiagram1.AxisY.Title.Visible = true;
            xyDiagram1.AxisY.Range.Min = 0D;
            xyDiagram1.AxisY.Range.Max = 60D;
            xyDiagram1.AxisY.Range.Auto = false;
            this.chartPAR.Diagram = xyDiagram1;
            this.chartPAR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartPAR.Location = new System.Drawing.Point(0, 0);
            this.chartPAR.Name = "chartPAR";
            this.chartPAR.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chartPAR.Size = new System.Drawing.Size(462, 412);
            this.chartPAR.TabIndex = 4;
            // 
            // FormPAR
            // 
            this.Controls.Add(this.chartPAR);
            this.Name = "FormPAR";
            this.Size = new System.Drawing.Size(462, 412);
            this.Load += new System.EventHandler(this.ChartPAR_Load);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartPAR)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

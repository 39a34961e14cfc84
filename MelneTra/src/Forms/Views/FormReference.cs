/*
 * Hosts a chart that plots two arrays of series points, a reference and a measurement, against
 * frequency and sound level. The constructor stores both arrays and removes the designer's
 * placeholder series. mBuildDiagram runs from Load and can also be called directly; it rebuilds
 * the two series, the legend and the localized axis titles, and returns the same ChartControl
 * instance so it can be placed elsewhere. Any exception shows its message with the type and method
 * name, then a shutdown notice, and exits the application.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;

namespace MelneTra.Forms.Views
{
    /// <summary>
    /// Displays measurements, used in a dialog and report
    /// </summary>
    public class FormReference : XtraUserControl, IEARfitWindow
    {
        #region Fields
        /// <summary>
        /// Index 0 holds the reference points and index 1 the measurement points; mBuildDiagram
        /// relies on exactly this order and count.
        /// </summary>
        private SeriesPoint[][] aSeriesPoints = new SeriesPoint[2][];
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraCharts.ChartControl chartReference;
        #endregion

        #region Constructor & Destructor

        public FormReference(SeriesPoint[] pSeriesPointsReference, SeriesPoint[] pSeriesPointsMeasurement)
        {
            try
            {
                InitializeComponent();
                // Drops the two series added by InitializeComponent, so only series built from the
                // stored arrays are shown.
                chartReference.Series.Clear();
                aSeriesPoints[0] = pSeriesPointsReference;
                aSeriesPoints[1] = pSeriesPointsMeasurement;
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

        #region Public Methods

        public void mAdjustCulture(bool pIncremental)
        {
        }

        public ChartControl mBuildDiagram()
        {
            try
            {
                // Clearing first means repeated calls, such as one from the caller and one from
                // Load, rebuild the chart instead of adding a second pair of series.
                chartReference.Series.Clear();
                Series[] fSeries = new Series[2];
                for (int i = 0; i < 2; i++)
                {
                    fSeries[i] = new Series();
                    fSeries[i].Points.AddRange(aSeriesPoints[i]);
                    chartReference.Series.AddRange(new Series[] { fSeries[i] });
                }
                // The names are set after the loop and are then used as LanguageDB keys for the
                // legend text.
                fSeries[0].Name = "Reference";
                fSeries[0].LegendText = LanguageDB.mGetValue(fSeries[0].Name);
                fSeries[0].Label.Visible = false;
                fSeries[1].Name = "Measurement";
                fSeries[1].LegendText = LanguageDB.mGetValue(fSeries[1].Name);
                fSeries[1].Label.Visible = false;

                chartReference.Legend.AlignmentHorizontal = LegendAlignmentHorizontal.Left;
                chartReference.Legend.AlignmentVertical = LegendAlignmentVertical.Bottom;
                chartReference.Legend.Visible = true;

                XYDiagram fDiagram = chartReference.Diagram as XYDiagram;
                // Axis titles come from LanguageDB and replace the English titles set in
                // InitializeComponent.
                fDiagram.AxisY.Title.Text = LanguageDB.mGetValue("SPL_dB");
                fDiagram.AxisX.Title.Text = LanguageDB.mGetValue("Frequency_Hz");
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
            // Reached on both the normal and the catch path, so callers always receive the control
            // instance.
            return chartReference;
        }

        #endregion

        #region Private Methods

        private void ChartPAR_Load(object sender, EventArgs e)
        {
            try
            {
                // Builds the chart when the control first loads, so hosting it in a dialog needs
                // no extra call.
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

        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            this.chartReference = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)(this.chartReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).BeginInit();
            this.SuspendLayout();
            // 
            // chartReference
            // 
            xyDiagram1.AxisX.Title.Text = "Frequency (Hz)";
            xyDiagram1.AxisX.Title.Visible = true;
            xyDiagram1.AxisX.Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            xyDiagram1.AxisY.Title.Text = "SPL (dB)";
            xyDiagram1.AxisY.Title.Visible = true;
            xyDiagram1.AxisY.Range.Min = 30D;
            xyDiagram1.AxisY.Range.Max = 90D;
            xyDiagram1.AxisY.Range.Auto = false;
            this.chartReference.Diagram = xyDiagram1;
            this.chartReference.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartReference.Location = new System.Drawing.Point(0, 0);
            this.chartReference.Name = "chartReference";
            series1.Name = "Reference";
            sideBySideBarSeriesLabel1.LineLength = 0;
            sideBySideBarSeriesLabel1.HiddenSerializableString = "to be serialized";
            series1.Label = sideBySideBarSeriesLabel1;
            series1.PointOptionsTypeName = "PointOptions";
            series2.Name = "Measurement";
            sideBySideBarSeriesLabel2.LineLength = 0;
            sideBySideBarSeriesLabel2.HiddenSerializableString = "to be serialized";
            series2.Label = sideBySideBarSeriesLabel2;
            series2.PointOptionsTypeName = "PointOptions";
            this.chartReference.Series.AddRange(new DevExpress.XtraCharts.Series[] {
                series1,
                series2});
            this.chartReference.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chartReference.Size = new System.Drawing.Size(462, 412);
            this.chartReference.TabIndex = 4;
            // 
            // FormReference
            // 
            this.Controls.Add(this.chartReference);
            this.Name = "FormPAR";
            this.Size = new System.Drawing.Size(462, 412);
            this.Load += new System.EventHandler(this.ChartPAR_Load);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartReference)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

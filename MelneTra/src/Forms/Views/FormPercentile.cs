/*
 * Draws a normal-distribution curve on a chart control, with a marker for the PAR value, optional
 * uncertainty segments around it and an optional vertical threshold line. The constructor stores
 * the distribution parameters and samples 65 x positions symmetric around the mean. mBuildDiagram
 * clears the chart and adds the curve, then the PAR marker, then the uncertainty segments, then
 * the threshold line, each optional part under its own condition; it runs from the Load handler or
 * can be called directly. mGauss computes every curve height. The segment and line positions come
 * from the Y axis range the chart holds when they are drawn.
 */
namespace MelneTra.Forms.Views
{
    using DevExpress.XtraCharts;
    using DevExpress.XtraEditors;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FormPercentile : XtraUserControl, IEARfitWindow
    {
        /// <summary>
        /// Sample positions and matching curve heights: aX is filled by the constructor with 65
        /// values from mu - 4 sigma to mu + 4 sigma, and aY is filled in place by mGauss inside
        /// mAddGauss.
        /// </summary>
        private double[] aX;
        private double[] aY;
        /// <summary>
        /// Single-element buffers shared by every mAddUncertainty call; each call overwrites them
        /// with PAR and the curve height at PAR.
        /// </summary>
        private double[] xPAR;
        private double[] yPAR;
        private double aSigma;
        private double aMu;
        private double aThresholdTMV;
        private double aThresholdTMA;
        private double aPAR;
        /// <summary>
        /// Half-widths of the horizontal uncertainty segments drawn around PAR; mBuildDiagram skips
        /// the laboratory and individual segments when their value is exactly 0.
        /// </summary>
        private double aPARUncertaintyIndividual;
        private double aPARUncertaintyLaboratory;
        private double aPARUncertaintyMeasurement;
        /// <summary>
        /// Chooses which uncertainty segments mBuildDiagram draws, how mAddUncertainty stacks them
        /// vertically, and whether the PAR series is named "PAR" or "PARBinaural".
        /// </summary>
        private PercentileGraphUncertaintyTypeEnum aPercentileGraphUncertainty;
        private ProductEnum aProduct;
        public FormPercentile(ProductEnum pProduct, double pSigma, double pMu, double pThresholdTMV, double pPAR, double pPARUncertaintyMeasurement, double pPARUncertaintyLaboratory, double pPARUncertaintyIndividual, PercentileGraphUncertaintyTypeEnum pUncertaintyType, double pThresholdTMA)
        {
            try
            {
                // InitializeComponent must run first because it creates chartGaussCurve, which the
                // next line uses.
                this.InitializeComponent();
                // Removes the five placeholder series the designer adds, so that only the series
                // built by mBuildDiagram appear.
                this.chartGaussCurve.Series.Clear();
                this.aSigma = pSigma;
                this.aMu = pMu;
                this.aThresholdTMV = pThresholdTMV;
                this.aThresholdTMA = pThresholdTMA;
                this.aPAR = pPAR;
                this.aPARUncertaintyMeasurement = pPARUncertaintyMeasurement;
                this.aPARUncertaintyLaboratory = pPARUncertaintyLaboratory;
                this.aPARUncertaintyIndividual = pPARUncertaintyIndividual;
                this.aPercentileGraphUncertainty = pUncertaintyType;
                this.aProduct = pProduct;
                // With 64 intervals there are 65 points, and the middle index 32 holds mu exactly.
                int intervals = 0x40;
                this.aX = new double[intervals + 1];
                this.aY = new double[this.aX.GetLength(0)];
                // Each step is sigma / 8, so the 32 steps on each side span 4 sigma; for example
                // mu = 20 and sigma = 4 give a step of 0.5 and a range of 4 to 36.
                double step = (this.aSigma / 8.0) / 1.0;
                this.aX[intervals >> 1] = this.aMu;
                // Fills the upper half, indices 33 to 64, as mu + (i - 32) * step; index 64
                // becomes mu + 4 sigma.
                for (int i = (intervals >> 1) + 1; i < this.aX.GetLength(0); i++)
                {
                    double offset = (i - (intervals >> 1)) * step;
                    double x = offset + this.aMu;
                    this.aX[i] = x;
                }
                // Mirrors the upper half around mu so the lower half is exactly symmetric: j = 0
                // takes index 64 and gives 2 mu - (mu + 4 sigma) = mu - 4 sigma, and j = 31 takes
                // index 33 and gives mu - sigma / 8.
                for (int j = 0; j < (intervals >> 1); j++)
                {
                    int mirrorIndex = intervals - j;
                    double mirrored = (this.aX[mirrorIndex] * -1.0) + (2.0 * this.aMu);
                    this.aX[j] = mirrored;
                }
                // One-element buffers reused by mAddUncertainty to evaluate the curve at PAR.
                this.xPAR = new double[1];
                this.yPAR = new double[1];
            }
            catch (Exception exception)
            {
                // On any exception, shows the exception text with the type and method name, then a
                // localized shutdown notice, then calls Application.Exit. The other methods in
                // this class, except mAdjustCulture, repeat this pattern.
                XtraMessageBox.Show(("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName()), exception.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Application.Exit();
            }
        }

        public void mAdjustCulture(bool pIncremental)
        {
        }

        /// <summary>
        /// Writes the normal probability density of each pX value into the same index of pY, so pY
        /// must be at least as long as pX. Sigma must be nonzero for finite results.
        /// </summary>
        private void mGauss(double pSigma, double pMu, double[] pX, double[] pY)
        {
            try
            {
                // For sigma = 1 and x = mu, the exponent is 0 and y = 1 / sqrt(2 pi), about 0.399.
                // At x = mu + sigma, the exponent is -0.5 and y is about 0.242.
                for (int i = 0; i < pX.GetLength(0); i++)
                {
                    double exponent = -0.5 * Math.Pow((pX[i] - pMu) / pSigma, 2.0);
                    double exponential = Math.Exp(exponent);
                    // The constant is 2 pi, so the factor is 1 / (sigma * sqrt(2 pi)), the
                    // normalisation of the normal density.
                    double factor = 1.0 / (pSigma * Math.Sqrt(6.2831853071795862));
                    pY[i] = factor * exponential;
                }
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName()), exception.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Application.Exit();
            }
        }

        /// <summary>
        /// Adds the bell curve as a dark green line without markers, kept out of the legend, with
        /// one point per entry of aX.
        /// </summary>
        private void mAddGauss()
        {
            try
            {
                DevExpress.XtraCharts.Series series = new DevExpress.XtraCharts.Series();
                LineSeriesView view = new LineSeriesView();
                view.LineMarkerOptions.Visible = false;
                view.Color = Color.DarkGreen;
                series.PointOptionsTypeName = "PointOptions";
                series.View = view;
                series.ScaleType = ScaleType.Numerical;
                series.Label.Visible = false;
                series.ShowInLegend = false;
                // Must run before the point loop because it fills aY in place from aX.
                this.mGauss(this.aSigma, this.aMu, this.aX, this.aY);
                SeriesPoint point = new SeriesPoint();
                SeriesPoint[] points = new SeriesPoint[this.aX.GetLength(0)];
                for (int i = 0; i < this.aX.GetLength(0); i++)
                {
                    // Each point takes aX[i] as its argument on the X axis and aY[i] as its single
                    // value on the Y axis.
                    point = new SeriesPoint(this.aX[i], new object[] { this.aY[i] });
                    points.SetValue(point, i);
                }
                series.Points.AddRange(points);
                this.chartGaussCurve.Series.AddRange(new DevExpress.XtraCharts.Series[] { series });
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName()), exception.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Application.Exit();
            }
        }

        /// <summary>
        /// Adds a single-point series at PAR whose height is the curve value there, so the marker
        /// sits on the curve.
        /// </summary>
        private void mAddPAR()
        {
            try
            {
                DevExpress.XtraCharts.Series series = new DevExpress.XtraCharts.Series();
                LineSeriesView view = new LineSeriesView();
                // Only the Measurement type uses the "PAR" name. Every other type, including
                // LaboratoryAndIndividual, uses "PARBinaural".
                if (this.aPercentileGraphUncertainty == PercentileGraphUncertaintyTypeEnum.Measurement)
                {
                    series.Name = "PAR";
                }
                else
                {
                    series.Name = "PARBinaural";
                }
                // The series name doubles as the language key for the legend text, so renaming a
                // series changes which text is looked up.
                series.LegendText = LanguageDB.mGetValue(series.Name);
                view.Color = Color.Black;
                series.PointOptionsTypeName = "PointOptions";
                series.View = view;
                series.ScaleType = ScaleType.Numerical;
                series.Label.Visible = false;
                double[] x = new double[] { this.aPAR };
                double[] y = new double[1];
                this.mGauss(this.aSigma, this.aMu, x, y);
                SeriesPoint point = new SeriesPoint();
                SeriesPoint[] points = new SeriesPoint[1];
                point = new SeriesPoint(x[0], new object[] { y[0] });
                points.SetValue(point, 0);
                series.Points.AddRange(points);
                this.chartGaussCurve.Series.AddRange(new DevExpress.XtraCharts.Series[] { series });
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName()), exception.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Application.Exit();
            }
        }

        /// <summary>
        /// Adds a horizontal segment from PAR - u to PAR + u, where u is the uncertainty that
        /// pDrawing selects, drawn in pLineSeriesColor. Its height depends on both pDrawing and the
        /// configured uncertainty type.
        /// </summary>
        private void mAddUncertainty(PercentileGraphUncertaintyTypeEnum pDrawing, Color pLineSeriesColor)
        {
            try
            {
                // The Y axis maximum is read as the chart holds it at this call and sets the 1%
                // vertical offset below. If the diagram is not an XYDiagram, the cast yields null
                // and the next line throws into the catch.
                DevExpress.XtraCharts.XYDiagram diagram = this.chartGaussCurve.Diagram as DevExpress.XtraCharts.XYDiagram;
                double max = diagram.AxisY.Range.Max;
                DevExpress.XtraCharts.Series series = new DevExpress.XtraCharts.Series();
                LineSeriesView view = new LineSeriesView();
                // Marker shape and series name, which is also the legend key, follow pDrawing:
                // plus for laboratory, triangle for measurement, diamond for individual. Any other
                // value keeps the default name and leaves x at 0.
                if (pDrawing == PercentileGraphUncertaintyTypeEnum.Laboratory)
                {
                    view.LineMarkerOptions.Kind = MarkerKind.Plus;
                    series.Name = "LaboratoryVariability";
                }
                else if (pDrawing == PercentileGraphUncertaintyTypeEnum.Measurement)
                {
                    view.LineMarkerOptions.Kind = MarkerKind.Triangle;
                    series.Name = "Variability";
                }
                else if (pDrawing == PercentileGraphUncertaintyTypeEnum.Individual)
                {
                    view.LineMarkerOptions.Kind = MarkerKind.Diamond;
                    series.Name = "IndividualVariability";
                }
                series.LegendText = LanguageDB.mGetValue(series.Name);
                view.LineStyle.DashStyle = DashStyle.Solid;
                view.Color = pLineSeriesColor;
                series.PointOptionsTypeName = "PointOptions";
                series.View = view;
                series.ScaleType = ScaleType.Numerical;
                series.Label.Visible = false;
                double[] x = new double[2];
                double[] y = new double[2];
                // Evaluates the curve at PAR through the shared buffers, so yPAR[0] is the height
                // of the PAR marker.
                this.xPAR[0] = this.aPAR;
                this.mGauss(this.aSigma, this.aMu, this.xPAR, this.yPAR);
                if (pDrawing == PercentileGraphUncertaintyTypeEnum.Laboratory)
                {
                    x[0] = this.aPAR - this.aPARUncertaintyLaboratory;
                    x[1] = this.aPAR + this.aPARUncertaintyLaboratory;
                }
                else if (pDrawing == PercentileGraphUncertaintyTypeEnum.Measurement)
                {
                    x[0] = this.aPAR - this.aPARUncertaintyMeasurement;
                    x[1] = this.aPAR + this.aPARUncertaintyMeasurement;
                }
                else if (pDrawing == PercentileGraphUncertaintyTypeEnum.Individual)
                {
                    x[0] = this.aPAR - this.aPARUncertaintyIndividual;
                    x[1] = this.aPAR + this.aPARUncertaintyIndividual;
                }
                // With a single configured uncertainty type, both ends sit at the PAR height, so
                // the segment passes through the PAR marker. Any configured type not covered here
                // leaves y at 0.
                if ((this.aPercentileGraphUncertainty == PercentileGraphUncertaintyTypeEnum.Laboratory) || (this.aPercentileGraphUncertainty == PercentileGraphUncertaintyTypeEnum.Measurement) || (this.aPercentileGraphUncertainty == PercentileGraphUncertaintyTypeEnum.Individual))
                {
                    y[0] = this.yPAR[0];
                    y[1] = this.yPAR[0];
                }
                else if (this.aPercentileGraphUncertainty == PercentileGraphUncertaintyTypeEnum.LaboratoryAndIndividual)
                {
                    if (pDrawing == PercentileGraphUncertaintyTypeEnum.Laboratory)
                    {
                        // The lowered laboratory segment is clamped at 0. For example, yPAR =
                        // 0.003 and max = 0.5 give -0.002, so the segment is drawn on the axis.
                        double lowered = this.yPAR[0] - (0.01 * max);
                        if (lowered < 0.0)
                        {
                            y[0] = 0.0;
                            y[1] = 0.0;
                        }
                        else
                        {
                            y[0] = lowered;
                            y[1] = lowered;
                        }
                    }
                    else if (pDrawing == PercentileGraphUncertaintyTypeEnum.Individual)
                    {
                        y[0] = this.yPAR[0] + (0.01 * max);
                        y[1] = this.yPAR[0] + (0.01 * max);
                    }
                }
                // The two points, with equal y, form the horizontal segment from x[0] to x[1].
                SeriesPoint point = new SeriesPoint();
                SeriesPoint[] points = new SeriesPoint[2];
                point = new SeriesPoint(x[0], new object[] { y[0] });
                points.SetValue(point, 0);
                point = new SeriesPoint(x[1], new object[] { y[1] });
                points.SetValue(point, 1);
                series.Points.AddRange(points);
                this.chartGaussCurve.Series.AddRange(new DevExpress.XtraCharts.Series[] { series });
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName()), exception.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Application.Exit();
            }
        }

        /// <summary>
        /// Adds a red vertical line at pThreshold spanning the current Y axis range: solid for TMA,
        /// dashed for TMV, and the default style otherwise. The series name and legend text are the
        /// same for every type.
        /// </summary>
        private void mAddThresholdLine(ThresholdEnum pType, double pThreshold)
        {
            try
            {
                DevExpress.XtraCharts.XYDiagram diagram = this.chartGaussCurve.Diagram as DevExpress.XtraCharts.XYDiagram;
                double max = diagram.AxisY.Range.Max;
                double min = diagram.AxisY.Range.Min;
                DevExpress.XtraCharts.Series series = new DevExpress.XtraCharts.Series();
                LineSeriesView view = new LineSeriesView();
                series.Name = "TargetMinimumAttenuation";
                series.LegendText = LanguageDB.mGetValue(series.Name);
                view.Color = Color.Red;
                view.LineMarkerOptions.Visible = false;
                switch (pType)
                {
                    case ThresholdEnum.TMA:
                        view.LineStyle.DashStyle = DashStyle.Solid;
                        break;

                    case ThresholdEnum.TMV:
                        view.LineStyle.DashStyle = DashStyle.Dash;
                        break;

                    default:
                        break;
                }
                series.PointOptionsTypeName = "PointOptions";
                series.View = view;
                series.ScaleType = ScaleType.Numerical;
                series.Label.Visible = false;
                SeriesPoint point = new SeriesPoint();
                SeriesPoint[] points = new SeriesPoint[2];
                // Both points share the X value, from the Y minimum to the Y maximum, so the line
                // covers the full visible height as the axis stands at this call.
                point = new SeriesPoint(pThreshold, new object[] { min });
                points.SetValue(point, 0);
                point = new SeriesPoint(pThreshold, new object[] { max });
                points.SetValue(point, 1);
                series.Points.AddRange(points);
                this.chartGaussCurve.Series.AddRange(new DevExpress.XtraCharts.Series[] { series });
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName()), exception.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Application.Exit();
            }
        }

        /// <summary>
        /// Rebuilds the whole chart and returns the chart control. Clearing first lets repeated
        /// calls replace the series instead of stacking them.
        /// </summary>
        public ChartControl mBuildDiagram()
        {
            try
            {
                this.chartGaussCurve.Series.Clear();
                // The curve and the PAR marker are always added. The uncertainty segments and
                // threshold line are added after them, so they read a Y range that already
                // includes the curve.
                this.mAddGauss();
                this.mAddPAR();
                // The laboratory segment needs a nonzero laboratory uncertainty and a configured
                // type of Laboratory or LaboratoryAndIndividual.
                if (this.aPARUncertaintyLaboratory != 0.0)
                {
                    if ((this.aPercentileGraphUncertainty == PercentileGraphUncertaintyTypeEnum.Laboratory) || (this.aPercentileGraphUncertainty == PercentileGraphUncertaintyTypeEnum.LaboratoryAndIndividual))
                    {
                        this.mAddUncertainty(PercentileGraphUncertaintyTypeEnum.Laboratory, Color.Firebrick);
                    }
                }
                // The measurement segment depends only on the configured type, with no check on
                // its uncertainty value, so a zero value draws a segment of zero length.
                if (this.aPercentileGraphUncertainty == PercentileGraphUncertaintyTypeEnum.Measurement)
                {
                    this.mAddUncertainty(PercentileGraphUncertaintyTypeEnum.Measurement, Color.Black);
                }
                // The individual segment needs a nonzero individual uncertainty and a configured
                // type of Individual or LaboratoryAndIndividual.
                if (this.aPARUncertaintyIndividual != 0.0)
                {
                    if ((this.aPercentileGraphUncertainty == PercentileGraphUncertaintyTypeEnum.Individual) || (this.aPercentileGraphUncertainty == PercentileGraphUncertaintyTypeEnum.LaboratoryAndIndividual))
                    {
                        this.mAddUncertainty(PercentileGraphUncertaintyTypeEnum.Individual, Color.Chocolate);
                    }
                }
                // The TMA threshold line is drawn only when exposure and company rows exist, the
                // 8-hour exposure level is non-null and nonzero, the legal noise level is nonzero,
                // and the main window's current view is neither the right ear nor the left ear.
                if ((((InfoClass.Instance.ExposureRow != null) && (InfoClass.Instance.CompanyRow != null)) && ((!InfoClass.Instance.ExposureRow.Isdbl_A_weighted_exposure_level_8hNull() && (InfoClass.Instance.ExposureRow.dbl_A_weighted_exposure_level_8h != 0.0)) && (InfoClass.Instance.CompanyRow.dbl_legal_permission_noise_level != 0.0))) && ((FormMain.Instance.CurrentView != ViewEnum.RightEar) && (FormMain.Instance.CurrentView != ViewEnum.LeftEar)))
                {
                    this.mAddThresholdLine(ThresholdEnum.TMA, this.aThresholdTMA);
                }
                // Axis titles are set after the series, from language lookups, replacing the
                // designer defaults; the Y labels stay hidden.
                DevExpress.XtraCharts.XYDiagram diagram = this.chartGaussCurve.Diagram as DevExpress.XtraCharts.XYDiagram;
                diagram.AxisY.Title.Visible = true;
                diagram.AxisY.Label.Visible = false;
                diagram.AxisX.Title.Visible = true;
                diagram.AxisY.Title.Text = LanguageDB.mGetValue("Percent");
                diagram.AxisX.Title.Text = LanguageDB.mGetValue("PAR");
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName()), exception.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Application.Exit();
            }
            // Also reached after the catch path, so callers still receive the chart control in
            // whatever state it was left.
            return this.chartGaussCurve;
        }

        /// <summary>
        /// Wired to the control's Load event by InitializeComponent, so the chart is built from the
        /// values the constructor stored.
        /// </summary>
        private void ChartPercentile_Load(object sender, EventArgs e)
        {
            try
            {
                this.mBuildDiagram();
            }
            catch (Exception exception)
            {
                XtraMessageBox.Show(("Error:  \t" + exception.Message + Environment.NewLine + "Source:\t" + base.GetType().FullName + "." + Program.GetMyMethodName()), exception.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Application.Exit();
            }
        }
    }
}

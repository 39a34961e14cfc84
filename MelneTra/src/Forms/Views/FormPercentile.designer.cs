namespace MelneTra.Forms.Views
{
    using DevExpress.XtraCharts;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FormPercentile
    {
        // Methods
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.XtraCharts.XYDiagram diagram = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView view = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView view2 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView view3 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView view4 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.Series series5 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView view5 = new DevExpress.XtraCharts.LineSeriesView();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView = new DevExpress.XtraCharts.LineSeriesView();
            this.chartGaussCurve = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)this.chartGaussCurve).BeginInit();
            ((System.ComponentModel.ISupportInitialize)diagram).BeginInit();
            ((System.ComponentModel.ISupportInitialize)series).BeginInit();
            ((System.ComponentModel.ISupportInitialize)view).BeginInit();
            ((System.ComponentModel.ISupportInitialize)series2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)view2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)series3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)view3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)series4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)view4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)series5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)view5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lineSeriesView).BeginInit();
            base.SuspendLayout();
            diagram.AxisX.Title.Text = "T";
            diagram.AxisY.Title.Text = "Percent";
            diagram.AxisY.Title.Visible = true;
            diagram.AxisY.Label.Visible = false;
            this.chartGaussCurve.Diagram = diagram;
            this.chartGaussCurve.Dock = DockStyle.Fill;
            this.chartGaussCurve.Legend.AlignmentHorizontal = LegendAlignmentHorizontal.Left;
            this.chartGaussCurve.Legend.SpacingVertical = 0;
            this.chartGaussCurve.Legend.SpacingHorizontal = 0;
            this.chartGaussCurve.Location = new Point(0, 0);
            this.chartGaussCurve.Name = "chartGaussCurve";
            series.Name = "Series 1";
            series.View = view;
            series.PointOptionsTypeName = "PointOptions";
            series2.Name = "Series 2";
            series2.View = view2;
            series2.PointOptionsTypeName = "PointOptions";
            series3.Name = "Series 3";
            series3.View = view3;
            series3.PointOptionsTypeName = "PointOptions";
            series4.Name = "Series 4";
            series4.View = view4;
            series4.PointOptionsTypeName = "PointOptions";
            series5.Name = "Series 5";
            series5.View = view5;
            series5.PointOptionsTypeName = "PointOptions";
            this.chartGaussCurve.Series.AddRange(new DevExpress.XtraCharts.Series[] { series, series2, series3, series4, series5 });
            this.chartGaussCurve.SeriesTemplate.View = lineSeriesView;
            this.chartGaussCurve.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chartGaussCurve.Size = new Size(720, 300);
            this.chartGaussCurve.TabIndex = 0;
            this.AutoScroll = true;
            base.Controls.Add(this.chartGaussCurve);
            base.Name = "FormPercentile";
            base.Size = new Size(720, 300);
            base.Load += new EventHandler(this.ChartPercentile_Load);
            ((System.ComponentModel.ISupportInitialize)diagram).EndInit();
            ((System.ComponentModel.ISupportInitialize)view).EndInit();
            ((System.ComponentModel.ISupportInitialize)series).EndInit();
            ((System.ComponentModel.ISupportInitialize)view2).EndInit();
            ((System.ComponentModel.ISupportInitialize)series2).EndInit();
            ((System.ComponentModel.ISupportInitialize)view3).EndInit();
            ((System.ComponentModel.ISupportInitialize)series3).EndInit();
            ((System.ComponentModel.ISupportInitialize)view4).EndInit();
            ((System.ComponentModel.ISupportInitialize)series4).EndInit();
            ((System.ComponentModel.ISupportInitialize)view5).EndInit();
            ((System.ComponentModel.ISupportInitialize)series5).EndInit();
            ((System.ComponentModel.ISupportInitialize)lineSeriesView).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.chartGaussCurve).EndInit();
            base.ResumeLayout(false);
        }

        // Fields
        private IContainer components = null;
        private ChartControl chartGaussCurve;
    }
}

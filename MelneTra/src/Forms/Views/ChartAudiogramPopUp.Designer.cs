namespace MelneTra.Forms.Views {
  partial class ChartAudiogramPopUp {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChartAudiogramPopUp));
      DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
      DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
      DevExpress.XtraCharts.LineSeriesView lineSeriesView2 = new DevExpress.XtraCharts.LineSeriesView();
      DevExpress.XtraCharts.LineSeriesView lineSeriesView3 = new DevExpress.XtraCharts.LineSeriesView();
      this.chartAudiogram = new DevExpress.XtraCharts.ChartControl();
      ((System.ComponentModel.ISupportInitialize)(this.chartAudiogram)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).BeginInit();
      this.SuspendLayout();
      //
      // chartAudiogram
      //
      xyDiagram1.AxisX.Title.Visible = true;
      xyDiagram1.AxisX.Title.Text = "Frequency (kHz)";
      xyDiagram1.AxisX.Title.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.chartAudiogram.Diagram = xyDiagram1;
      resources.ApplyResources(this.chartAudiogram, "chartAudiogram");
      this.chartAudiogram.Name = "chartAudiogram";
      series1.PointOptionsTypeName = "PointOptions";
      series1.View = lineSeriesView1;
      series1.Name = "Series 1";
      series2.PointOptionsTypeName = "PointOptions";
      series2.View = lineSeriesView2;
      series2.Name = "Series 2";
      this.chartAudiogram.Series.AddRange(new DevExpress.XtraCharts.Series[] {
        series1,
        series2});
      this.chartAudiogram.SeriesTemplate.PointOptionsTypeName = "PointOptions";
      this.chartAudiogram.SeriesTemplate.View = lineSeriesView3;
      //
      // ChartAudiogramPopUp
      //
      this.Controls.Add(this.chartAudiogram);
      this.Name = "ChartAudiogramPopUp";
      resources.ApplyResources(this, "$this");
      ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(lineSeriesView2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(lineSeriesView3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chartAudiogram)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion

    private DevExpress.XtraCharts.ChartControl chartAudiogram;
  }
}

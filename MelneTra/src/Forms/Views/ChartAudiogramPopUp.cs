/*
 * Displays one audiogram as a DevExpress line chart: the left ear goes in the first series and the
 * right ear in the second, with one point for each of nine frequencies from 125 to 8000 Hz. The
 * values come either from a database row looked up by its guid or from a row the caller already
 * holds. Both constructors follow the same steps: they build the designer controls, fill both
 * series, then replace the designer's default texts with localized ones. Any exception shows the
 * error, then a shut-down message, and then closes the application.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using MelneTra.Database.Results.FentatroLocalDatabaseDataSetTableAdapters;
using MelneTra.Database.Results;

namespace MelneTra.Forms.Views {
  public partial class ChartAudiogramPopUp : DevExpress.XtraEditors.XtraUserControl, IEARfitWindow {

    #region --------------------------------------------------------------------------------------
    #region Constructors

    /// <summary>
    /// Loads the audiogram by guid through the typed table adapter and plots only the first row
    /// returned.
    /// </summary>
    public ChartAudiogramPopUp(string pGuidAudiogram) {
      // InitializeComponent must run before the chart is touched, because the two series indexed
      // below are created there.
      try {
        // This call is required by the Windows.Forms Designer.
        InitializeComponent();
        FentatroLocalDatabaseDataSet.tbl_audiogramDataTable myDataTable = new FentatroLocalDatabaseDataSet.tbl_audiogramDataTable();
        tbl_audiogramTableAdapter myTableAdapter = new tbl_audiogramTableAdapter();
        // If no row matches the guid, Rows[0] below throws. The catch block then reports it and
        // exits the application.
        myTableAdapter.FillByAudiogramGuid(myDataTable, pGuidAudiogram);
        // Each point uses the frequency in Hz as its argument and the row's stored value as its
        // only Y value. For example, dbl_left_ear_500Hz is plotted at argument 500. The arguments
        // are listed in ascending order, so the line joins the points from low to high frequency.
        SeriesPoint[] SeriesPointArray_leftEar = {
          new SeriesPoint((object)125, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_left_ear_125Hz})
          ,new SeriesPoint((object)250, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_left_ear_250Hz})
          ,new SeriesPoint((object)500, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_left_ear_500Hz})
          ,new SeriesPoint((object)1000, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_left_ear_1000Hz})
          ,new SeriesPoint((object)2000, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_left_ear_2000Hz})
          ,new SeriesPoint((object)3000, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_left_ear_3000Hz})
          ,new SeriesPoint((object)4000, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_left_ear_4000Hz})
          ,new SeriesPoint((object)6000, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_left_ear_6000Hz})
          ,new SeriesPoint((object)8000, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_left_ear_8000Hz})
        };

        // Reads the same row and the same nine frequencies as the left-ear array, using the
        // right-ear columns.
        SeriesPoint[] SeriesPointArray_rightEar = {
          new SeriesPoint((object)125, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_right_ear_125Hz})
          ,new SeriesPoint((object)250, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_right_ear_250Hz})
          ,new SeriesPoint((object)500, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_right_ear_500Hz})
          ,new SeriesPoint((object)1000, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_right_ear_1000Hz})
          ,new SeriesPoint((object)2000, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_right_ear_2000Hz})
          ,new SeriesPoint((object)3000, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_right_ear_3000Hz})
          ,new SeriesPoint((object)4000, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_right_ear_4000Hz})
          ,new SeriesPoint((object)6000, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_right_ear_6000Hz})
          ,new SeriesPoint((object)8000, new object[]{((FentatroLocalDatabaseDataSet.tbl_audiogramRow)myDataTable.Rows[0]).dbl_right_ear_8000Hz})
        };

        // Series[0] and Series[1] follow the order of the designer's AddRange call, so index 0 is
        // the left ear and index 1 is the right ear. Point labels are hidden so only the lines
        // show.
        chartAudiogram.Series[0].Points.AddRange(SeriesPointArray_leftEar);
        chartAudiogram.Series[0].Label.Visible = false;

        chartAudiogram.Series[1].Points.AddRange(SeriesPointArray_rightEar);
        chartAudiogram.Series[1].Label.Visible = false;

        // Runs after the points are added. It has its own catch, so a failure there does not reach
        // the catch below.
        this.mDisplayGraphText();
      } catch (Exception excp) {
        // The first box shows the exception message and the failing type and method, titled with
        // the exception's Source. The second box shows the localized shut-down text.
        DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + excp.Message + Environment.NewLine +
          "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), excp.Source, MessageBoxButtons.OK);
        DevExpress.XtraEditors.XtraMessageBox.Show(
          LanguageDB.mGetValue("messageShutDown"),
          "", MessageBoxButtons.OK, MessageBoxIcon.Error);
        // The exception is not rethrown, so the constructor still returns normally after asking
        // the application to exit.
        Application.Exit();
      }
    }

    /// <summary>
    /// Plots a row the caller already has, so no database query is made here.
    /// </summary>
    public ChartAudiogramPopUp(FentatroLocalDatabaseDataSet.tbl_audiogramRow ptbl_audiogramRow) {
      try {
        // This call is required by the Windows.Forms Designer.
        InitializeComponent();
        // Keeps the row passed in. The guid constructor never sets this field.
        this.atbl_audiogramRow = ptbl_audiogramRow;
        SeriesPoint[] SeriesPointArray_leftEar = {
          new SeriesPoint((object)125, new object[]{atbl_audiogramRow.dbl_left_ear_125Hz})
          ,new SeriesPoint((object)250, new object[]{atbl_audiogramRow.dbl_left_ear_250Hz})
          ,new SeriesPoint((object)500, new object[]{atbl_audiogramRow.dbl_left_ear_500Hz})
          ,new SeriesPoint((object)1000, new object[]{atbl_audiogramRow.dbl_left_ear_1000Hz})
          ,new SeriesPoint((object)2000, new object[]{atbl_audiogramRow.dbl_left_ear_2000Hz})
          ,new SeriesPoint((object)3000, new object[]{atbl_audiogramRow.dbl_left_ear_3000Hz})
          ,new SeriesPoint((object)4000, new object[]{atbl_audiogramRow.dbl_left_ear_4000Hz})
          ,new SeriesPoint((object)6000, new object[]{atbl_audiogramRow.dbl_left_ear_6000Hz})
          ,new SeriesPoint((object)8000, new object[]{atbl_audiogramRow.dbl_left_ear_8000Hz})
        };

        SeriesPoint[] SeriesPointArray_rightEar = {
          new SeriesPoint((object)125, new object[]{atbl_audiogramRow.dbl_right_ear_125Hz})
          ,new SeriesPoint((object)250, new object[]{atbl_audiogramRow.dbl_right_ear_250Hz})
          ,new SeriesPoint((object)500, new object[]{atbl_audiogramRow.dbl_right_ear_500Hz})
          ,new SeriesPoint((object)1000, new object[]{atbl_audiogramRow.dbl_right_ear_1000Hz})
          ,new SeriesPoint((object)2000, new object[]{atbl_audiogramRow.dbl_right_ear_2000Hz})
          ,new SeriesPoint((object)3000, new object[]{atbl_audiogramRow.dbl_right_ear_3000Hz})
          ,new SeriesPoint((object)4000, new object[]{atbl_audiogramRow.dbl_right_ear_4000Hz})
          ,new SeriesPoint((object)6000, new object[]{atbl_audiogramRow.dbl_right_ear_6000Hz})
          ,new SeriesPoint((object)8000, new object[]{atbl_audiogramRow.dbl_right_ear_8000Hz})
        };

        // Clearing first ensures each series holds exactly these nine points, whatever the
        // designer or resources may have put there.
        chartAudiogram.Series[0].Points.Clear();
        chartAudiogram.Series[0].Points.AddRange(SeriesPointArray_leftEar);
        chartAudiogram.Series[0].Label.Visible = false;
        chartAudiogram.Series[1].Points.Clear();
        chartAudiogram.Series[1].Points.AddRange(SeriesPointArray_rightEar);
        chartAudiogram.Series[1].Label.Visible = false;

        this.mDisplayGraphText();
      } catch (Exception excp) {
        DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + excp.Message + Environment.NewLine +
          "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), excp.Source, MessageBoxButtons.OK);
        DevExpress.XtraEditors.XtraMessageBox.Show(
          LanguageDB.mGetValue("messageShutDown"),
          "", MessageBoxButtons.OK, MessageBoxIcon.Error);
        Application.Exit();
      }
    }
    #endregion Constructors
    #endregion
    #region --------------------------------------------------------------------------------------
    #region Methods
    /// <summary>
    /// Implements the IEARfitWindow member with an empty body, so the localized texts are set only
    /// once, by mDisplayGraphText during construction.
    /// </summary>
    public void mAdjustCulture(bool pIncremental) {
    }

    /// <summary>
    /// Replaces the designer's "Series 1", "Series 2" and "Frequency (kHz)" texts with values from
    /// LanguageDB.
    /// </summary>
    private void mDisplayGraphText() {
      try {
        // Access the diagram programmatically
        XYDiagram diagram = this.chartAudiogram.Diagram as XYDiagram;
        // The as-cast gives null if the chart's diagram is not an XYDiagram. In that case nothing
        // is changed and the designer texts stay.
        if (diagram != null) {
          // Set a custom legend text for each series:
          this.chartAudiogram.Series[0].LegendText = LanguageDB.mGetValue("Left") + LanguageDB.mGetValue("Ear");
          // The two looked-up words are joined directly with no separator, so any spacing must
          // come from the stored language values.
          this.chartAudiogram.Series[1].LegendText = LanguageDB.mGetValue("Right") + LanguageDB.mGetValue("Ear");
          // Set the argument-axis title
          diagram.AxisX.Title.Text = LanguageDB.mGetValue("ChartAudiogramPopup_Frequency");
        }
      } catch (Exception excp) {
        // Uses the same report-and-exit handling as the constructors.
        DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + excp.Message + Environment.NewLine +
          "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), excp.Source, MessageBoxButtons.OK);
        DevExpress.XtraEditors.XtraMessageBox.Show(
          LanguageDB.mGetValue("messageShutDown"),
          "", MessageBoxButtons.OK, MessageBoxIcon.Error);
        Application.Exit();
      }
    }
    #endregion Methods
    #endregion
    #region --------------------------------------------------------------------------------------
    #region Variables

    /// <summary>
    /// Holds the row given to the row-based constructor. It stays null when the control is built
    /// from a guid.
    /// </summary>
    private FentatroLocalDatabaseDataSet.tbl_audiogramRow atbl_audiogramRow;
    #endregion Variables
    #endregion --------------------------------------------------------------------------------------
  }
}

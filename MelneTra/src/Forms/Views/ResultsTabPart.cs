/*
 * mForceTabIndexChangedEvent rebuilds all three tabs from InfoClass state: it turns the visit
 * row's selected left and right filter ids into 0-based indices into the JVX3Filters result
 * arrays, fills the summary table through mAddCell, replaces the PAR and percentile tabs with new
 * FormPAR and FormPercentile controls, then checks the two warnings. The constructor runs it after
 * InitializeComponent, so the filter results, null until mFilters runs, must exist when this
 * control is created. The two public warning flags are the only state kept between calls. Any
 * exception shows its message and a shutdown notice, then exits the application.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace MelneTra.Forms.Views
{
    /// <summary>
    /// The detail tabs of the Results view for the selected filters: a summary of PAR, protection,
    /// and for custom products seal and rating per ear; the octave-band PAR of both ears; and the
    /// fitting profile of the binaural PAR.
    /// </summary>
    public class ResultsTabPart : XtraUserControl, IEARfitWindow
    {
        /// <summary>
        /// Set once the warning has been shown: a left and right PAR more than 6 dB apart, and an
        /// octave band attenuated less than 10 dB. Results clears them when a filter changes, so
        /// they can be raised again for the new filter.
        /// </summary>
        public bool aWarningPARDiffence;
        public bool aWarningOBAttLow;
        private System.ComponentModel.IContainer components = null;
        private XtraTabControl tabcontrolResults;
        private XtraTabPage tabpageSummary;
        private XtraTabPage tabpagePAR;
        private XtraTabPage tabpagePercentile;
        /// <summary>
        /// Four columns (title, left, right, binaural) are set in InitializeComponent; rows 0 to 2
        /// always get cells, rows 3 and 4 only for custom products.
        /// </summary>
        private TableLayoutPanel tableSummary;

        public ResultsTabPart()
        {
            try
            {
                InitializeComponent();
                mForceTabIndexChangedEvent();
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

        /// <summary>
        /// All texts are set in mForceTabIndexChangedEvent, so there is nothing to adjust here.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
        }

        /// <summary>
        /// Redraws every tab for the filters selected on the visit row, as a change of tab would,
        /// and shows each warning that applies and has not been shown yet.
        /// </summary>
        public void mForceTabIndexChangedEvent()
        {
            try
            {
                JVX3FiltersClass filters = InfoClass.Instance.JVX3Filters;
                // The stored ids are 1-based, as in FILTER: id 3 selects row 2. An id of 0 gives
                // -1, the array access below throws, and the catch shuts the application down.
                int left = InfoClass.Instance.VisitRow.int_sonocustom_selected_left_fitler_id - 1;
                int right = InfoClass.Instance.VisitRow.int_sonocustom_selected_right_filter_id - 1;
                // Order is [left, right, binaural]; the binaural matrix is indexed [left, right],
                // so left id 2 and right id 4 read F_PAR_B[1, 3].
                double[] par = new double[] { filters.F_PAR_L[left, 0], filters.F_PAR_R[right, 0], filters.F_PAR_B[left, right] };
                // Same layout as par; each value is an OutcomeEnum number.
                double[] outcome = new double[] { filters.OUTCOME_L[left, 0], filters.OUTCOME_R[right, 0], filters.OUTCOME_B[left, right] };

                tabpageSummary.Text = LanguageDB.mGetValue("TestingSummary");
                tabpagePAR.Text = LanguageDB.mGetValue("PAR");
                tabpagePercentile.Text = LanguageDB.mGetValue("Percentile");

                // Columns: title, left, right, binaural.
                tableSummary.Controls.Clear();
                // Language keys for the column headers, in the same order as par and outcome.
                string[] titles = new string[] { "Left", "Right", "Binaural" };
                for (int i = 0; i < 3; i++)
                {
                    mAddCell(i + 1, 0, LanguageDB.mGetValue(titles[i]), Color.White);
                    // Convert.ToInt32 rounds to the nearest whole number with halves to even: 24.5
                    // dB shows as 24, 25.5 dB as 26.
                    mAddCell(i + 1, 1, Convert.ToInt32(par[i]) + " " + LanguageDB.mGetValue("dB"), Color.White);
                    // The outcome's enum name is the language key, and its raw value picks the
                    // cell colour.
                    mAddCell(i + 1, 2, LanguageDB.mGetValue(((OutcomeEnum)Convert.ToInt32(outcome[i])).ToString()), ResourceBasedUpdateClass.mGetSufficiencyColor(outcome[i]));
                }
                // Column 0 holds the row titles: PAR in row 1, protection in row 2.
                mAddCell(0, 1, LanguageDB.mGetValue("PAR"), Color.White);
                mAddCell(0, 2, LanguageDB.mGetValue("ProtectionSufficiency"), Color.White);
                // Seal and rating count in the visit result only for custom products.
                if (InfoClass.Instance.Family == FamilyEnum.Custom)
                {
                    mAddCell(0, 3, LanguageDB.mGetValue("Seal"), Color.White);
                    // SEAL is [left; right], so [0, 0] is the left seal and [1, 0] the right; the
                    // binaural column gets a dash.
                    mAddCell(1, 3, ResourceBasedUpdateClass.mGetAcousticSeal((AcousticSealEnum)Convert.ToInt32(filters.SEAL[0, 0])), Color.White);
                    mAddCell(2, 3, ResourceBasedUpdateClass.mGetAcousticSeal((AcousticSealEnum)Convert.ToInt32(filters.SEAL[1, 0])), Color.White);
                    mAddCell(3, 3, "-", Color.White);
                    mAddCell(0, 4, LanguageDB.mGetValue("Rating"), Color.White);
                    for (int i = 0; i < 3; i++)
                    {
                        // RATING is [left, right, binaural], matching columns 1 to 3.
                        mAddCell(i + 1, 4, ResourceBasedUpdateClass.mGetRating((RatingEnum)Convert.ToInt32(filters.RATING[0, i])), Color.White);
                    }
                }

                // One point per band at 125 to 8000 Hz, truncated to whole dB as in the test views.
                SeriesPoint[] pointsRight = new SeriesPoint[7];
                SeriesPoint[] pointsLeft = new SeriesPoint[7];
                // Starts at the largest double so the first band's value always replaces it.
                double lowestBand = double.MaxValue;
                for (int band = 0; band < 7; band++)
                {
                    // 125 << band gives 125, 250, 500, 1000, 2000, 4000 and 8000 Hz for bands 0 to
                    // 6; the (int) cast truncates toward zero, so 12.9 dB plots as 12.
                    pointsRight[band] = new SeriesPoint(125 << band, new object[] { (int)filters.F_OB_PAR_R[right, band] });
                    pointsLeft[band] = new SeriesPoint(125 << band, new object[] { (int)filters.F_OB_PAR_L[left, band] });
                    // The warning below tests the untruncated values: a band of 9.7 dB is under 10
                    // even though the chart plots 9.
                    lowestBand = Math.Min(lowestBand, Math.Min(filters.F_OB_PAR_R[right, band], filters.F_OB_PAR_L[left, band]));
                }
                // Emptied first so the tab holds only the new chart after each call.
                tabpagePAR.Controls.Clear();
                FormPAR chartPAR = new FormPAR(pointsRight, pointsLeft);
                chartPAR.Dock = DockStyle.Fill;
                tabpagePAR.Controls.Add(chartPAR);

                tabpagePercentile.Controls.Clear();
                // Arguments from PERCENTILE in this order: standard deviation [0, 2], mean [0, 1],
                // threshold TMV [0, 0], then the binaural PAR, 0.0, the laboratory and individual
                // uncertainties [0, 3] and [0, 4], the uncertainty type, and TMA [0, 5].
                FormPercentile chartPercentile = new FormPercentile(InfoClass.Instance.Product, filters.PERCENTILE[0, 2], filters.PERCENTILE[0, 1], filters.PERCENTILE[0, 0], par[2], 0.0, filters.PERCENTILE[0, 3], filters.PERCENTILE[0, 4], InfoClass.Instance.PercentileGraphUncertaintyType, filters.PERCENTILE[0, 5]);
                chartPercentile.Dock = DockStyle.Fill;
                tabpagePercentile.Controls.Add(chartPercentile);

                // The flag is set before the message box, and only a gap above 6 dB warns: left 28
                // and right 21 differ by 7 and warn, 28 and 22 do not.
                if (!aWarningPARDiffence && Math.Abs(par[0] - par[1]) > 6.0)
                {
                    aWarningPARDiffence = true;
                    DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("Results_WarningPARDifference"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Strictly below 10 dB: a lowest band of exactly 10.0 raises no warning.
                if (!aWarningOBAttLow && lowestBand < 10.0)
                {
                    aWarningOBAttLow = true;
                    DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("Results_WarningOBAttenuationLow"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
        /// Each cell is a new 170 by 40 centred label placed at the given column and row; the table
        /// sizes itself to its cells.
        /// </summary>
        private void mAddCell(int pColumn, int pRow, string pText, Color pBackColor)
        {
            Label cell = new Label();
            cell.Text = pText;
            cell.BackColor = pBackColor;
            cell.Size = new Size(170, 40);
            cell.TextAlign = ContentAlignment.MiddleCenter;
            tableSummary.Controls.Add(cell, pColumn, pRow);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer setup: the summary tab is selected first and the table has four columns; the
        /// PAR and percentile tabs start empty until mForceTabIndexChangedEvent fills them.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabcontrolResults = new DevExpress.XtraTab.XtraTabControl();
            this.tabpageSummary = new DevExpress.XtraTab.XtraTabPage();
            this.tabpagePAR = new DevExpress.XtraTab.XtraTabPage();
            this.tabpagePercentile = new DevExpress.XtraTab.XtraTabPage();
            this.tableSummary = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.tabcontrolResults)).BeginInit();
            this.tabcontrolResults.SuspendLayout();
            this.tabpageSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabcontrolResults
            // 
            this.tabcontrolResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabcontrolResults.Location = new System.Drawing.Point(0, 0);
            this.tabcontrolResults.Name = "tabcontrolResults";
            this.tabcontrolResults.SelectedTabPage = this.tabpageSummary;
            this.tabcontrolResults.Size = new System.Drawing.Size(738, 447);
            this.tabcontrolResults.TabIndex = 0;
            this.tabcontrolResults.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.tabpageSummary,
                this.tabpagePAR,
                this.tabpagePercentile});
            // 
            // tabpageSummary
            // 
            this.tabpageSummary.Controls.Add(this.tableSummary);
            this.tabpageSummary.Name = "tabpageSummary";
            this.tabpageSummary.Size = new System.Drawing.Size(732, 419);
            this.tabpageSummary.Text = "Testing summary";
            // 
            // tabpagePAR
            // 
            this.tabpagePAR.Name = "tabpagePAR";
            this.tabpagePAR.Size = new System.Drawing.Size(732, 419);
            this.tabpagePAR.Text = "PAR (dB)";
            // 
            // tabpagePercentile
            // 
            this.tabpagePercentile.Name = "tabpagePercentile";
            this.tabpagePercentile.Size = new System.Drawing.Size(732, 419);
            this.tabpagePercentile.Text = "Percentile";
            // 
            // tableSummary
            // 
            this.tableSummary.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableSummary.ColumnCount = 4;
            this.tableSummary.Location = new System.Drawing.Point(10, 10);
            this.tableSummary.Name = "tableSummary";
            this.tableSummary.AutoSize = true;
            this.tableSummary.TabIndex = 0;
            // 
            // ResultsTabPart
            // 
            this.Controls.Add(this.tabcontrolResults);
            this.Name = "ResultsTabPart";
            this.Size = new System.Drawing.Size(738, 447);
            ((System.ComponentModel.ISupportInitialize)(this.tabcontrolResults)).EndInit();
            this.tabcontrolResults.ResumeLayout(false);
            this.tabpageSummary.ResumeLayout(false);
            this.tabpageSummary.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

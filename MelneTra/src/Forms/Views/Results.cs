/*
 * Shows and records the filter results held by the shared JVX3Filters object for one visit. mLoad
 * runs on the Load event wired in InitializeComponent. It copies the recommended filter ids into
 * the visit row, fills the four image combo boxes for the Custom family and adds a ResultsTabPart
 * to the tab panel. Picking a different filter in either "selected" combo writes its 1-based id
 * back to the visit row and refreshes that tab part. mValidate then derives the visit result type
 * from the outcome, seal and rating tables, indexed by the selected ids. Methods with a try block
 * report any exception twice and exit the application.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelneTra.Forms.Views
{
    /// <summary>
    /// Results view of the application which displays the recommended and selected filters for each ear
    /// and the detailed results tabs.
    /// </summary>
    public partial class Results : IView, IEARfitWindow
    {
        /// <summary>
        /// Image list shared by all four combo boxes as their SmallImages; mFillComboBox clears and
        /// rebuilds it.
        /// </summary>
        private ImageList aFilterImageList = new ImageList();
        /// <summary>
        /// Filter names kept in step with aFilterImageList: the position of a name here is the
        /// index of its image, and it becomes each combo item's image index.
        /// </summary>
        private System.Collections.ArrayList aFilterImageListNames = new System.Collections.ArrayList();

        /// <summary>
        /// Constructor
        /// </summary>
        public Results()
        {
            try
            {
                // If building the designer controls throws, the catch below shows the error and a
                // shutdown message, then exits.
                InitializeComponent();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Backing field for mSkipView; this class only stores and returns it.
        /// </summary>
        private bool aSkipView = false;
        public override bool mSkipView
        {
            get { return aSkipView; }
            set { aSkipView = value; }
        }

        /// <summary>
        /// Method will load the view.
        /// </summary>
        /// <param name="sender">Result Load.</param>
        /// <param name="e">System generated arguements.</param>
        public override void mLoad(object sender, EventArgs e)
        {
            try
            {
                // Turned off so that setting the combo selections programmatically does not run
                // mComboboxSelectedIndexChanged, which returns early while this flag is false. It
                // is turned back on at the end only if no exception occurs.
                FormMain.Instance.EnableViewEvents = false;

                // Outside the Custom family the per-ear filter groups are hidden, and the tab
                // panel moves up to their position at (5, 44).
                if (InfoClass.Instance.Family != FamilyEnum.Custom)
                {
                    this.panelcontrolTab.Location = this.groupcontrolLeft.Location;
                    this.groupcontrolLeft.Visible = false;
                    this.groupcontrolRight.Visible = false;
                }

                // The filter calculation runs only when both ears have at least one banked
                // measurement, and only then is MESSAGE[0, 0] stored as the report message id.
                if (InfoClass.Instance.JVX3Filters.BankedMeasurement(EarEnum.Left).Count > 0 && InfoClass.Instance.JVX3Filters.BankedMeasurement(EarEnum.Right).Count > 0)
                {
                    InfoClass.Instance.JVX3Filters.mFilters(false);
                    InfoClass.Instance.VisitRow.int_reports_message_id = (int)InfoClass.Instance.JVX3Filters.MESSAGE[0, 0];
                }

                // FILTER row 0 holds the recommended filter per ear: column 0 is left and column 1
                // is right. These are read even when the calculation above was skipped.
                InfoClass.Instance.VisitRow.int_sonocustom_recommended_left_filter_id = Convert.ToInt32(InfoClass.Instance.JVX3Filters.FILTER[0, 0]);
                InfoClass.Instance.VisitRow.int_sonocustom_recommended_right_filter_id = Convert.ToInt32(InfoClass.Instance.JVX3Filters.FILTER[0, 1]);
                // The selected ids start out equal to the recommended ones; only the selected ids
                // change later, through the combo handler.
                InfoClass.Instance.VisitRow.int_sonocustom_selected_left_fitler_id = InfoClass.Instance.VisitRow.int_sonocustom_recommended_left_filter_id;
                InfoClass.Instance.VisitRow.int_sonocustom_selected_right_filter_id = InfoClass.Instance.VisitRow.int_sonocustom_recommended_right_filter_id;

                if (InfoClass.Instance.Family == FamilyEnum.Custom)
                {
                    this.mFillComboBox();

                    // A warning is shown when either selected combo offers more than one filter.
                    // When the product is neither Sonus nor CustomEar, both combos are empty and
                    // no warning appears.
                    if (imagecomboboxSelectedLeft.Properties.Items.Count > 1 || imagecomboboxSelectedRight.Properties.Items.Count > 1)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("Results_ManualFilterSelectionWarning"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }

                // Passing is one of the statuses in which mComboboxSelectedIndexChanged accepts a
                // new selection.
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);

                // A zero in PERCENTILE[0, 4] selects laboratory-only uncertainty; any other value
                // selects laboratory plus individual.
                if (InfoClass.Instance.JVX3Filters.PERCENTILE[0, 4] == 0)
                {
                    InfoClass.Instance.PercentileGraphUncertaintyType = PercentileGraphUncertaintyTypeEnum.Laboratory;
                }
                else
                {
                    InfoClass.Instance.PercentileGraphUncertaintyType = PercentileGraphUncertaintyTypeEnum.LaboratoryAndIndividual;
                }

                // The combo handler works with this field, so it must be assigned before view
                // events are re-enabled below.
                aResultsTabPartInResults = new ResultsTabPart();
                aResultsTabPartInResults.Dock = DockStyle.Fill;
                this.panelcontrolTab.Controls.Add(aResultsTabPartInResults);

                FormMain.Instance.EnableViewEvents = true;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Method will reset the view.
        /// </summary>
        public override void mResetView()
        {
        }

        /// <summary>
        /// Method will validate the view.
        /// </summary>
        /// <returns>Returns wether validation is successful.</returns>
        public override bool mValidate()
        {
            try
            {
                // The computed result type is stored as an int, and the view is marked Passed.
                // After an exception the method returns false, once Application.Exit has been
                // called.
                InfoClass.Instance.VisitRow.int_visit_result_type_id = (int)this.mVisitResults();
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
                return true;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
                return false;
            }
        }
        /// <summary>
        /// Starts as Unsuccessful and returns Successful only on the paths below; any check that
        /// fails falls through to Unsuccessful.
        /// </summary>
        private VisitResultTypeEnum mVisitResults()
        {
            VisitResultTypeEnum results = VisitResultTypeEnum.Unsuccessful;

            try
            {
                // The filter ids are 1-based, so 1 is subtracted to index the tables. Example:
                // left id 2 and right id 3 read OUTCOME_L[1, 0], OUTCOME_R[2, 0] and OUTCOME_B[1,
                // 2]. Each value must be below 2.
                if (InfoClass.Instance.JVX3Filters.OUTCOME_L[InfoClass.Instance.VisitRow.int_sonocustom_selected_left_fitler_id - 1, 0] < 2 &&
                    InfoClass.Instance.JVX3Filters.OUTCOME_R[InfoClass.Instance.VisitRow.int_sonocustom_selected_right_filter_id - 1, 0] < 2 &&
                    InfoClass.Instance.JVX3Filters.OUTCOME_B[InfoClass.Instance.VisitRow.int_sonocustom_selected_left_fitler_id - 1, InfoClass.Instance.VisitRow.int_sonocustom_selected_right_filter_id - 1] < 2)
                {
                    // Outside the Custom family the outcome checks alone decide success.
                    if (InfoClass.Instance.Family != FamilyEnum.Custom)
                    {
                        return VisitResultTypeEnum.Successful;
                    }
                    else if (InfoClass.Instance.JVX3Filters.SEAL[0, 0] < 2 && InfoClass.Instance.JVX3Filters.SEAL[1, 0] < 2)
                    {
                        // For Custom, both SEAL[0, 0] and SEAL[1, 0] must be below 2. Products
                        // other than CustomEar then succeed, while CustomEar also needs RATING[0,
                        // 1] and RATING[0, 2] to be below 3.
                        if (InfoClass.Instance.Product != ProductEnum.CustomEar)
                        {
                            return VisitResultTypeEnum.Successful;
                        }
                        else if (InfoClass.Instance.JVX3Filters.RATING[0, 1] < 3 && InfoClass.Instance.JVX3Filters.RATING[0, 2] < 3)
                        {
                            return VisitResultTypeEnum.Successful;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }

            return results;
        }

        /// <summary>
        /// Maps a filter name to its 32x32 bitmap; any name not matched here gets the full-block
        /// image.
        /// </summary>
        private Bitmap mPopulateFilterImageList(string pFilter)
        {
            switch (pFilter)
            {
                case "Yellow":
                    return MelneTra.Properties.Resources.Filter_Yellow_32x32;
                case "Red":
                    return MelneTra.Properties.Resources.Filter_Red_32x32;
                case "Brown":
                    return MelneTra.Properties.Resources.Filter_Brown_32x32;
                case "Grey":
                    return MelneTra.Properties.Resources.Filter_Grey_32x32;
                default:
                    return MelneTra.Properties.Resources.Filter_FullBlock_32x32;
            }
        }

        /// <summary>
        /// This method is used to display the filters information in the Results view.
        /// </summary>
        private void mFillComboBox()
        {
            try
            {
                // Everything is cleared first, so each call rebuilds the combos and the image list
                // from scratch.
                imagecomboboxSelectedLeft.Properties.Items.Clear();
                imagecomboboxRecommendedLeft.Properties.Items.Clear();
                imagecomboboxSelectedRight.Properties.Items.Clear();
                imagecomboboxRecommendedRight.Properties.Items.Clear();
                aFilterImageList.Images.Clear();
                aFilterImageListNames.Clear();

                DevExpress.XtraEditors.Controls.ImageComboBoxItem Item;

                int numberofItems;
                // The item count comes from the number of enum names for the product. Because the
                // loop starts at 1, name 0 is skipped and count minus 1 items are added; the
                // fallback count of 1 adds none.
                if (InfoClass.Instance.Product == ProductEnum.Sonus)
                {
                    numberofItems = Enum.GetNames(typeof(SonusFilterEnum)).Length;
                }
                else if (InfoClass.Instance.Product == ProductEnum.CustomEar)
                {
                    numberofItems = Enum.GetNames(typeof(FilterEnum)).Length;
                }
                else
                {
                    numberofItems = 1;
                }

                for (int i = 1; i < numberofItems; i++)
                {
                    // For both products the item text, the stored name and the image are taken
                    // from FilterEnum names.
                    string tempItem = LanguageDB.mGetValue(((FilterEnum)i).ToString());
                    aFilterImageListNames.Add(((FilterEnum)i).ToString());
                    aFilterImageList.Images.Add(mPopulateFilterImageList(((FilterEnum)i).ToString()));
                    // Names are added in loop order, so item i lands at combo index i - 1, and
                    // SelectedIndex + 1 in the handler gives back id i. For example, i = 1 sits at
                    // index 0 and maps back to id 1.
                    Item = new DevExpress.XtraEditors.Controls.ImageComboBoxItem(tempItem, aFilterImageListNames.IndexOf(((FilterEnum)i).ToString()));
                    // The same item instance is added to all four combo boxes.
                    imagecomboboxSelectedLeft.Properties.Items.Add(Item);
                    imagecomboboxSelectedRight.Properties.Items.Add(Item);
                    imagecomboboxRecommendedLeft.Properties.Items.Add(Item);
                    imagecomboboxRecommendedRight.Properties.Items.Add(Item);
                }

                imagecomboboxSelectedLeft.Properties.SmallImages = aFilterImageList;
                imagecomboboxRecommendedLeft.Properties.SmallImages = aFilterImageList;
                imagecomboboxSelectedRight.Properties.SmallImages = aFilterImageList;
                imagecomboboxRecommendedRight.Properties.SmallImages = aFilterImageList;

                if (InfoClass.Instance.Product == ProductEnum.CustomEar || InfoClass.Instance.Product == ProductEnum.Sonus)
                {
                    string LeftFilter;
                    string RightFilter;
                    string FilterEnumName;

                    // Each selected id is turned into its enum name and localized with the same
                    // lookup used for the item text. GetItem is then given that text to pick the
                    // matching item in each combo.
                    if (InfoClass.Instance.Product == ProductEnum.CustomEar)
                    {
                        LeftFilter = LanguageDB.mGetValue(((FilterEnum)InfoClass.Instance.VisitRow.int_sonocustom_selected_left_fitler_id).ToString());
                        RightFilter = LanguageDB.mGetValue(((FilterEnum)InfoClass.Instance.VisitRow.int_sonocustom_selected_right_filter_id).ToString());
                        FilterEnumName = "FilterEnum";
                    }
                    else
                    {
                        LeftFilter = LanguageDB.mGetValue(((SonusFilterEnum)InfoClass.Instance.VisitRow.int_sonocustom_selected_left_fitler_id).ToString());
                        RightFilter = LanguageDB.mGetValue(((SonusFilterEnum)InfoClass.Instance.VisitRow.int_sonocustom_selected_right_filter_id).ToString());
                        FilterEnumName = "SonusFilterEnum";
                    }

                    imagecomboboxSelectedLeft.SelectedItem = imagecomboboxSelectedLeft.Properties.Items.GetItem(LeftFilter);
                    // This overwrites the control's Name with the enum type name. The handler
                    // identifies the sender by reference, so it is not affected.
                    imagecomboboxSelectedLeft.Name = FilterEnumName;

                    imagecomboboxRecommendedLeft.SelectedItem = imagecomboboxRecommendedLeft.Properties.Items.GetItem(LeftFilter);
                    imagecomboboxRecommendedLeft.Name = FilterEnumName;

                    imagecomboboxSelectedRight.SelectedItem = imagecomboboxSelectedRight.Properties.Items.GetItem(RightFilter);
                    imagecomboboxSelectedRight.Name = FilterEnumName;

                    imagecomboboxRecommendedRight.SelectedItem = imagecomboboxRecommendedRight.Properties.Items.GetItem(RightFilter);
                    imagecomboboxRecommendedRight.Name = FilterEnumName;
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
        /// The tab part created in mLoad; the combo handler refreshes it.
        /// </summary>
        ResultsTabPart aResultsTabPartInResults;
        /// <summary>
        /// Wired in InitializeComponent to the two "selected" combos only, so any sender other than
        /// the left one is treated as the right ear.
        /// </summary>
        private void mComboboxSelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Ignores changes made while mLoad or mAdjustCulture has view events switched off.
                if (FormMain.Instance.EnableViewEvents == false)
                {
                    return;
                }

                EarEnum selectedEar;

                if (sender == imagecomboboxSelectedLeft)
                {
                    selectedEar = EarEnum.Left;
                }
                else
                {
                    selectedEar = EarEnum.Right;
                }

                // The new selection is written only while the view is Enable, Passing or Passed;
                // in any other status it is ignored.
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case NavStatusEnum.Enable:
                    case NavStatusEnum.Passing:
                    case NavStatusEnum.Passed:
                        if (selectedEar == EarEnum.Left)
                        {
                            // Converts the zero-based combo index into the 1-based filter id used
                            // by mVisitResults.
                            InfoClass.Instance.VisitRow.int_sonocustom_selected_left_fitler_id = imagecomboboxSelectedLeft.SelectedIndex + 1;
                        }
                        else
                        {
                            InfoClass.Instance.VisitRow.int_sonocustom_selected_right_filter_id = imagecomboboxSelectedRight.SelectedIndex + 1;
                        }
                        // Forces the tab part to refresh for the new filter, then clears its two
                        // warning flags.
                        aResultsTabPartInResults.mForceTabIndexChangedEvent();
                        aResultsTabPartInResults.aWarningPARDiffence = false;
                        aResultsTabPartInResults.aWarningOBAttLow = false;
                        break;
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
    }
}

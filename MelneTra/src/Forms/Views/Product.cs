/*
 * Lets the user pick a product of the current family from an image list and answer two eligibility
 * questions, and turns those answers into this view's navigator status. mLoad builds the list and,
 * for a view already Passed or Failed, replays the stored product and answers; picking a product
 * fills the questionnaire with passing defaults and marks the view Passing, and each answer change
 * recomputes Passing or Failing. mValidate later writes the product and answers into
 * InfoClass.Instance and settles the status to Passed or Failed, after which further changes ask
 * the user to confirm a reset. The shared FormMain.Instance.EnableViewEvents flag is switched off
 * around programmatic selection changes so the handlers react only to user input, and
 * aProductEnumFromImagelistBox links list positions to products.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MelneTra.Utils;

namespace MelneTra.Forms.Views
{
    public partial class Product : IView, IEARfitWindow
    {
        #region Fields

        /// <summary>
        /// Maps each list position to its product: entry k is the ProductEnum shown at position k
        /// of imageListBoxSelectProduct, and k is also that item's image index in both image
        /// collections. It is rebuilt by mDisplayProductComboBoxName and read wherever a
        /// SelectedIndex must become a product.
        /// </summary>
        private List<ProductEnum> aProductEnumFromImagelistBox;
        /// <summary>
        /// Backing value for mSkipView; within this class it is only reached through that property.
        /// </summary>
        private bool aSkipView;

        #endregion

        #region Constructor

        /// <summary>
        /// If InitializeComponent throws, the error and a shutdown notice are shown and the
        /// application exits instead of returning a half-built view.
        /// </summary>
        public Product()
            : base()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message + Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }
        #endregion

        #region Properties

        public override bool mSkipView
        {
            get { return aSkipView; }
            set { aSkipView = value; }
        }
        #endregion

        #region Methods

        public void mAdjustCulture(bool pIncremental)
        {
            // Only a full, non-incremental culture change reloads texts; the selection is saved
            // first and put back afterwards with view events off, so restoring it does not run the
            // selection handler and rebuild the questionnaire.
            if (!pIncremental)
            {
                FormMain.Instance.EnableViewEvents = false;
                int vTempItemIndex = imageListBoxSelectProduct.SelectedIndex;
                Program.mSetCultureTextOnlyDB(this);
                imageListBoxSelectProduct.SelectedIndex = vTempItemIndex;
                this.ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            }
        }

        /// <summary>
        /// The navigator status of this view chooses the path: Enable leaves nothing selected,
        /// Passed or Failed reselects the stored product and restores both answers from
        /// EligibilityRow, and any other status throws, which the catch turns into a shutdown. View
        /// events stay off while these programmatic changes are made so the handlers do not react
        /// to them.
        /// </summary>
        public override void mLoad(object sender, EventArgs e)
        {
            try
            {
                FormMain.Instance.EnableViewEvents = false;

                //Visible - set:
                //--------------
                labelEarCondition.Visible = false;
                labelEarache.Visible = false;
                labelVisualInspection.Visible = false;
                labelSelectaProduct.Visible = true;
                labelAnswerQuestionnaire.Visible = false;
                // Both radio groups start empty; mInitializeQuestionnaire fills them once a
                // product is known.
                radiogroupQuestion0.Properties.Items.Clear();
                radiogroupQuestion1.Properties.Items.Clear();

                //Custom UI:
                //----------
                radiogroupQuestion0.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                radiogroupQuestion1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                mDisplayProductComboBoxName();

                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case MelneTra.NavStatusEnum.Enable:
                        // -1 clears the selection, so the user must pick a product before any
                        // question is shown.
                        imageListBoxSelectProduct.SelectedIndex = -1;
                        break;
                    case MelneTra.NavStatusEnum.Passed:
                    case MelneTra.NavStatusEnum.Failed:
                        // The product must be selected first, because mInitializeQuestionnaire
                        // reads it through SelectedIndex and aProductEnumFromImagelistBox to
                        // choose the first question's items.
                        mSetImageListBoxToCurrentProduct();
                        mInitializeQuestionnaire();
                        if (InfoClass.Instance.Family == FamilyEnum.Custom)
                        {
                            // A stored bool maps straight to an item index because index 0 holds
                            // the false-valued item (Fail) and index 1 the true-valued one (Pass);
                            // for example a stored true selects index 1, Pass.
                            radiogroupQuestion0.SelectedIndex = Convert.ToInt32(InfoClass.Instance.EligibilityRow.boo_sonocustom_hearing_loss);
                            radiogroupQuestion1.SelectedIndex = Convert.ToInt32(InfoClass.Instance.EligibilityRow.boo_sonocustom_visual_inspection);
                        }
                        else
                        {
                            // Same mapping for the Yes/No layout: index 0 is Yes (value false) and
                            // index 1 is No (value true), so a stored ear-ache value of true
                            // selects No.
                            radiogroupQuestion0.SelectedIndex = Convert.ToInt32(InfoClass.Instance.EligibilityRow.boo_other_product_ear_ache);
                            radiogroupQuestion1.SelectedIndex = Convert.ToInt32(InfoClass.Instance.EligibilityRow.boo_other_product_visual_inspection);
                        }
                        //set forward button active
                        FormMain.Instance.aNavigator.mNavigationArrowsUpdate(ButtonEnum.Next, true);
                        break;
                    default:
                        throw new Exception("in ProductSection, ProductStatus is " + FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView).ToString() + " which is not possible!");
                }
                FormMain.Instance.EnableViewEvents = true;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Clears this view through FormMain, puts its status back to Enable, and then recomputes
        /// Passing or Failing from whatever answers the radio groups now show. If either group has
        /// no selection, the indexing in mSetStatusByQuestionnaire throws and is only reported
        /// there, leaving the status at Enable.
        /// </summary>
        public override void mResetView()
        {
            try
            {
                //Reset
                //-----
                FormMain.Instance.mResetViews(ViewEnum.Product, false);
                //Status
                //------
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, MelneTra.NavStatusEnum.Enable);
                //secondary reset handling

                mSetStatusByQuestionnaire();
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message + Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Commits the view when navigation leaves it. Enable, Passed and Failed need no work;
        /// Passing and Failing with a selected product write the product, a new eligibility key and
        /// both answers into InfoClass, then settle the status. Every path returns true except the
        /// catch, which ends the application.
        /// </summary>
        public override bool mValidate()
        {
            try
            {
                //Is there a product choosen? Are there answers?
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case NavStatusEnum.Enable:
                        return true;
                    case NavStatusEnum.Passing:
                    case NavStatusEnum.Failing:
                        // With no product chosen nothing is written and the status stays Passing
                        // or Failing.
                        if (imageListBoxSelectProduct.SelectedIndex == -1)
                        {
                            return true;
                        }

                        // Converts the list position back to a product through the parallel list
                        // built in mDisplayProductComboBoxName.
                        InfoClass.Instance.Product = this.aProductEnumFromImagelistBox[imageListBoxSelectProduct.SelectedIndex];
                        InfoClass.Instance.EligibilityRow.guid_visit_id = InfoClass.Instance.VisitRow.guid_visit_id;
                        // A new key is generated on every commit, linked to the current visit
                        // through guid_visit_id set just above.
                        InfoClass.Instance.EligibilityRow.guid_eligibility_id = GuidKeyGenerator.mNewGuidKey();
                        // Only the field pair belonging to the current family receives the answers
                        // and the other pair is set to false, so after a commit the row holds
                        // answers in one pair only. Each answer is the bool Value of the selected
                        // radio item, so Pass stores true and Yes stores false.
                        if (InfoClass.Instance.Family == FamilyEnum.Custom)
                        {
                            InfoClass.Instance.EligibilityRow.boo_sonocustom_hearing_loss = (bool)this.radiogroupQuestion0.Properties.Items[this.radiogroupQuestion0.SelectedIndex].Value;
                            InfoClass.Instance.EligibilityRow.boo_sonocustom_visual_inspection = (bool)this.radiogroupQuestion1.Properties.Items[this.radiogroupQuestion1.SelectedIndex].Value;
                            InfoClass.Instance.EligibilityRow.boo_other_product_ear_ache = false;
                            InfoClass.Instance.EligibilityRow.boo_other_product_visual_inspection = false;
                        }
                        else
                        {
                            InfoClass.Instance.EligibilityRow.boo_sonocustom_hearing_loss = false;
                            InfoClass.Instance.EligibilityRow.boo_sonocustom_visual_inspection = false;
                            InfoClass.Instance.EligibilityRow.boo_other_product_ear_ache = (bool)this.radiogroupQuestion0.Properties.Items[this.radiogroupQuestion0.SelectedIndex].Value;
                            InfoClass.Instance.EligibilityRow.boo_other_product_visual_inspection = (bool)this.radiogroupQuestion1.Properties.Items[this.radiogroupQuestion1.SelectedIndex].Value;
                        }

                        if (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView) == MelneTra.NavStatusEnum.Passing)
                        {
                            // Visit result type is Undefined for passed, Ineligible for failed. The nav status
                            // moves to its final Passed or Failed value here.
                            InfoClass.Instance.VisitRow.int_visit_result_type_id = (int)VisitResultTypeEnum.Undefined;
                            FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, MelneTra.NavStatusEnum.Passed);
                        }
                        else
                        {
                            InfoClass.Instance.VisitRow.int_visit_result_type_id = (int)VisitResultTypeEnum.Ineligible;
                            FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, MelneTra.NavStatusEnum.Failed);
                        }

                        // Both ears get the same size range, derived from the chosen product
                        // alone.
                        InfoClass.Instance.VisitRow.int_left_product_size_range_id = (int)ResourceBasedUpdateClass.mGetProductSizeFromProduct(InfoClass.Instance.Product);
                        InfoClass.Instance.VisitRow.int_right_product_size_range_id = (int)ResourceBasedUpdateClass.mGetProductSizeFromProduct(InfoClass.Instance.Product);
                        return true;
                    case MelneTra.NavStatusEnum.Passed:
                    case MelneTra.NavStatusEnum.Failed:
                        return true;
                    default:
                        throw new Exception("in ProductSection mValidate, ProductStatus is " + FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView).ToString() + "which is not possible!");
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message + Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
                return false; //never happens
            }
        }

        /// <summary>
        /// Rebuilds the product list for the current family and culture. Each enum value from 1 up
        /// to the number of enum names minus one is translated, mapped back to a product to check
        /// its availability, and kept only if its family matches InfoClass.Instance.Family. Each
        /// kept product adds one list item, one 32x32 image for the list and one 256x256 image for
        /// the tooltip, all at the same index vItemCounter.
        /// </summary>
        private void mDisplayProductComboBoxName()
        {
            try
            {
                // The list needs the main form's event flag, so nothing is built before FormMain
                // exists.
                if (FormMain.Instance != null)
                {
                    // Saved so the selection survives the Items.Clear below; it is restored at the
                    // end while events are still off.
                    int vTempItemIndex = imageListBoxSelectProduct.SelectedIndex;
                    string vProductName;
                    // Only the number of names is used, as the loop bound.
                    var vAllProductsFromEnum = Enum.GetNames(typeof(ProductEnum));
                    ImageCollection vCollection32x32 = new ImageCollection();
                    ImageCollection vCollection256x256 = new ImageCollection();
                    vCollection32x32.ImageSize = new Size(32, 32);
                    vCollection256x256.ImageSize = new Size(256, 256);

                    imageListBoxSelectProduct.ColumnWidth = 310;
                    imageListBoxSelectProduct.ItemHeight = 32;
                    imageListBoxSelectProduct.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
                    imageListBoxSelectProduct.Items.Clear();
                    bool vEnabled = FormMain.Instance.EnableViewEvents;
                    // The previous flag value is restored at the end rather than forced to true,
                    // so a caller that had already turned events off keeps them off.
                    FormMain.Instance.EnableViewEvents = false;

                    aProductEnumFromImagelistBox = new List<ProductEnum>();
                    int vItemCounter = 0;
                    // Starts at 1, so enum value 0 is never listed.
                    for (int i = 1; i < vAllProductsFromEnum.GetLength(0); ++i)
                    {
                        // The display name comes from the language table, and availability is
                        // checked by mapping that translated name back to a product and asking for
                        // its type.
                        vProductName = LanguageDB.mGetValue(((ProductEnum)i).ToString());
                        switch (ResourceBasedUpdateClass.mGetProductType(ResourceBasedUpdateClass.mGetProductFromName(vProductName)))
                        {
                            case ProductTypeEnum.Undefined:
                            case ProductTypeEnum.NotAvailable:
                                continue;
                        }
                        // EARCap is always left out of the list, whatever its family.
                        if (i != (int)ProductEnum.EARCap)
                            if (InfoClass.Instance.Family == ResourceBasedUpdateClass.mGetFamilyEnum((ProductEnum)i))
                            {
                                // Example: if the first two accepted products are enum values 3
                                // and 7, they get image indices 0 and 1 at list positions 0 and 1,
                                // and aProductEnumFromImagelistBox becomes [3, 7]. The item's
                                // value is the translated name, which the tooltip later shows.
                                ImageListBoxItem item = new ImageListBoxItem(vProductName, vItemCounter);
                                vCollection32x32.AddImage(ResourceBasedUpdateClass.mGetProductImage((ProductEnum)i, ImageSizeEnum.Image32x32));
                                imageListBoxSelectProduct.Items.Add(item);
                                aProductEnumFromImagelistBox.Add((ProductEnum)i);

                                vCollection256x256.AddImage(ResourceBasedUpdateClass.mGetProductImage((ProductEnum)i, ImageSizeEnum.Image256x256));
                                vItemCounter++;
                            }
                    }
                    // Small images go to the list and large ones to the tooltip controller,
                    // indexed alike, so a list item's ImageIndex also picks its large picture.
                    imageListBoxSelectProduct.ImageList = vCollection32x32;
                    imageProductHint.ImageList = vCollection256x256;
                    imageListBoxSelectProduct.SelectedIndex = vTempItemIndex;
                    FormMain.Instance.EnableViewEvents = vEnabled;
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message + Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Returns the list position of a product id in the current family's list, or -1 when that
        /// product is not listed.
        /// </summary>
        private int mGetItemIndexFromProductId(int pProduct)
        {
            try
            {
                if (aProductEnumFromImagelistBox.Contains((ProductEnum)pProduct))
                {
                    return this.aProductEnumFromImagelistBox.IndexOf((ProductEnum)pProduct);
                }

                return -1;
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message + Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
                return -1; //never happens
            }
        }

        /// <summary>
        /// Fills both questions for the selected product and preselects the passing answers.
        /// Custom-type products get Fail/Pass under the ear-condition label, others get Yes/No
        /// under the earache label; the second question is Fail/Pass for visual inspection. A valid
        /// SelectedIndex is required, since it indexes aProductEnumFromImagelistBox.
        /// </summary>
        private void mInitializeQuestionnaire()
        {
            try
            {
                bool vEnable = FormMain.Instance.EnableViewEvents;
                FormMain.Instance.EnableViewEvents = false;
                labelSelectaProduct.Visible = false;
                labelAnswerQuestionnaire.Visible = true;
                // Descriptions are refreshed from the language table on each call so the shared
                // item objects follow the current culture.
                radiogroupitemYes.Description = LanguageDB.mGetValue("Yes");
                radiogroupitemNo.Description = LanguageDB.mGetValue("No");
                radiogroupitemPass.Description = LanguageDB.mGetValue("Pass");
                radiogroupitemFail.Description = LanguageDB.mGetValue("Fail");
                ProductEnum vSelectedProduct = aProductEnumFromImagelistBox[imageListBoxSelectProduct.SelectedIndex];
                radiogroupQuestion0.Properties.Items.Clear();
                if (ResourceBasedUpdateClass.mGetProductType(vSelectedProduct) == ProductTypeEnum.Custom)
                {
                    labelEarCondition.Visible = true;
                    labelEarache.Visible = false;
                    // Item order fixes the index mapping used when answers are restored: index 0
                    // holds the false-valued item and index 1 the true-valued one.
                    radiogroupQuestion0.Properties.Items.Add(radiogroupitemFail);
                    radiogroupQuestion0.Properties.Items.Add(radiogroupitemPass);
                    radiogroupQuestion0.Tag = "PassFailEnum";
                }
                else
                {
                    labelEarCondition.Visible = false;
                    labelEarache.Visible = true;
                    radiogroupQuestion0.Properties.Items.Add(radiogroupitemYes);
                    radiogroupQuestion0.Properties.Items.Add(radiogroupitemNo);
                    radiogroupQuestion0.Tag = "EaracheEnum";
                }

                //2nd Question:
                //-------------
                labelVisualInspection.Visible = true;
                radiogroupQuestion1.Properties.Items.Clear();
                radiogroupQuestion1.Properties.Items.Add(radiogroupitemFail);
                radiogroupQuestion1.Properties.Items.Add(radiogroupitemPass);
                radiogroupQuestion1.Tag = "PassFailEnum";

                // Setting EditValue to true selects the true-valued item in each group, so a new
                // questionnaire starts at Pass (or No earache) for both questions, which
                // mSetStatusByQuestionnaire rates as Passing.
                radiogroupQuestion0.EditValue = true;
                radiogroupQuestion1.EditValue = true;

                // Restores the caller's flag instead of enabling events outright; errors in this
                // method are reported by the catch but do not end the application.
                FormMain.Instance.EnableViewEvents = vEnable;
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message + Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Derives the provisional status from the two current answers. Both values are ANDed and
        /// converted to 0 or 1: Pass and No earache give true &amp; true = 1, so the view becomes
        /// Passing and Reports is disabled; any false answer gives 0, making the view Failing and
        /// enabling Reports.
        /// </summary>
        private void mSetStatusByQuestionnaire()
        {
            try
            {
                // Throws if a group has no selection (SelectedIndex -1); the catch below reports
                // it without shutting down.
                RadioGroupItem vQuestion0 = radiogroupQuestion0.Properties.Items[this.radiogroupQuestion0.SelectedIndex];
                RadioGroupItem vQuestion1 = radiogroupQuestion1.Properties.Items[this.radiogroupQuestion1.SelectedIndex];
                switch (Convert.ToInt16((bool)vQuestion0.Value & (bool)vQuestion1.Value))
                {
                    case 1:
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, MelneTra.NavStatusEnum.Passing);
                        FormMain.Instance.aNavigator.SetStatus(ViewEnum.Reports, MelneTra.NavStatusEnum.Disable);
                        break;
                    case 0:
                    default:
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, MelneTra.NavStatusEnum.Failing);
                        FormMain.Instance.aNavigator.SetStatus(ViewEnum.Reports, MelneTra.NavStatusEnum.Enable);
                        break;
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message + Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Before a result is committed the status is simply recomputed from the answers; once the
        /// view is Passed or Failed, the user must confirm losing later data, and a cancel puts the
        /// stored answers back.
        /// </summary>
        private void mRadioGroupSelectedIndexChanged()
        {
            try
            {
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case MelneTra.NavStatusEnum.Enable:
                    case MelneTra.NavStatusEnum.Passing:
                    case MelneTra.NavStatusEnum.Failing:
                    default:
                        //first choice! do not alert
                        mSetStatusByQuestionnaire();
                        break;
                    case MelneTra.NavStatusEnum.Passed:
                    case MelneTra.NavStatusEnum.Failed:
                        //reset because of retracted answer
                        if (XtraMessageBox.Show(LanguageDB.mGetValue("messageIfYouContinueYouWillLooseAll"), " ", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            // mResetView sets Enable and then recomputes the status from the newly
                            // chosen answer.
                            mResetView();
                        }
                        else //reset to old value
                        {
                            // Events are off while the old answers are restored; otherwise setting
                            // SelectedIndex would re-enter this method and ask again.
                            bool vEnable = FormMain.Instance.EnableViewEvents;
                            FormMain.Instance.EnableViewEvents = false;
                            if (InfoClass.Instance.Family == FamilyEnum.Custom)
                            {
                                // Same bool-to-index mapping as in mLoad: false selects index 0,
                                // true selects index 1.
                                radiogroupQuestion0.SelectedIndex = Convert.ToInt32(InfoClass.Instance.EligibilityRow.boo_sonocustom_hearing_loss);
                                radiogroupQuestion1.SelectedIndex = Convert.ToInt32(InfoClass.Instance.EligibilityRow.boo_sonocustom_visual_inspection);
                            }
                            else
                            {
                                radiogroupQuestion0.SelectedIndex = Convert.ToInt32(InfoClass.Instance.EligibilityRow.boo_other_product_ear_ache);
                                radiogroupQuestion1.SelectedIndex = Convert.ToInt32(InfoClass.Instance.EligibilityRow.boo_other_product_visual_inspection);
                            }
                            FormMain.Instance.EnableViewEvents = vEnable;
                        }
                        break;
                }
            }
            catch (Exception e)
            {
                XtraMessageBox.Show("Error:  \t" + e.Message + Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Both radio groups share this handler; changes made by code while EnableViewEvents is
        /// false are ignored.
        /// </summary>
        private void radiogroupQuestion_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (FormMain.Instance.EnableViewEvents)
                {
                    mRadioGroupSelectedIndexChanged();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Selects the list item whose text matches the translated name of
        /// InfoClass.Instance.Product, then refreshes the navigator items for the current view. The
        /// search is by display text, so it relies on the list having been built with the same
        /// LanguageDB names.
        /// </summary>
        private void mSetImageListBoxToCurrentProduct()
        {
            string vProductText = LanguageDB.mGetValue(InfoClass.Instance.Product.ToString());
            int vIndex = imageListBoxSelectProduct.FindString(vProductText);
            imageListBoxSelectProduct.SetSelected(vIndex, true);
            FormMain.Instance.mUpdateNavItems(FormMain.Instance.CurrentView);            
        }

        /// <summary>
        /// Handles a product pick. With no committed result the pick becomes the current product,
        /// the questionnaire is filled with passing defaults and the view becomes Passing with
        /// Reports disabled; after Passed or Failed the user must confirm a reset first, or the
        /// list returns to the stored product.
        /// </summary>
        private void imageListBoxSelectProduct_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (!FormMain.Instance.EnableViewEvents)
                    return;
                // Clearing the selection hides the question labels and empties both groups.
                if (imageListBoxSelectProduct.SelectedIndex == -1)
                {
                    labelEarCondition.Visible = false;
                    labelEarache.Visible = false;
                    labelVisualInspection.Visible = false;
                    radiogroupQuestion0.Properties.Items.Clear();
                    radiogroupQuestion1.Properties.Items.Clear();
                    return;
                }

                ProductEnum vSelectedProduct = aProductEnumFromImagelistBox[imageListBoxSelectProduct.SelectedIndex];

                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    // Disable is treated as impossible for a shown view; the exception is caught
                    // below and ends the application.
                    case MelneTra.NavStatusEnum.Disable:
                        throw new Exception("in ProductSection, ProductStatus is " + FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView).ToString() + "which is not possible!");
                    case MelneTra.NavStatusEnum.Enable:
                    case MelneTra.NavStatusEnum.Passing:
                    case MelneTra.NavStatusEnum.Failing:
                    default:
                        InfoClass.Instance.Product = vSelectedProduct;
                        mInitializeQuestionnaire();
                        FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, MelneTra.NavStatusEnum.Passing);
                        FormMain.Instance.aNavigator.SetStatus(ViewEnum.Reports, MelneTra.NavStatusEnum.Disable);
                        mSetImageListBoxToCurrentProduct();
                        break;
                    case MelneTra.NavStatusEnum.Passed:
                    case MelneTra.NavStatusEnum.Failed:
                        //reset because of leaving with changed values
                        if (XtraMessageBox.Show(LanguageDB.mGetValue("messageIfYouContinueYouWillLooseAll"), " ", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            // The reset runs before the new product is stored, so its recomputed
                            // status is then replaced by the new pick's Passing status, as in the
                            // uncommitted branch.
                            mResetView();
                            InfoClass.Instance.Product = vSelectedProduct;
                            mInitializeQuestionnaire();
                            FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, MelneTra.NavStatusEnum.Passing);
                            FormMain.Instance.aNavigator.SetStatus(ViewEnum.Reports, MelneTra.NavStatusEnum.Disable);
                            mSetImageListBoxToCurrentProduct();
                        }
                        else //reset to old value
                        {
                            // With events off, re-selecting the stored product does not come back
                            // into this handler.
                            bool vEnable = FormMain.Instance.EnableViewEvents;
                            FormMain.Instance.EnableViewEvents = false;
                            mSetImageListBoxToCurrentProduct();
                            FormMain.Instance.EnableViewEvents = vEnable;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// imageProductHint_GetActiveObjectInfo implements a ToolTip for the product list. It shows 
        /// a description for the passed ListBoxItemCollection.
        /// </summary>
        /// <param name="sender">Passed from eventhandler class.</param>
        /// <param name="e">Passed from eventhandler class.</param>
        private void imageProductHint_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            try
            {
                // Only the product list is handled; for other controls e.Info is left unset and no
                // tooltip is supplied.
                if (e.SelectedControl != imageListBoxSelectProduct) return;

                ToolTipControlInfo vInfo = null;

                // Hit-tests the mouse position against item rectangles; -1 means the pointer is
                // over no item.
                int vItemIndex = itemIndexFromProductList(e.ControlMousePosition);

                // set hover effect
                if (previousItemIndex != vItemIndex && previousItemIndex != -1)
                {
                    // After a tooltip was shown, moving to a different item, or off all items,
                    // records the new index but supplies nothing on this call. Example: after item
                    // 0 was shown, hovering item 2 sets previousItemIndex to 2 with no tooltip;
                    // the next query at item 2 finds them equal and shows it.
                    previousItemIndex = vItemIndex;
                    vItemIndex = -1;
                }

                if (vItemIndex != -1)
                {
                    string vText1 = "";
                    // The item's value is the translated product name set in
                    // mDisplayProductComboBoxName.
                    string vText2 = ((ListBoxItem)this.imageListBoxSelectProduct.Items[vItemIndex]).Value.ToString();

                    vInfo = new ToolTipControlInfo(vText1, vText2);
                    // The tooltip image uses the list item's image index, which points at the
                    // matching 256x256 picture.
                    this.imageProductHint.ImageIndex = imageListBoxSelectProduct.Items[vItemIndex].ImageIndex;

                    // Set the previous item hovered
                    previousItemIndex = vItemIndex;
                }
                if (vInfo != null)
                    e.Info = vInfo;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Returns the first item whose rectangle contains p, or -1 if none does; p is the
        /// list-relative position taken from ControlMousePosition.
        /// </summary>
        private int itemIndexFromProductList(Point p)
        {
            try
            {
                for (int i = 0; i < imageListBoxSelectProduct.ItemCount; i++)
                {
                    if (imageListBoxSelectProduct.GetItemRectangle(i).Contains(p))
                        return i;
                }
                return -1;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine +
                    "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
                return -1; //never happens
            }

        }


        #endregion



        #region   #region RadioGroupItems

        /// <summary>
        /// These items are shared: Fail and Pass are added to both groups. Their values decide pass
        /// or fail: Yes carries false and No carries true, so answering No to earache counts as
        /// passing, just as Pass is true and Fail is false.
        /// </summary>
        private RadioGroupItem  radiogroupitemYes         = new RadioGroupItem(false, LanguageDB.mGetValue("Yes"));
        private RadioGroupItem  radiogroupitemNo          = new RadioGroupItem(true, LanguageDB.mGetValue("No"));
        private RadioGroupItem  radiogroupitemPass        = new RadioGroupItem(true, LanguageDB.mGetValue("Pass"));
        private RadioGroupItem  radiogroupitemFail        = new RadioGroupItem(false, LanguageDB.mGetValue("Fail"));
        #endregion

        /// <summary>
        /// Index of the last item a tooltip was shown for, or -1; lets
        /// imageProductHint_GetActiveObjectInfo skip one query when the pointer moves to another
        /// item.
        /// </summary>
        int previousItemIndex = -1;

    }

}

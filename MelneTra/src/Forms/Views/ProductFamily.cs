/*
 * One wizard step that lists the product families as image items and records the user's choice.
 * Its state lives in the navigator status for the current view: a selection moves Enable to
 * Passing, and mValidate then stores the family in InfoClass.Instance.Family and marks the view
 * Passed. Changing the selection while Passed asks for confirmation and either resets the
 * following views or puts the stored family back. The shared FormMain.Instance.EnableViewEvents
 * flag is turned off around every programmatic selection so the selection handler ignores it. Each
 * method shows any exception, then a shutdown message, and exits the application.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.Skins;

#endregion

namespace MelneTra.Forms.Views
{
    public class ProductFamily : IView, IEARfitWindow
    {
        #region Datamembers

        /// <summary>
        /// Backing value for mSkipView; nothing else in this class reads or writes it.
        /// </summary>
        private bool aSkipView = false;

        private IContainer components;
        private DevExpress.XtraEditors.GroupControl groupcontrolView;
        private System.Windows.Forms.Label labelChooseProductFamily;
        /// <summary>
        /// Each item's value is the family display name from
        /// ResourceBasedUpdateClass.mGetFamilyName, and its image index points into the collection
        /// built in mDisplayProductComboBoxName.
        /// </summary>
        private DevExpress.XtraEditors.ImageListBoxControl imageListBoxSelectFamily;

        #endregion

        #region Language and Unit Functions
        /// <summary>
        /// View events are off while the texts are replaced, so any SelectedIndexChanged raised
        /// meanwhile is dropped by the handler.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            {
                FormMain.Instance.EnableViewEvents = false;
                Program.mSetCultureTextOnlyDB(this);
                this.ResumeLayout(false);
                FormMain.Instance.EnableViewEvents = true;
            }
        }
        #endregion

        #region Constructor

        public ProductFamily()
        {
            // A failure while building the controls is treated as fatal: the error is shown and
            // the application exits.
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        #endregion

        #region IView Implementation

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
        /// Wired to the Load event in InitializeComponent; it rebuilds the list first, then
        /// restores the state that the navigator status calls for.
        /// </summary>
        public override void mLoad(object sender, EventArgs e)
        {
            try
            {
                FormMain.Instance.EnableViewEvents = false;
                mDisplayProductComboBoxName();
                // Set off again because mDisplayProductComboBoxName turns the flag back on when it
                // ends; it stays off until the status branch below, so restoring the selection in
                // mLoadPassed does not trigger the reset prompt.
                FormMain.Instance.EnableViewEvents = false;
                this.labelChooseProductFamily.Visible = true;
                this.labelChooseProductFamily.Focus();

                // Passed first reselects the stored family, then falls through to Enable to turn
                // events back on; any other status throws, is caught below and ends the
                // application with events still off.
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case NavStatusEnum.Passed:
                        mLoadPassed();
                        goto case NavStatusEnum.Enable;

                    case NavStatusEnum.Enable:
                        FormMain.Instance.EnableViewEvents = true;
                        break;

                    default:
                        throw new Exception("in ViewFamilySection, SelectFamilyStatus is " + FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView).ToString() + " which is not possible!");
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }

        }

        /// <summary>
        /// Resets the views through FormMain, then puts this view back to Passing, since the
        /// selection that caused the reset still has to be validated.
        /// </summary>
        public override void mResetView()
        {
            try
            {
                FormMain.Instance.mResetViews(ViewEnum.ProductFamily, false);
                FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Always returns true on the handled statuses; in Passing with nothing selected it still
        /// returns true but leaves the status at Passing and the family unchanged. Enable and
        /// Passed pass through untouched, and any other status ends in the catch, which returns
        /// false after Application.Exit.
        /// </summary>
        public override bool mValidate()
        {
            try
            {
                switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                {
                    case NavStatusEnum.Passing:

                        if (this.imageListBoxSelectFamily.SelectedIndex != -1)
                        {
                            // SelectedValue is the display-name string set when the item was
                            // built, mapped back to the enum by mGetFamilyEnum.
                            InfoClass.Instance.Family = ResourceBasedUpdateClass.mGetFamilyEnum(this.imageListBoxSelectFamily.SelectedValue.ToString());
                            FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passed);
                        }
                        return true;

                    case NavStatusEnum.Enable:
                    case NavStatusEnum.Passed:
                        return true;

                    default:
                        throw new Exception("in ViewFamilySection mValidate, SelectFamilyStatus is " + FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView).ToString() + " which is not possible!");

                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
                return false;
            }
        }



        #endregion

        #region Private Functions

        /// <summary>
        /// Remembers the selected index, clears the list and adds one item per FamilyEnum name,
        /// skipping position 0 and the Banded family, then reapplies the old index. The loop
        /// counter is cast to FamilyEnum, and imageIndex rises only when an item is added, so image
        /// indexes stay contiguous: if position 2 were Banded, positions 1 and 3 would get images 0
        /// and 1.
        /// </summary>
        private void mDisplayProductComboBoxName()
        {

            try
            {
                if (FormMain.Instance != null)
                {
                    int lSelectedIndex = imageListBoxSelectFamily.SelectedIndex;

                    ImageListBoxItem imageListBoxItem1;

                    ImageCollection lorratoImage = new ImageCollection();
                    // The collection's image size is 72x72, while the images are requested from
                    // the resources at 128x128.
                    lorratoImage.ImageSize = new Size(72, 72);

                    this.imageListBoxSelectFamily.Items.Clear();
                    // Events stay off for the whole rebuild, so clearing the items and restoring
                    // the selection never reach the selection handler.
                    FormMain.Instance.EnableViewEvents = false;

                    string[] families = Enum.GetNames(typeof(FamilyEnum));

                    int imageIndex = 1; // we need here index one, because the FamilyEnum.Nothing should not be counted

                    for (int i = 1; i < families.GetLength(0); i++)
                    {  // i is set to 1 in order to remove Nothing from the combobox
                        //removing banded
                        string name = ResourceBasedUpdateClass.mGetFamilyName((FamilyEnum)i);
                        if (!name.Equals(ResourceBasedUpdateClass.mGetFamilyName(FamilyEnum.Banded)))
                        {
                            imageListBoxItem1 = new ImageListBoxItem(name, imageIndex - 1);
                            lorratoImage.AddImage(ResourceBasedUpdateClass.mGetFamilyImage((FamilyEnum)i, ImageSizeEnum.Image128x128));
                            this.imageListBoxSelectFamily.Items.Add(imageListBoxItem1);
                            imageIndex = imageIndex + 1;
                        }
                    }


                    this.imageListBoxSelectFamily.ImageList = lorratoImage;

                    // On the first load the remembered index is -1, so nothing is selected.
                    this.imageListBoxSelectFamily.SelectedIndex = lSelectedIndex;
                    FormMain.Instance.EnableViewEvents = true;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Looks the item up by the display name of the family already stored in InfoClass and
        /// selects it; callers turn events off first or rely on them being off.
        /// </summary>
        private void mSetImageListBoxToCurrentFamily()
        {
            string familyName = ResourceBasedUpdateClass.mGetFamilyName(InfoClass.Instance.Family);
            int index = this.imageListBoxSelectFamily.FindString(familyName);
            this.imageListBoxSelectFamily.SetSelected(index, true);
        }

        private void mLoadPassed()
        {
            try
            {
                mSetImageListBoxToCurrentFamily();
                // Enables the Next arrow, because a family has already been validated for this
                // view.
                FormMain.Instance.aNavigator.mNavigationArrowsUpdate(ButtonEnum.Next, true);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        /// <summary>
        /// Maps a product id through ProductEnum to its family display name and scans the items
        /// linearly for the first one whose value equals that name; it returns -1 when no item
        /// matches.
        /// </summary>
        private int mGetItemIndexFromProductId(int pProductId)
        {

            try
            {
                string name = ResourceBasedUpdateClass.mGetFamilyName((ProductEnum)pProductId);

                for (int i = 0; i < imageListBoxSelectFamily.Items.Count; i++)
                {
                    if (imageListBoxSelectFamily.Items[i].Value as string == name)
                    {
                        return i;
                    }
                }

                return -1;

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
                return -1;
            }
        }

        #endregion

        #region UI Events

        /// <summary>
        /// Ignores a cleared selection. In Enable a pick moves the view to Passing. In Passing
        /// nothing happens, because mValidate reads the current selection later. In Passed the user
        /// must confirm losing later work.
        /// </summary>
        private void mSelectedProductSelectedIndexChanged()
        {
            try
            {
                if (imageListBoxSelectFamily.SelectedIndex != -1)
                {
                    switch (FormMain.Instance.aNavigator.GetStatus(FormMain.Instance.CurrentView))
                    {
                        case NavStatusEnum.Enable:
                            FormMain.Instance.aNavigator.SetStatus(FormMain.Instance.CurrentView, NavStatusEnum.Passing);
                            break;

                        case NavStatusEnum.Passed:

                            if (XtraMessageBox.Show(LanguageDB.mGetValue("messageIfYouContinueYouWillLooseAll"), " ", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                            {
                                // Confirmed: the following views are reset and this view drops
                                // back to Passing, so the new selection gets validated on the next
                                // step.
                                mResetView();
                                isDoubleClickAllowed = true;
                            }
                            else
                            {
                                // Declined: the stored family is reselected with events muted, so
                                // this programmatic change does not prompt again.
                                FormMain.Instance.EnableViewEvents = false;
                                mSetImageListBoxToCurrentFamily();
                                // Blocks double-click advancing after a declined change; only a
                                // confirmed reset sets the flag back to true.
                                isDoubleClickAllowed = false;
                                FormMain.Instance.EnableViewEvents = true;
                            }

                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }

        }

        private void mImagecomboboxDoubleClick()
        {
            try
            {
                // Double-click advances through FormMain.mNext only while the flag allows it.
                if (isDoubleClickAllowed)
                {
                    FormMain.Instance.mNext();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        #endregion

        #region UI Event Handlers

        private void imageListBoxSelectFamily_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {

                // Drops selection changes made by code while FormMain has view events switched
                // off.
                if (FormMain.Instance.EnableViewEvents == false)
                {
                    return;
                }

                this.mSelectedProductSelectedIndexChanged();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        #endregion

        #region Double Click Event
        /// <summary>
        /// Starts true; mSelectedProductSelectedIndexChanged is the only place that changes it.
        /// </summary>
        private bool isDoubleClickAllowed = true;

        private void imageListBoxSelectFamily_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                mImagecomboboxDoubleClick();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Error:  \t" + ex.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), ex.Source, MessageBoxButtons.OK);
                XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }


        }

        private void groupcontrolView_Paint(object sender, PaintEventArgs e)
        {

        }
        #endregion





        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupcontrolView = new DevExpress.XtraEditors.GroupControl();
            this.imageListBoxSelectFamily = new DevExpress.XtraEditors.ImageListBoxControl();
            this.labelChooseProductFamily = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)this.groupcontrolView).BeginInit();
            this.groupcontrolView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageListBoxSelectFamily)).BeginInit();
            this.SuspendLayout();
            // 
            // groupcontrolView
            // 
            this.groupcontrolView.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.groupcontrolView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolView.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolView.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolView.Controls.Add(this.imageListBoxSelectFamily);
            this.groupcontrolView.Controls.Add(this.labelChooseProductFamily);
            this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolView.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolView.Name = "groupcontrolView";
            this.groupcontrolView.Size = new System.Drawing.Size(758, 649);
            this.groupcontrolView.TabIndex = 0;
            this.groupcontrolView.Text = "Product Family";
            this.groupcontrolView.Paint += new System.Windows.Forms.PaintEventHandler(this.groupcontrolView_Paint);
            // 
            // imageListBoxSelectFamily
            // 
            this.imageListBoxSelectFamily.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageListBoxSelectFamily.Appearance.Options.UseFont = true;
            this.imageListBoxSelectFamily.Appearance.Options.UseTextOptions = true;
            this.imageListBoxSelectFamily.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.imageListBoxSelectFamily.ColumnWidth = 280;
            this.imageListBoxSelectFamily.Cursor = System.Windows.Forms.Cursors.Hand;
            this.imageListBoxSelectFamily.ItemHeight = 128;
            this.imageListBoxSelectFamily.Location = new System.Drawing.Point(88, 113);
            this.imageListBoxSelectFamily.MultiColumn = true;
            this.imageListBoxSelectFamily.Name = "imageListBoxSelectFamily";
            this.imageListBoxSelectFamily.Size = new System.Drawing.Size(582, 496);
            this.imageListBoxSelectFamily.TabIndex = 8;
            this.imageListBoxSelectFamily.DoubleClick += new System.EventHandler(this.imageListBoxSelectFamily_DoubleClick);
            this.imageListBoxSelectFamily.SelectedIndexChanged += new System.EventHandler(this.imageListBoxSelectFamily_SelectedIndexChanged);
            // 
            // labelChooseProductFamily
            // 
            this.labelChooseProductFamily.AutoSize = true;
            this.labelChooseProductFamily.BackColor = System.Drawing.Color.Transparent;
            this.labelChooseProductFamily.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelChooseProductFamily.ForeColor = System.Drawing.Color.Black;
            this.labelChooseProductFamily.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelChooseProductFamily.Location = new System.Drawing.Point(85, 78);
            this.labelChooseProductFamily.Name = "labelChooseProductFamily";
            this.labelChooseProductFamily.Size = new System.Drawing.Size(196, 16);
            this.labelChooseProductFamily.TabIndex = 7;
            this.labelChooseProductFamily.Text = "Please choose the product family";
            // 
            // ProductFamily
            // 
            this.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.Appearance.Options.UseBackColor = true;
            this.Controls.Add(this.groupcontrolView);
            this.Name = "ProductFamily";
            this.Size = new System.Drawing.Size(758, 649);
            this.Load += new System.EventHandler(this.mLoad);
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).EndInit();
            this.groupcontrolView.ResumeLayout(false);
            this.groupcontrolView.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageListBoxSelectFamily)).EndInit();
            this.ResumeLayout(false);

        }







        #endregion

        public delegate void dNext();
    }
}

/*
 * Drives the main window of a step-by-step flow: a left navigation bar of steps, Next and Previous
 * arrows, and a panel that shows one view at a time. Views are built on first display into an
 * array indexed by ViewEnum and cached, except Reports, which is rebuilt every time it is shown.
 * mUpdateDisplay is the only method here that swaps the panel contents, expands the nav groups,
 * and sets the arrows from the NavigatorClass status of the view. mNext, mPrevious and nav-bar
 * clicks all validate the view being left, refresh the summary items for it, call mUpdateDisplay,
 * and repeat while the new view reports mSkipView. Shared session data lives in
 * InfoClass.Instance, and mResetViews clears it for every step after a changed one. Most methods
 * catch any exception, show it with a shutdown message and call Application.Exit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using DevExpress.XtraNavBar.ViewInfo;

using MelneTra.Forms.Dialogs;
using MelneTra.Forms.Views;
using MelneTra.Properties;
using MelneTra.Utils;

namespace MelneTra.Forms
{
    public partial class FormMain : DevExpress.XtraEditors.XtraForm, IEARfitWindow
    {
        #region Variables

        #region Singleton

        /// <summary>
        /// Backing field for Instance. It stays null until Instance is first read, which then
        /// creates the form. A form built directly with new FormMain() is not stored here.
        /// </summary>
        private static FormMain aInstance = null;

        #endregion Singleton

        #region Navigation

        /// <summary>
        /// Built in the constructor around the navbar and the two arrow buttons. It keeps a
        /// NavStatusEnum per view through GetStatus and SetStatus, and enables or disables the nav
        /// items and arrows.
        /// </summary>
        public NavigatorClass aNavigator;

        /// <summary>
        /// Holds one slot per name in ViewEnum, indexed by casting the enum to int, so the enum
        /// values must run from 0 to count-1. Slots start null and are filled on first display.
        /// mResetViews replaces slots that are already filled with fresh instances.
        /// </summary>
        private IView[] aViews = new IView[Enum.GetNames(typeof(ViewEnum)).Length];

        /// <summary>
        /// The view now in panelViewContainer. mUpdateDisplay sets it before the view is added.
        /// mNext, mPrevious and the click handlers read it to find the view to validate.
        /// </summary>
        private ViewEnum fCurrentView;

        #endregion Navigation

        #region Event related

        /// <summary>
        /// Cleared while culture text is being rewritten and set again afterwards. It is exposed
        /// through EnableViewEvents.
        /// </summary>
        private bool fEnableViewEvents;

        #endregion Event related

        #region Flags

        /// <summary>
        /// Exposed through TestTipShown. mResetViews clears it whenever the reset covers RightEar.
        /// </summary>
        private bool aTestTipShown;

        #endregion Flags

        #region Parameters

        /// <summary>
        /// Last values passed to ShowRightPARVal and ShowLeftPARVal. They are copied straight into
        /// the visibility of itemRightPAR and itemLeftPAR.
        /// </summary>
        private bool aShowRightPARVal;
        private bool aShowLeftPARVal;

        #endregion Parameters

        #endregion Variables

        #region Constructor

        /// <summary>
        /// Builds the designer controls, then, outside the designer, sizes the form to the primary
        /// screen and maximizes it. The navigator is created last because it needs navbarLeftSide
        /// and both arrow buttons to exist already.
        /// </summary>
        public FormMain()
        {
            try
            {
                InitializeComponent();
                if (!DesignMode)
                {
                    // Gives the restored window the full primary-screen bounds, for example
                    // 1920x1080. A screen smaller than the 1024x745 MinimumSize set in
                    // InitializeComponent is clamped up to that minimum.
                    this.Size = new Size(Screen.PrimaryScreen.Bounds.Width, Screen.PrimaryScreen.Bounds.Height);
                    this.WindowState = FormWindowState.Maximized;
                }

                aNavigator = new NavigatorClass(navbarLeftSide, buttonNext, buttonPrevious);
            }
            catch (Exception Ex)
            {
                // Shows the exception message with this type and method name, then a localized
                // shutdown notice, and ends the application. The same pattern repeats in most
                // methods below.
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        #endregion Constructor

        #region Singleton

        /// <summary>
        /// Creates the shared form on first read and returns that same instance afterwards.
        /// mAdjustCulture reaches the form's flags through this property.
        /// </summary>
        public static FormMain Instance
        {
            get
            {
                if (aInstance == null)
                {
                    aInstance = new FormMain();
                }
                return aInstance;
            }
        }

        #endregion Singleton

        #region Properties

        /// <summary>
        /// Plain accessor over fCurrentView. Setting it does not change what the panel shows; only
        /// mUpdateDisplay does that.
        /// </summary>
        public ViewEnum CurrentView
        {
            get { return fCurrentView; }
            set { fCurrentView = value; }
        }

        public bool EnableViewEvents
        {
            get { return fEnableViewEvents; }
            set { fEnableViewEvents = value; }
        }

        public bool TestTipShown
        {
            get { return aTestTipShown; }
            set { aTestTipShown = value; }
        }

        /// <summary>
        /// Write-only. It refreshes the caption from PAR[0, 0] of the right ear's attenuation,
        /// rounded to a whole number and followed by the localized "dB" text, then shows or hides
        /// the item. Example: 23.6 gives "24 dB". Math.Round rounds a half to even by default, so
        /// 22.5 gives "22 dB". Without a PAR array the previous caption stays, which is empty at
        /// first.
        /// </summary>
        public bool ShowRightPARVal
        {
            set 
            {
                aShowRightPARVal = value;
                if (InfoClass.Instance.JVX3Attenuation(EarEnum.Right).PAR != null)
                {
                    itemRightPAR.Caption = Math.Round(InfoClass.Instance.JVX3Attenuation(EarEnum.Right).PAR[0, 0], 0).ToString() + " " + LanguageDB.mGetValue("dB");
                }
                itemRightPAR.Visible = aShowRightPARVal;
            }
        }

        /// <summary>
        /// Same as ShowRightPARVal, but for the left ear and itemLeftPAR.
        /// </summary>
        public bool ShowLeftPARVal
        {
            set
            {
                aShowLeftPARVal = value;
                if (InfoClass.Instance.JVX3Attenuation(EarEnum.Left).PAR != null)
                {
                    itemLeftPAR.Caption = Math.Round(InfoClass.Instance.JVX3Attenuation(EarEnum.Left).PAR[0, 0], 0).ToString() + " " + LanguageDB.mGetValue("dB");
                }
                itemLeftPAR.Visible = aShowLeftPARVal;
            }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Returns before base.WndProc for this message, so the form's default handling never sees
        /// wheel input. Every other message is passed on.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            try
            {
                switch (m.Msg)
                {
                    case 0x020A: // Mouse wheel
                        return;
                }

                base.WndProc(ref m);
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        /// <summary>
        /// Only a full, non-incremental pass does any work: it rewrites the form's texts through
        /// the language database with view events switched off. A true argument does nothing here.
        /// The flags are set through Instance, the shared form.
        /// </summary>
        public void mAdjustCulture(bool pIncremental)
        {
            if (!pIncremental)
            {
                Instance.EnableViewEvents = false;
                Program.mSetCultureTextOnlyDB(this);

                // Resumes layout logic without forcing an immediate layout pass after the texts
                // change.
                ResumeLayout(false);
                Instance.EnableViewEvents = true;
            }
        }

        /// <summary>
        /// Startup sequence run from Load. It resets navigation and session info, shows Welcome,
        /// locks the steps after Calibration, fills the language list, then sets the title and
        /// localizes the form.
        /// </summary>
        private void mLoad()
        {
            try
            {
                // Must run first, because it clears InfoClass and disables every step item before
                // any view is shown.
                mInitNavigation();

                // Load Welcome screen first.

                aViews[(int)ViewEnum.Welcome] = new Welcome();
                // Because Welcome is prebuilt here, mUpdateDisplay finds the slot filled and only
                // shows it.
                aViews[(int)ViewEnum.Welcome].Dock = DockStyle.Fill;

                // Passing makes mUpdateDisplay enable Next for Welcome. Previous stays off because
                // Welcome is in the first case of its Previous switch.
                aNavigator.SetStatus(ViewEnum.Welcome, NavStatusEnum.Passing);
                mUpdateDisplay(ViewEnum.Welcome);
                // For Welcome this hides every summary item and both PAR values.
                mUpdateNavItems(ViewEnum.Welcome);

                // Disable Items after Calibration, based on Enabler...

                aNavigator.mNavBarDisableItemsAfter(ViewEnum.Calibration);

                // Load Controls (Combos, etc.)...

                // Languages...

                comboboxLanguage.Items.Clear();
                // The "Name" column of each language row becomes one combo entry. The current
                // language is then selected by text.
                var LanguageRows = LanguageDB.mGetLanguages();
                for (int i = 0; i < LanguageRows.Length; i++)
                {
                    comboboxLanguage.Items.Add(LanguageRows[i]["Name"].ToString());
                }
                // This matches the current language in InfoClass, so if it raises
                // SelectedIndexChanged, the handler returns at once.
                this.comboboxLanguage.Text = InfoClass.Instance.Language["Name"].ToString();
                // The title is the localized application name, " v", the assembly product version,
                // and the database version in parentheses.
                this.Text = LanguageDB.mGetValue("MelneTra") + " v" + Application.ProductVersion + " (" + InfoClass.Instance.mGetDBVersion() + ")";

                mAdjustCulture(false);
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        /// <summary>
        /// Puts navigation in its start state: both arrows off, session info reset, PAR items
        /// hidden, and every step item disabled.
        /// </summary>
        private void mInitNavigation()
        {
            try
            {
                buttonNext.Enabled = false;
                buttonPrevious.Enabled = false;

                // The reset must come before the PAR setters below, because they read the
                // attenuation PAR from InfoClass.
                InfoClass.Instance.mResetInfo();

                ShowLeftPARVal = false;
                ShowRightPARVal = false;

                Calibration.Enabled = false;
                Visit.Enabled =  false;
                ProductFamily.Enabled =  false;
                Product.Enabled =  false;
                ProductSize.Enabled =  false;
                RightEar.Enabled =  false;
                LeftEar.Enabled =  false;
                Results.Enabled =  false;
                Reports.Enabled =  false;
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        /// <summary>
        /// Refreshes the Summary group from InfoClass for the given view. Callers pass either the
        /// view being left (mNext, mPrevious, clicks) or each view being reset, so the summary
        /// shows what that view just validated or cleared. Only Welcome, Visit and Product change
        /// anything; the other cases do nothing.
        /// </summary>
        public void mUpdateNavItems(ViewEnum pView)
        {
            try
            {
                switch (pView)
                {
                    case ViewEnum.Welcome:
                        itemVisitType.Visible = false;
                        itemEmployeeName.Visible = false;
                        itemCompanyName.Visible = false;
                        itemSelectedProduct.Visible = false;

                        ShowRightPARVal = false;
                        ShowLeftPARVal = false;
                        break;
                    case ViewEnum.Visit:
                        // The caption is the localized text for the visit type's enum name. It is
                        // set even when the item ends up hidden.
                        itemVisitType.Caption = LanguageDB.mGetValue(InfoClass.Instance.VisitType.ToString());
                        if (InfoClass.Instance.VisitType != MelneTra.VisitTypeEnum.Undefined)
                        {
                            itemVisitType.Visible = true;
                        }
                        else
                        {
                            itemVisitType.Visible = false;
                        }

                        if (InfoClass.Instance.EmployeeRow != null)
                        {
                            // Joins first name and last name with a single space.
                            itemEmployeeName.Caption = InfoClass.Instance.EmployeeRow.c_first_name + ' ' + InfoClass.Instance.EmployeeRow.c_last_name;
                            itemEmployeeName.Visible = true;
                        }
                        else
                        {
                            itemEmployeeName.Visible = false;
                        }
                        // Hidden when no company row is set, as after mResetInfo.
                        if (InfoClass.Instance.CompanyRow != null)
                        {
                            itemCompanyName.Caption = InfoClass.Instance.CompanyRow.c_company_name;
                            itemCompanyName.Visible = true;
                        }
                        else
                        {
                            itemCompanyName.Visible = false;
                        }
                        break;
                    case ViewEnum.Product:
                        // Uses the 32x32 product image and the localized product name. The item is
                        // hidden while the product is Undefined.
                        if (InfoClass.Instance.Product != ProductEnum.Undefined)
                        {
                            itemSelectedProduct.SmallImage = ResourceBasedUpdateClass.mGetProductImage(InfoClass.Instance.Product, ImageSizeEnum.Image32x32);
                            itemSelectedProduct.Caption = LanguageDB.mGetValue(InfoClass.Instance.Product.ToString());
                            itemSelectedProduct.Visible = true;
                        }
                        else
                        {
                            itemSelectedProduct.Visible = false;
                        }

                        break;
                    case ViewEnum.ProductSize:
                        break;
                    case ViewEnum.RightEar:
                        break;
                    case ViewEnum.LeftEar:
                        break;
                    case ViewEnum.Results:
                        break;
                    case ViewEnum.Reports:
                        break;
                    default:
                        break;
                }
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        /// <summary>
        /// Shows a view. It expands or collapses nav groups around the view's group, builds and
        /// caches the view if needed, swaps it into the panel, and localizes it. It then sets both
        /// arrows from the navigator status and the view, and shows or hides the PAR values. mNext,
        /// mPrevious, clicks, the options handler and mLoad all go through here.
        /// </summary>
        public void mUpdateDisplay(ViewEnum pViewToDisplay)
        {
            try
            {
                // Nav items are named after ViewEnum values, so the view name finds its item. When
                // no item matches, the null check below skips the group lookup.
                DevExpress.XtraNavBar.NavBarItem NavBarItemReference = navbarLeftSide.Items[pViewToDisplay.ToString()];
                // This placeholder is never one of the navbar's groups, so without a matching item
                // the loop below never finds it.
                DevExpress.XtraNavBar.NavBarGroup NavbarGroupReference = new DevExpress.XtraNavBar.NavBarGroup();
                int NavbarGroupReferenceIndex = 0;

                // Process only if not Summary.

                if (NavBarItemReference != null)
                {
                    if (NavBarItemReference.Links.Count > 0)
                    {
                        NavbarGroupReference = NavBarItemReference.Links[0].Group;
                        // MaxValue makes every group before the view's own group collapse. Without
                        // a match the index stays 0 and all groups expand.
                        NavbarGroupReferenceIndex = int.MaxValue;
                    }
                }

                // Worked case: showing ProductFamily finds groupProductSelection at index 3.
                // Summary at 0 stays open, groups 1 and 2 collapse, and groups 3 to 5 stay open.
                // The index is updated before the comparison, so the view's own group is not
                // treated as before itself.
                for (int i = 0; i < navbarLeftSide.Groups.Count; i++)
                {
                    if (navbarLeftSide.Groups[i] == NavbarGroupReference)
                    {
                        NavbarGroupReferenceIndex = i;
                    }

                    if (i < NavbarGroupReferenceIndex)
                    {
                        if (navbarLeftSide.Groups[i].Name != "groupSummary")
                        {
                            navbarLeftSide.Groups[i].Expanded = false;
                        }
                        else
                        {
                            navbarLeftSide.Groups[i].Expanded = true;
                        }
                    }
                    else
                    {
                        navbarLeftSide.Groups[i].Expanded = true;
                    }
                }

                // A view is built only on its first display; later displays reuse the cached
                // instance and its state. RightEar and LeftEar each get their own Tests instance.
                if (aViews[(int)pViewToDisplay] == null)
                {
                    switch (pViewToDisplay)
                    {
                        case ViewEnum.Welcome:
                            aViews[(int)ViewEnum.Welcome] = new Welcome();
                            break;
                        case ViewEnum.Calibration:
                            aViews[(int)ViewEnum.Calibration] = new Calibration();
                            break;
                        case ViewEnum.Visit:
                            aViews[(int)ViewEnum.Visit] = new Visit();
                            break;
                        case ViewEnum.ProductFamily:
                            aViews[(int)ViewEnum.ProductFamily] = new ProductFamily();
                            break;
                        case ViewEnum.Product:
                            aViews[(int)ViewEnum.Product] = new Product();
                            break;
                        case ViewEnum.ProductSize:
                            aViews[(int)ViewEnum.ProductSize] = new Views.ProductSize();
                            break;
                        case ViewEnum.RightEar:
                            aViews[(int)ViewEnum.RightEar] = new Tests();
                            break;
                        case ViewEnum.LeftEar:
                            aViews[(int)ViewEnum.LeftEar] = new Tests();
                            break;
                        case ViewEnum.Results:
                            aViews[(int)ViewEnum.Results] = new Results();
                            break;
                        case ViewEnum.Reports:
                            aViews[(int)ViewEnum.Reports] = new Reports();
                            break;
                        default:
                            break;
                    }

                    // Fill docking makes the view cover the whole panel.
                    aViews[(int)pViewToDisplay].Dock = DockStyle.Fill;
                }

                // Removes the previous view from the panel without disposing it, so the cached
                // instance can be shown again.
                panelViewContainer.Controls.Clear();

                // Recorded before the view is added, so CurrentView already names the new view.
                fCurrentView = pViewToDisplay;

                // Unlike the other cached views, Reports is replaced with a fresh instance on
                // every display.
                if (pViewToDisplay == ViewEnum.Reports)
                {
                    aViews[(int)pViewToDisplay] = new Reports();
                    aViews[(int)pViewToDisplay].Dock = DockStyle.Fill;
                }

                panelViewContainer.Controls.Add(aViews[(int)pViewToDisplay]);
                ((IEARfitWindow)aViews[(int)pViewToDisplay]).mAdjustCulture(false);             

                // Turns both arrows off first. The two switches below then enable only what
                // applies.
                aNavigator.mNavigationArrowsUpdate(false, false);

                // Next follows the view's status. It stays off while the status is only Enable or
                // Disable, and turns on once the status is any pass or fail value.
                switch (aNavigator.GetStatus(pViewToDisplay))
                {
                    case NavStatusEnum.Disable:
                    case NavStatusEnum.Enable:
                        aNavigator.mNavigationArrowsUpdate(ButtonEnum.Next, false);
                        break;
                    case NavStatusEnum.Passing:
                    case NavStatusEnum.Passed:
                    case NavStatusEnum.Failing:
                    case NavStatusEnum.Failed:

                        // LeftEar enables Next only when RightEar has finished as Passed or
                        // Failed. A right ear that is still Passing or Failing keeps Next off.
                        if (pViewToDisplay != ViewEnum.LeftEar)
                        {
                            aNavigator.mNavigationArrowsUpdate(ButtonEnum.Next, true);
                        }
                        else
                        {
                            if ((aNavigator.GetStatus(ViewEnum.RightEar) == NavStatusEnum.Passed) || 
                                (aNavigator.GetStatus(ViewEnum.RightEar) == NavStatusEnum.Failed))
                            {
                                aNavigator.mNavigationArrowsUpdate(ButtonEnum.Next, true);
                            }
                        }

                        break;
                }

                // Previous is off for the first two views and on for the rest. RightEar sets Both,
                // which also turns Next on whatever the status switch above decided.
                switch (pViewToDisplay)
                {
                    case ViewEnum.Welcome:
                    case ViewEnum.Calibration:
                        aNavigator.mNavigationArrowsUpdate(ButtonEnum.Previous, false);
                        break;
                    case ViewEnum.Visit:
                    case ViewEnum.ProductFamily:
                    case ViewEnum.Product:
                    case ViewEnum.ProductSize:
                    case ViewEnum.LeftEar:
                    case ViewEnum.Results:
                    case ViewEnum.Reports:
                        aNavigator.mNavigationArrowsUpdate(ButtonEnum.Previous, true);
                        break;
                    case ViewEnum.RightEar:
                        aNavigator.mNavigationArrowsUpdate(ButtonEnum.Both, true);
                        break;
                }

                // PAR update.

                if (pViewToDisplay >= ViewEnum.Results)
                {
                    ShowRightPARVal = false;
                    ShowLeftPARVal = false;
                }
                else
                {
                    if (InfoClass.Instance.JVX3Attenuation(EarEnum.Right).PAR == null)
                    {
                        ShowRightPARVal = false;
                    }
                    else
                    {
                        ShowRightPARVal = true;
                    }

                    if (InfoClass.Instance.JVX3Attenuation(EarEnum.Left).PAR == null)
                    {
                        ShowLeftPARVal = false;
                    }
                    else
                    {
                        ShowLeftPARVal = true;
                    }
                }
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        /// <summary>
        /// Validates the current view, refreshes its summary items, then moves one step back. Most
        /// views go to the preceding enum value, RightEar goes to ProductSize, and Reports goes
        /// back only under the conditions below. If the view reached reports mSkipView, the method
        /// recurses to step back again.
        /// </summary>
        private void mPrevious()
        {
            try
            {
                // Validation runs even when no move follows, as on a Passed Reports view.
                aViews[(int)fCurrentView].mValidate();
                mUpdateNavItems(fCurrentView);

                switch (fCurrentView)
                {
                    case ViewEnum.Visit:
                    case ViewEnum.ProductFamily:
                    case ViewEnum.Product:
                    case ViewEnum.ProductSize:
                    case ViewEnum.LeftEar:
                    case ViewEnum.Results:
                        // The parse round trip gives the enum value one below the current one, for
                        // example Product to ProductFamily.
                        mUpdateDisplay((ViewEnum)Enum.Parse(typeof(ViewEnum), ((ViewEnum)(fCurrentView - 1)).ToString()));
                        break;
                    case ViewEnum.RightEar:
                        mUpdateDisplay(ViewEnum.ProductSize);
                        break;
                    case ViewEnum.Reports:
                        // A Passed Reports view, or one with no visit row, stays where it is.
                        if ((aNavigator.GetStatus(fCurrentView) != NavStatusEnum.Passed) && (InfoClass.Instance.VisitRow != null))
                        {
                            // An Ineligible visit result sends the user back to Product instead
                            // of Results. This matches mNext, which jumps from Product to Reports
                            // when Product has not Passed.
                            if (InfoClass.Instance.VisitRow.int_visit_result_type_id == (int)VisitResultTypeEnum.Ineligible)
                            {
                                mUpdateDisplay(ViewEnum.Product);
                            }
                            else
                            {
                                mUpdateDisplay(ViewEnum.Results);
                            }
                        }
                        break;
                }

                // fCurrentView has already changed, so this tests the newly shown view. Recursion
                // continues until a view does not skip.
                if (aViews[(int)fCurrentView].mSkipView)
                {
                    mPrevious();
                }
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        /// <summary>
        /// Forward counterpart of mPrevious: validate, refresh the summary, then move to the next
        /// enum value. Product branches on eligibility, and a Passed Reports returns to Visit. It
        /// is public, so other code can advance the form.
        /// </summary>
        public void mNext()
        {
            try
            {
                aViews[(int)fCurrentView].mValidate();

                mUpdateNavItems(fCurrentView);

                switch (fCurrentView)
                {
                    case ViewEnum.Welcome:
                    case ViewEnum.Calibration:
                    case ViewEnum.Visit:
                    case ViewEnum.ProductFamily:
                    case ViewEnum.ProductSize:
                    case ViewEnum.RightEar:
                    case ViewEnum.LeftEar:
                    case ViewEnum.Results:
                        mUpdateDisplay((ViewEnum)Enum.Parse(typeof(ViewEnum), ((ViewEnum)(fCurrentView + 1)).ToString()));
                        break;
                    case ViewEnum.Product:
                        // Go to Reports only if product is not eligible.

                        if (aNavigator.GetStatus(fCurrentView) == NavStatusEnum.Passed)
                        {
                            // A Passed Product continues to the next view.
                            mUpdateDisplay((ViewEnum)Enum.Parse(typeof(ViewEnum), ((ViewEnum)(fCurrentView + 1)).ToString()));
                        }
                        else
                        {
                            // A Product that has not Passed enables Reports and jumps straight to
                            // it, skipping the size and ear-test views.
                            aNavigator.SetStatus(ViewEnum.Reports, NavStatusEnum.Enable);
                            mUpdateDisplay(ViewEnum.Reports);
                        }

                        break;
                    case ViewEnum.Reports:
                        if (aNavigator.GetStatus(fCurrentView) == NavStatusEnum.Passed)
                        {
                            // A Passed Reports is disabled and the user returns to Visit.
                            // Otherwise Next does nothing here.
                            aNavigator.SetStatus(ViewEnum.Reports, NavStatusEnum.Disable);
                            mUpdateDisplay(ViewEnum.Visit);
                        }
                        break;
                }

                if (aViews[(int)fCurrentView].mSkipView)
                {
                    mNext();
                }
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        /// <summary>
        /// Captures the screen into a bitmap and saves it as a JPEG on the user's desktop, named
        /// from the current time.
        /// </summary>
        private static void mPrintScreen()
        {
            try
            {
                System.Drawing.Bitmap bitmap = CaptureScreen.mCaptureScreen();

                string myDesktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                // Under Mono the Desktop is $HOME/Desktop, which need not exist.
                System.IO.Directory.CreateDirectory(myDesktop);
                // The parts are not zero-padded: a time of 9:05:07 ends the name with
                // "_9h5m7s.jpg", after the year, month and day run together.
                string filename = myDesktop + "\\" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString()
                            + "_" + DateTime.Now.Hour.ToString() + "h" + DateTime.Now.Minute.ToString() + "m" + DateTime.Now.Second.ToString() + "s.jpg";

                // File.Create overwrites an existing file with the same name. The using block
                // closes the stream after the save.
                using (System.IO.FileStream stream = System.IO.File.Create(filename))
                {
                    //el método save de la clase Image admite además varios formatos. 
                    //Más info: http://support.microsoft.com/default.aspx?scid=kb;es;814675 
                    bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);
                } 
            }
            catch (Exception Ex)
            {
                // The method is static, so the source is written as a literal class name instead
                // of this.GetType().
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\tFormMain." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        #endregion Methods

        #region Event Handlers

        /// <summary>
        /// Runs the whole startup sequence in mLoad once the form has loaded.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            mLoad();
        }

        /// <summary>
        /// Nav item names match ViewEnum names, so the clicked item's name parses to its view,
        /// ignoring case. Clicking the current view does nothing.
        /// </summary>
        private void NavBarItem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            try
            {
                if (e.Link.ItemName != fCurrentView.ToString())
                {
                    // Follows the same steps as mNext: refresh the summary for the view being left
                    // and validate it before switching.
                    mUpdateNavItems(fCurrentView);
                    if ((fCurrentView == ViewEnum.Reports) && (aNavigator.GetStatus(fCurrentView) == NavStatusEnum.Passed))
                    {
                        // Leaving a Passed Reports through the bar disables it, as mNext does
                        // before returning to Visit.
                        aNavigator.SetStatus(ViewEnum.Reports, NavStatusEnum.Disable);
                    }
                    aViews[(int)fCurrentView].mValidate();
                    mUpdateDisplay((ViewEnum)Enum.Parse(typeof(ViewEnum), e.Link.ItemName, true));

                    if (aViews[(int)fCurrentView].mSkipView)
                    {
                        // A skipping target always moves forward via mNext, even when the click
                        // went to an earlier step.
                        mNext();
                    }
                }
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        /// <summary>
        /// Delegates to mPrevious, which has its own catch. This catch covers only what escapes it.
        /// </summary>
        private void sonobuttonPrevious_Click(object sender, EventArgs e)
        {
            try
            {
                mPrevious();
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        /// <summary>
        /// Delegates to mNext, which has its own catch.
        /// </summary>
        private void sonobuttonNext_Click(object sender, EventArgs e)
        {
            try
            {
                mNext();
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        /// <summary>
        /// Shows the employee directory modally. Afterwards, if the Visit view is on screen, its
        /// employee list is reloaded so changes made in the dialog appear.
        /// </summary>
        private void sonobuttonEmployeeDirectory_Click(object sender, EventArgs e)
        {
            try
            {
                FormEmployeeDirectory aFormEmployeeDirectory = new FormEmployeeDirectory();
                aFormEmployeeDirectory.ShowDialog(this);
                if (fCurrentView == ViewEnum.Visit)
                {
                    // The panel holds only the current view, so index 0 is the Visit instance
                    // while fCurrentView is Visit.
                    Visit tVisit = this.panelViewContainer.Controls[0] as Visit;
                    tVisit.mLoadViewEmployee();                                
                }
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        /// <summary>
        /// Shows the options dialog modally. Only the Welcome view is redisplayed afterwards, which
        /// re-adds it and reruns its localization.
        /// </summary>
        private void sonobuttonOptions_Click(object sender, EventArgs e)
        {
            try
            {
                FormOptions aFormOptions = new FormOptions();

                aFormOptions.ShowDialog(this);

                if (fCurrentView == ViewEnum.Welcome)
                {
                    mUpdateDisplay(fCurrentView);
                }
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        /// <summary>
        /// Shows the report manager modally. Nothing on the form is refreshed afterwards.
        /// </summary>
        private void sonobuttonReportManager_Click(object sender, EventArgs e)
        {
            try
            {
                FormReportManager aFormReportManager = new FormReportManager();
                
                aFormReportManager.ShowDialog(this);
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        /// <summary>
        /// Delegates to mPrintScreen, whose own catch already reports errors.
        /// </summary>
        private void sonobuttonPrintScreen_Click(object sender, EventArgs e)
        {
            try
            {
                mPrintScreen();
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }  
        }

        /// <summary>
        /// Switches the UI language. It reloads the language data, stores the chosen row in
        /// InfoClass, relocalizes the form fully, and relocalizes the current view incrementally.
        /// </summary>
        private void comboboxLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Does nothing when the chosen name is already the current language, as when mLoad
                // selects it.
                if (InfoClass.Instance.Language["Name"].ToString() == this.comboboxLanguage.Text) return;

                EnableViewEvents = false;

                // Language data is reloaded before the lookup and before any text is rewritten.
                LanguageDB.mFillAll();
                InfoClass.Instance.Language = LanguageDB.mGetLanguage(this.comboboxLanguage.Text);

                // This call sets EnableViewEvents back to true before returning. The view's
                // incremental pass below therefore runs with view events on, and the later
                // assignment only repeats that value.
                mAdjustCulture(false);

                ((IEARfitWindow)aViews[(int)CurrentView]).mAdjustCulture(true);

                EnableViewEvents = true;
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        /// <summary>
        /// Only a close started by the user asks for confirmation: Yes lets the form close, and any
        /// other answer cancels. Closes for other reasons, such as Application.Exit, go ahead
        /// without asking.
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("FormMain_Exit"), "", MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        e.Cancel = false;
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                {
                    e.Cancel = false;
                }
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        /// <summary>
        /// Opens the help file named in the settings, from the application folder, with its
        /// associated program. Its catch only reports the error; unlike the others, it does not
        /// exit.
        /// </summary>
        private void FormMain_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            try
            {
                System.Diagnostics.Process.Start(Application.StartupPath + "\\" + Settings.Default.HelpFile);
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
            }
        }

        #endregion Event Handlers

        #region Public Methods

        /// <summary>
        /// Invalidates every step after pView once pView's data changes. It replaces each later
        /// view that was already built with a fresh instance, clears the matching InfoClass state,
        /// refreshes the summary items, disables the later nav items, and can turn Next off. Views
        /// never built stay null and are created on first display.
        /// </summary>
        public void mResetViews(ViewEnum pView, bool pDisableNextArrow)
        {
            try
            {
                // Re-build next views and disable them in navbar...

                for (int i = (int)pView + 1; i <= Enum.GetNames(typeof(ViewEnum)).Length - 1; i++)
                {
                    ViewEnum tView = (ViewEnum)i;
                    switch (tView)
                    {
                        case ViewEnum.Welcome:
                        case ViewEnum.Calibration:
                            if (aViews[(int)tView] != null)
                            {
                                aViews[(int)tView] = new Calibration();
                            }
                            break;
                        case ViewEnum.Visit:
                            if (aViews[(int)tView] != null)
                            {
                                aViews[(int)tView] = new Views.Visit();
                            }
                            // mResetInfo runs whenever Visit comes after pView, that is, whenever
                            // pView comes before Visit.
                            InfoClass.Instance.mResetInfo();
                            break;
                        case ViewEnum.ProductFamily:
                            if (aViews[(int)tView] != null)
                            {
                                aViews[(int)tView] = new Views.ProductFamily();
                            }
                            // The family goes back to Undefined together with its view.
                            InfoClass.Instance.Family = FamilyEnum.Undefined;
                            break;
                        case ViewEnum.Product:
                            if (aViews[(int)tView] != null)
                            {
                                aViews[(int)tView] = new Views.Product();
                            }
                            InfoClass.Instance.Product = ProductEnum.Undefined;
                            break;
                        case ViewEnum.ProductSize:
                            if (aViews[(int)tView] != null)
                            {
                                aViews[(int)tView] = new Views.ProductSize();
                            }
                            break;
                        case ViewEnum.RightEar:
                            if (aViews[(int)tView] != null)
                            {
                                aViews[(int)tView] = new Views.Tests();
                            }
                            // A reset that covers RightEar also clears the test tip flag and hides
                            // the right PAR.
                            aTestTipShown = false;
                            ShowRightPARVal = false;
                            break;
                        case ViewEnum.LeftEar:
                            if (aViews[(int)tView] != null)
                            {
                                aViews[(int)tView] = new Views.Tests();
                            }
                            ShowLeftPARVal = false;
                            break;
                        case ViewEnum.Results:
                            if (aViews[(int)tView] != null)
                            {
                                aViews[(int)tView] = new Views.Results();
                            }
                            break;
                        case ViewEnum.Reports:
                            if (InfoClass.Instance.VisitRow != null)
                            {
                                // Marks the visit row's validation step as not done.
                                InfoClass.Instance.VisitRow.boo_validation_step_done = false;
                            }
                            if (aViews[(int)tView] != null)
                            {
                                aViews[(int)tView] = new Views.Reports();
                            }
                            break;
                        default:
                            break;
                    }
                    // Refreshes the summary for each reset view. For example, Visit after
                    // mResetInfo hides company, employee and visit type once those are cleared.
                    mUpdateNavItems(tView);
                }

                // Disable Items after pView, based on Enabler...

                aNavigator.mNavBarDisableItemsAfter(pView);

                // Only when asked; otherwise Next keeps the state it already had.
                if (pDisableNextArrow)
                {
                    aNavigator.mNavigationArrowsUpdate(ButtonEnum.Next, false);
                }

                for (int i = (int)pView + 1; i <= Enum.GetNames(typeof(ViewEnum)).Length - 1; i++)
                {
                    // Docks the rebuilt views but stops at the first slot never built, so any
                    // filled slot after an empty one is not docked here.
                    if (aViews[i] == null) break;
                    aViews[i].Dock = DockStyle.Fill;
                }
            }
            catch (Exception Ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + Ex.Message + Environment.NewLine + "Source:\t" + (this.GetType()).FullName + "." + Program.GetMyMethodName(), Ex.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                Application.Exit();
            }
        }

        #endregion Public Methods
    }
}

/*
 * Tracks a status for each view of a DevExpress navigation bar and keeps the bar items and the
 * Previous/Next buttons in step with those statuses. Callers report progress through SetStatus.
 * SetStatus stores the value in a per-view array, updates the matching bar item's icon and enabled
 * state, and then cascades. A view that passes unlocks the view after it, or the Results view once
 * both ears have passed. A view that fails disables every later view. All methods share the status
 * array and the two buttons handed to the constructor.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraNavBar;
using MelneTra;
using MelneTra.Components;
using MelneTra.Forms;
using MelneTra.Properties;

namespace MelneTra
{
    public class NavigatorClass
    {
        /// <summary>
        /// Kept so the bar's Items collection can be cached below; a null bar makes that read
        /// throw, and the catch then ends the application.
        /// </summary>
        private NavBarControl aNavBar;
        private NavItemCollection aNavItemCollection;

        /// <summary>
        /// One slot per ViewEnum name, indexed by the enum's integer value, so the enum must run
        /// contiguously from 0. Slots start at NavStatusEnum's zero value until SetStatus writes
        /// them.
        /// </summary>
        private NavStatusEnum[] fViewStatus = new NavStatusEnum[Enum.GetNames(typeof(ViewEnum)).Length];

        private ZenrezaButton aButtonNext;
        private ZenrezaButton aButtonPrevious;

        public NavigatorClass(NavBarControl pNavBar, ZenrezaButton pNext, ZenrezaButton pPrevious)
        {
            try
            {
                aNavBar = pNavBar;
                aNavItemCollection = aNavBar.Items;

                aButtonNext = pNext;
                aButtonPrevious = pPrevious;

            }
            catch (Exception e)
            {
                // Every method handles exceptions the same way: it shows the message with class
                // and method name, then the localized shutdown notice, then asks the application
                // to exit.
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + e.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                System.Windows.Forms.Application.Exit();
            }

        }

        /// <summary>
        /// Sets both buttons in one call. mNavBarEnableNextItem uses it with (false, true) to block
        /// going back from Calibration or Reports.
        /// </summary>
        public void mNavigationArrowsUpdate(bool pPreviousButtonAction, bool pNextButtonAction)
        {
            // pPreviousButtonAction --> Enable/Disable the Previous Button
            // pNextButtonAction     --> Enable/Disable the Next Button

            try
            {
                aButtonPrevious.Enabled = pPreviousButtonAction;
                aButtonNext.Enabled = pNextButtonAction;

            }
            catch (Exception e)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + e.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                System.Windows.Forms.Application.Exit();

            }

        }
        public void mNavigationArrowsUpdate(ButtonEnum pButton, bool pAction)
        {
            // pButton --> The button to enable or disable
            // pAction --> Enable (true)/Disable (false)

            try
            {
                // Unlike the other overload, this one changes only the chosen button(s), and an
                // unknown ButtonEnum value changes nothing.
                switch (pButton)
                {
                    case ButtonEnum.Next:
                        aButtonNext.Enabled = pAction;
                        break;
                    case ButtonEnum.Previous:
                        aButtonPrevious.Enabled = pAction;
                        break;
                    case ButtonEnum.Both:
                        aButtonPrevious.Enabled = pAction;
                        aButtonNext.Enabled = pAction;
                        break;
                    default:
                        break;
                }

            }
            catch (Exception e)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + e.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                System.Windows.Forms.Application.Exit();
            }

        }

        #region NavBatItem Related Functions:
        private void SetNavBarItem(ViewEnum pView, bool pEnabled, Image pImage)
        {
            try
            {
                // Bar items are looked up by the view's enum name, so an item must be named
                // exactly like its ViewEnum member. When no item matches, the lookup gives null
                // and the view keeps only its stored status.
                if (aNavItemCollection[pView.ToString()] != null)
                {
                    aNavItemCollection[pView.ToString()].Enabled = pEnabled;
                    aNavItemCollection[pView.ToString()].SmallImage = pImage;
                }

            }
            catch (Exception e)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + e.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                System.Windows.Forms.Application.Exit();

            }

        }
        public NavStatusEnum GetStatus(ViewEnum pView)
        {
            try
            {
                // An integer outside the array's range throws here. Because Application.Exit does
                // not stop the current call, the catch still has to return a value.
                return fViewStatus[(int)pView];

            }
            catch (Exception e)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + e.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                System.Windows.Forms.Application.Exit();

                return NavStatusEnum.Failed;
            }

        }
        public void SetStatus(ViewEnum pView, NavStatusEnum pStatus)
        {
            try
            {

                // The status is stored before any UI work so that cascaded calls, such as
                // mNavBarEnableNextItem reading both ear statuses, already see the new value.
                fViewStatus[(int)pView] = pStatus;

                switch (pStatus)
                {
                    case NavStatusEnum.Enable:
                        SetNavBarItem(pView, true, Resources.Status_UnChecked_32x32);
                        // An enabled but unfinished current view blocks forward navigation.
                        // RightEar is excluded, so its Next button keeps whatever state it had.
                        if (pView == FormMain.Instance.CurrentView && pView != ViewEnum.RightEar)
                        {
                            mNavigationArrowsUpdate(ButtonEnum.Next, false);
                        }
                        break;

                    case NavStatusEnum.Disable:
                        SetNavBarItem(pView, false, Resources.Status_UnChecked_32x32);
                        break;

                    case NavStatusEnum.Passing:
                        // Both ears show a warning icon while passing. Every other view keeps the
                        // unchecked icon until it reaches Passed.
                        if (pView == ViewEnum.RightEar || pView == ViewEnum.LeftEar)
                        {
                            SetNavBarItem(pView, true, Resources.Status_Warning_32x32);
                        }
                        else
                        {
                            SetNavBarItem(pView, true, Resources.Status_UnChecked_32x32);
                        }

                        // The cascade to the following view runs only for the view on screen. A
                        // non-current view changing status does not unlock anything.
                        if (pView == FormMain.Instance.CurrentView)
                        {
                            mNavBarEnableNextItem(pView);
                        }
                        break;

                    case NavStatusEnum.Passed:
                        SetNavBarItem(pView, true, Resources.Status_Checked_32x32);
                        if (pView == FormMain.Instance.CurrentView)
                        {
                            mNavBarEnableNextItem(pView);
                        }
                        break;

                    case NavStatusEnum.Failing:
                    case NavStatusEnum.Failed:
                        SetNavBarItem(pView, true, Resources.Status_Error_32x32);
                        // Disables every view after this one, or after LeftEar when this is
                        // RightEar. Each of those calls SetStatus with Disable, which only updates
                        // the bar item and so recurses no further.
                        mNavBarDisableItemsAfter(pView);
                        if (pView == FormMain.Instance.CurrentView)
                        {
                            // On failure the Next button is enabled when this view is current.
                            mNavigationArrowsUpdate(ButtonEnum.Next, true);
                        }
                        break;

                    default:
                        break;
                }

            }
            catch (Exception e)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + e.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                System.Windows.Forms.Application.Exit();
            }

        }

        public void mNavBarDisableItemsAfter(ViewEnum pNavBarItem)
        {

            try
            {
                // RightEar is mapped to LeftEar so that a right-ear failure leaves LeftEar
                // untouched and starts disabling after LeftEar's position.
                if (pNavBarItem == ViewEnum.RightEar)
                {
                    pNavBarItem = ViewEnum.LeftEar;
                }

                // For example, with 6 ViewEnum names and a failed view at value 2, views 3, 4 and
                // 5 are disabled. A view at the last value disables nothing.
                for (int _i = (int)pNavBarItem + 1; _i <= Enum.GetNames(typeof(ViewEnum)).Length - 1; _i++)
                {
                    SetStatus((ViewEnum)_i, NavStatusEnum.Disable);
                }

            }
            catch (Exception e)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + e.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                System.Windows.Forms.Application.Exit();
            }

        }

        private void mNavBarEnableNextItem(ViewEnum pNavBarItem)
        {
            try
            {
                // enable the NavBarItem blow

                if (pNavBarItem == ViewEnum.RightEar || pNavBarItem == ViewEnum.LeftEar)
                {
                    // When both ears has been chenged the status, then enable the result.
                    if (pNavBarItem == ViewEnum.RightEar)
                    {
                        // RightEar reaching Passing or Passed enables Next regardless of the left
                        // ear. LeftEar does so only through the both-passed check below.
                        mNavigationArrowsUpdate(ButtonEnum.Next, true);
                    }

                    // Read before any change so the Results view is switched only from specific
                    // states. Results in Failing or Failed is left alone in both branches.
                    NavStatusEnum _statusResult = GetStatus(ViewEnum.Results);

                    // Example: RightEar Passed with LeftEar Passing takes the else branch, so a
                    // Results view that was Enable, Passing or Passed falls back to Disable until
                    // both ears pass.
                    if (GetStatus(ViewEnum.RightEar) == NavStatusEnum.Passed && GetStatus(ViewEnum.LeftEar) == NavStatusEnum.Passed)
                    {
                        mNavigationArrowsUpdate(ButtonEnum.Next, true);

                        // Enable result only if they were in disabled state.
                        if (_statusResult == NavStatusEnum.Disable)
                        {
                            // This recursive SetStatus runs the Enable case for Results, which
                            // also turns Next off if Results happens to be the current view.
                            SetStatus(ViewEnum.Results, NavStatusEnum.Enable);
                        }
                    }
                    else
                    {
                        // Disable result only if they are enabled, passing or passed.
                        if (_statusResult == NavStatusEnum.Enable || _statusResult == NavStatusEnum.Passing || _statusResult == NavStatusEnum.Passed)
                        {
                            SetStatus(ViewEnum.Results, NavStatusEnum.Disable);
                        }
                    }
                }
                else
                {
                    // Nothing is unlocked without hardware present, or when this view has the last
                    // enum value. For example, with 6 names, value 5 plus 1 equals 6 and the
                    // method returns.
                    if (!InfoClass.Instance.HW.HWIsPresent || (int)pNavBarItem + 1 == Enum.GetNames(typeof(ViewEnum)).Length)
                        return;

                    ViewEnum _nextNavBarItem = (ViewEnum)((int)pNavBarItem + 1);

                    // Only a Disabled next view is raised to Enable, so a view that has already
                    // passed or failed keeps its status and icon.
                    if (GetStatus(_nextNavBarItem) == NavStatusEnum.Disable)
                    {
                        SetStatus(_nextNavBarItem, NavStatusEnum.Enable);
                    }
                    // The two ears are unlocked as a pair. Reaching either one from the preceding
                    // view also enables the other ear if it is still disabled.
                    if (_nextNavBarItem == ViewEnum.RightEar && GetStatus(ViewEnum.LeftEar) == NavStatusEnum.Disable)
                    {

                        SetStatus(ViewEnum.LeftEar, NavStatusEnum.Enable);
                    }
                    else if (_nextNavBarItem == ViewEnum.LeftEar && GetStatus(ViewEnum.RightEar) == NavStatusEnum.Disable)
                    {
                        SetStatus(ViewEnum.RightEar, NavStatusEnum.Enable);
                    }

                    // After Calibration or Reports the Previous button is switched off as well as
                    // Next being enabled. Every other view enables Next and leaves Previous as it
                    // was.
                    if (pNavBarItem == ViewEnum.Calibration || pNavBarItem == ViewEnum.Reports)
                    {
                        mNavigationArrowsUpdate(false, true);
                    }
                    else
                    {
                        mNavigationArrowsUpdate(ButtonEnum.Next, true);
                    }

                }

            }
            catch (Exception e)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Error:  \t" + e.Message + Environment.NewLine + "Source:\t" + this.GetType().FullName + "." + Program.GetMyMethodName(), e.Source, MessageBoxButtons.OK);
                DevExpress.XtraEditors.XtraMessageBox.Show(LanguageDB.mGetValue("messageShutDown"), "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                System.Windows.Forms.Application.Exit();
            }
        }
        #endregion
    }

}

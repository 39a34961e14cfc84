using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MelneTra.Database.Languages;
using MelneTra.Database.Languages.LanguagesDBDataSetTableAdapters;
using MelneTra.Forms;
using MelneTra.Forms.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;

namespace MelneTra.Tests
{
    /// <summary>
    /// Finds controls on the program's screens and brings up the main window as a login leaves it.
    /// </summary>
    internal static class Screens
    {
        public static T Find<T>(Control pParent, string pName) where T : Control
        {
            return (T)pParent.Controls.Find(pName, true).First(c => c is T);
        }

        public static IEnumerable<T> All<T>(Control pParent)
        {
            foreach (Control child in pParent.Controls)
            {
                if (child is T) yield return (T)(object)child;
                foreach (T grandChild in All<T>(child)) yield return grandChild;
            }
        }

        public static Control CurrentView()
        {
            return Find<Control>(FormMain.Instance, "panelViewContainer").Controls[0];
        }

        public static NavStatusEnum Status(ViewEnum pView)
        {
            return FormMain.Instance.aNavigator.GetStatus(pView);
        }

        /// <summary>The default language set, the unit present, and the main window shown.</summary>
        public static void ShowMain()
        {
            LanguagesDBDataSet.LanguagesDataTable languages = new LanguagesDBDataSet.LanguagesDataTable();
            new LanguagesTableAdapter().Fill(languages);
            InfoClass.Instance.Language = languages.Rows[0];
            if (!FormMain.Instance.Visible)
            {
                Dialogs.Answer(FormMain.Instance.Show, "OK");
            }
            InfoClass.Instance.HW.HWIsPresent = true;
        }

        /// <summary>
        /// Focuses the company's row in an employee grid, then the employee's row in the company's
        /// detail view, as clicks on them do.
        /// </summary>
        public static void SelectEmployee(Control pParent, string pCompany, string pEmployee)
        {
            GridView companies = All<ViewEmployee>(pParent).Single().gridViewCompany;
            int company = Enumerable.Range(0, companies.RowCount).First(i => (string)companies.GetDataRow(i)["guid_company_id"] == pCompany);
            int relation = companies.GetRelationIndex(company, "tbl_companytbl_employee");
            companies.FocusedRowHandle = company;
            companies.ExpandMasterRow(company, relation);
            GridView employees = (GridView)companies.GetDetailView(company, relation);
            employees.Focus();
            employees.FocusedRowHandle = Enumerable.Range(0, employees.RowCount).First(i => (string)employees.GetDataRow(i)["guid_employee_id"] == pEmployee);
        }

        /// <summary>Raises a control's event as Windows would, through its protected On&lt;event&gt; method.</summary>
        public static void Raise(Control pControl, string pEvent, EventArgs pArgs)
        {
            pControl.GetType().GetMethod("On" + pEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { pArgs.GetType() }, null)
                .Invoke(pControl, new object[] { pArgs });
        }

        /// <summary>
        /// Runs the action and works in the first modal form it opens, as a user would; the work
        /// should end by closing the form. A failure in it closes the form and is thrown afterwards.
        /// </summary>
        public static void InModal(Action pAction, Action<Form> pWork)
        {
            Exception error = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                if (form == null) return;
                timer.Stop();
                try { pWork(form); }
                catch (Exception exception) { error = exception; form.Close(); }
            };
            timer.Start();
            try { pAction(); }
            finally { timer.Stop(); }
            if (error != null) throw error;
        }

        /// <summary>Clicks the view's item in the main window's navbar, if it is enabled.</summary>
        public static void ClickNavItem(ViewEnum pView)
        {
            NavBarItem item = Find<NavBarControl>(FormMain.Instance, "navbarLeftSide").Items[pView.ToString()];
            if (!item.Enabled) return;
            typeof(FormMain).GetMethod("NavBarItem_LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(FormMain.Instance, new object[] { item, new NavBarLinkEventArgs(item.Links[0]) });
        }
    }
}

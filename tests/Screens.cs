using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MelneTra.Database.Languages;
using MelneTra.Database.Languages.LanguagesDBDataSetTableAdapters;
using MelneTra.Forms;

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
    }
}

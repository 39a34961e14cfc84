using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace MelneTra.Tests
{
    /// <summary>
    /// Answers the modal boxes that an action opens, as a user would: each box gets the next
    /// button text of the list (the last one repeats), and the texts of its labels are kept.
    /// </summary>
    internal static class Dialogs
    {
        public static List<string> Answer(Action pAction, params string[] pButtons)
        {
            List<string> lTexts = new List<string>();
            HashSet<Form> lAnswered = new HashSet<Form>();
            Timer lTimer = new Timer { Interval = 50 };
            lTimer.Tick += (s, e) =>
            {
                foreach (Form lBox in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible && !lAnswered.Contains(f)).ToList())
                {
                    string lButton = pButtons[Math.Min(lAnswered.Count, pButtons.Length - 1)];
                    Button lTarget = mAll(lBox).OfType<Button>().FirstOrDefault(b => b.Text == lButton);
                    if (lTarget == null) continue;
                    lAnswered.Add(lBox);
                    lTexts.Add(string.Join(" ", mAll(lBox).OfType<Label>().Select(l => l.Text)));
                    lTarget.PerformClick();
                }
            };
            lTimer.Start();
            try
            {
                pAction();
            }
            finally
            {
                lTimer.Stop();
            }
            return lTexts;
        }

        private static IEnumerable<Control> mAll(Control pParent)
        {
            foreach (Control lChild in pParent.Controls)
            {
                yield return lChild;
                foreach (Control lGrandChild in mAll(lChild)) yield return lGrandChild;
            }
        }
    }
}

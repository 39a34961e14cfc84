// Stand-in for DevExpress.XtraEditors.Mask.MaskProperties, MaskType and AutoCompleteType.
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, RegEx }
    public enum AutoCompleteType { None, Strong }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; }
        public AutoCompleteType AutoComplete { get; set; }
        public bool ShowPlaceHolders { get; set; } = true;

        // Whether text can still grow into a match of a RegEx mask. The masks in use are runs of
        // one-character patterns (\d, \p{Lu}, \., [1-5]), so text is checked pattern by pattern.
        internal bool Accepts(string text)
        {
            if (MaskType != MaskType.RegEx || string.IsNullOrEmpty(EditMask)) return true;
            MatchCollection parts = Regex.Matches(EditMask, @"\\p\{\w+\}|\\.|\[[^\]]*\]|.");
            if (text.Length > parts.Count) return false;
            for (int i = 0; i < text.Length; i++)
            {
                if (!Regex.IsMatch(text[i].ToString(), "^" + parts[i].Value + "$")) return false;
            }
            return true;
        }

        // Refuses a typed character that would take the text of a text box or combo out of the mask.
        internal void Check(string text, int selectionStart, int selectionLength, KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar)) return;
            string next = text.Remove(selectionStart, selectionLength).Insert(selectionStart, e.KeyChar.ToString());
            if (!Accepts(next)) e.Handled = true;
        }
    }
}

// Stand-in for DevExpress.XtraEditors.TextEdit, built on System.Windows.Forms.TextBox.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties.Changed += delegate { ApplyProperties(); };
        }

        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();

        // Raised whenever the text changes, typed or set.
        public event EventHandler EditValueChanged;

        private void ApplyProperties()
        {
            // A MaxLength of 0 means no limit in the real editor, but here it falls back to the
            // TextBox default limit of 32767 characters.
            MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            ReadOnly = Properties.ReadOnly;
            Properties.Appearance.ApplyTo(this);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!ReadOnly) Properties.Mask.Check(Text, SelectionStart, SelectionLength, e);
            base.OnKeyPress(e);
        }
    }
}

// Stand-in for DevExpress.XtraEditors.XtraForm and XtraUserControl.
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        public XtraForm()
        {
            Appearance = AppearanceObject.For(this);
            LookAndFeel = new UserLookAndFeel(this);
        }

        public AppearanceObject Appearance { get; }
        public UserLookAndFeel LookAndFeel { get; }

        // Mono raises HelpRequested on the focused control only, not on its form: F1 is taken here.
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F1)
            {
                OnHelpRequested(new HelpEventArgs(MousePosition));
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl()
        {
            Appearance = AppearanceObject.For(this);
        }

        public AppearanceObject Appearance { get; }
    }
}

// Stand-in for DevExpress.XtraEditors.XtraForm and XtraUserControl.
using System;
using System.ComponentModel;
using System.Reflection;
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

        // Mono's ContainerControl.Validate() only prints that it is not implemented. As in WinForms,
        // the active control and the controls holding it are validated; false when one fails.
        public new bool Validate()
        {
            Control c = ActiveControl;
            while (c is ContainerControl && ((ContainerControl)c).ActiveControl != null) c = ((ContainerControl)c).ActiveControl;
            for (; c != null && c != this; c = c.Parent)
            {
                CancelEventArgs e = new CancelEventArgs();
                Raise(c, "OnValidating", e);
                if (e.Cancel) return false;
                Raise(c, "OnValidated", EventArgs.Empty);
            }
            return true;
        }

        private static void Raise(Control c, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });
        }
    }
}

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

// Stand-in for DevExpress.XtraTab.XtraTabControl, XtraTabPage, PageAppearance and TabHeaderLocation, built on TabControl and TabPage.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Right }

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage pending;

        public PageAppearance AppearancePage { get; } = new PageAppearance();
        /// <summary>
        /// Only stored in this stub, whereas DevExpress stretches the page headers across the
        /// header row when this is true.
        /// </summary>
        public DefaultBoolean HeaderAutoFill { get; set; }
        public new DefaultBoolean ShowToolTips { get; set; }

        // A page chosen before it is added is selected when it is added.
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                pending = null;
                if (TabPages.Contains(value)) SelectedTab = value;
                else pending = value;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != null && e.Control == pending)
            {
                pending = null;
                SelectedTab = (TabPage)e.Control;
            }
        }
    }

    public class XtraTabPage : TabPage
    {
        public Image Image { get; set; }
    }
}

// Stand-in for DevExpress.XtraBars.BarItem and BarItems: tool bar buttons whose caption and hint can be set.
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarItem
    {
        internal readonly ToolStripButton Button;

        internal BarItem(string pName, string pCaption, EventHandler pClick)
        {
            Button = new ToolStripButton(pCaption, null, pClick, pName);
        }

        public string Name
        {
            get { return Button.Name; }
        }

        public string Caption
        {
            get { return Button.Text; }
            set { Button.Text = value; }
        }

        public string Hint
        {
            get { return Button.ToolTipText; }
            set { Button.ToolTipText = value; }
        }
    }

    public class BarItems : Collection<BarItem>
    {
    }
}

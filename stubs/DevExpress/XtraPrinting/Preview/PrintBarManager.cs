// Stand-in for DevExpress.XtraPrinting.Preview.PrintBarManager: the preview's tool bar (Print, ZoomIn, ZoomOut) on a form.
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace DevExpress.XtraPrinting.Preview
{
    public class PrintBarManager : Component
    {
        private readonly ToolStrip bar = new ToolStrip();
        private Control form;

        public PrintBarManager()
        {
            Add("Print", "Print...", (s, e) => Print());
            Add("ZoomIn", "Zoom In", (s, e) => PrintControl.Zoom *= 1.25f);
            Add("ZoomOut", "Zoom Out", (s, e) => PrintControl.Zoom /= 1.25f);
        }

        public BarItems Items { get; } = new BarItems();

        /// <summary>The preview whose pages the items print and zoom.</summary>
        public PrintControl PrintControl { get; set; }

        /// <summary>The form or control that shows the tool bar, docked at its top.</summary>
        public Control Form
        {
            get { return form; }
            set
            {
                form = value;
                form.Controls.Add(bar);
                bar.SendToBack();
            }
        }

        private void Add(string pName, string pCaption, EventHandler pClick)
        {
            var item = new BarItem(pName, pCaption, pClick);
            Items.Add(item);
            bar.Items.Add(item.Button);
        }

        private void Print()
        {
            using (PrintDocument document = PrintControl.PrintingSystem.CreateDocument())
            using (var dialog = new PrintDialog { Document = document, UseEXDialog = true })
            {
                if (dialog.ShowDialog(form) == DialogResult.OK)
                {
                    document.Print();
                }
            }
        }
    }
}

// Stand-in for DevExpress.XtraPrinting.Preview.PrintBarManager: the preview's tool bar (Print, Export, ZoomIn, ZoomOut) on a form.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace DevExpress.XtraPrinting.Preview
{
    public class PrintBarManager : Component
    {
        private readonly ToolStrip bar = new ToolStrip();
        private Control form;

        public PrintBarManager()
        {
            Add("Print", "Print...", (s, e) => Print());
            Add("Export", "Export...", (s, e) => Export());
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

        /// <summary>Saves each page as a PNG image at 100 dpi: the first under the chosen name, the others numbered.</summary>
        private void Export()
        {
            using (var dialog = new SaveFileDialog { Filter = "PNG image (*.png)|*.png", DefaultExt = "png" })
            {
                if (dialog.ShowDialog(form) != DialogResult.OK)
                {
                    return;
                }
                PrintingSystem ps = PrintControl.PrintingSystem;
                Size size = Size.Ceiling(ps.PageBounds.Size);
                for (int i = 0; i < ps.Pages.Count; i++)
                {
                    using (var page = new Bitmap(size.Width, size.Height))
                    using (Graphics g = Graphics.FromImage(page))
                    {
                        g.Clear(Color.White);
                        ps.DrawPage(g, i, false);
                        string file = i == 0 ? dialog.FileName : System.IO.Path.ChangeExtension(dialog.FileName, null) + "_" + (i + 1) + ".png";
                        page.Save(file, ImageFormat.Png);
                    }
                }
            }
        }

        private void Print()
        {
            using (PrintDocument document = PrintControl.PrintingSystem.CreateDocument())
            using (var dialog = new PrintDialog { Document = document, UseEXDialog = true })
            {
                if (dialog.ShowDialog(form) == DialogResult.OK)
                {
                    // A printing error, e.g. no printer installed, is shown and the preview goes on.
                    try
                    {
                        document.Print();
                    }
                    catch (InvalidPrinterException ex)
                    {
                        XtraMessageBox.Show(ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
    }
}

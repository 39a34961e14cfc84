// Stand-in for DevExpress.Utils.ToolTipController, ToolTipControlInfo, ToolTipLocation and the GetActiveObjectInfo event types.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum ToolTipLocation { Default, TopLeft }

    public class ToolTipControlInfo
    {
        public ToolTipControlInfo(object obj, string text)
        {
            Object = obj;
            Text = text;
        }

        internal object Object;
        internal string Text;
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, Point position)
        {
            SelectedControl = control;
            ControlMousePosition = position;
        }

        public Control SelectedControl { get; }
        public Point ControlMousePosition { get; }
        public ToolTipControlInfo Info { get; set; }
    }

    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    // Asks GetActiveObjectInfo, as the pointer moves over a control it serves, what to show, and shows
    // that text with the image ImageIndex of ImageList above it.
    public class ToolTipController : Component
    {
        private readonly ToolTip tip = new ToolTip { OwnerDraw = true };
        private string shown;
        private Image image;

        public ToolTipController()
        {
            tip.Popup += OnPopup;
            tip.Draw += OnDraw;
        }

        public ToolTipController(IContainer container) : this()
        {
            container.Add(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceTitle { get; } = new AppearanceObject();
        public int ImageIndex { get; set; } = -1;
        public object ImageList { get; set; }
        public bool Rounded { get; set; }
        public bool ShowBeak { get; set; }
        public ToolTipLocation ToolTipLocation { get; set; }

        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

        internal void Attach(Control c)
        {
            c.MouseMove += OnMouseMove;
            c.MouseLeave += OnMouseLeave;
        }

        internal void Detach(Control c)
        {
            c.MouseMove -= OnMouseMove;
            c.MouseLeave -= OnMouseLeave;
        }

        private void OnMouseMove(object sender, MouseEventArgs e)
        {
            Control c = (Control)sender;
            ToolTipControllerGetActiveObjectInfoEventArgs args = new ToolTipControllerGetActiveObjectInfoEventArgs(c, e.Location);
            GetActiveObjectInfo?.Invoke(this, args);
            if (args.Info == null)
            {
                OnMouseLeave(c, EventArgs.Empty);
                return;
            }
            string text = string.IsNullOrEmpty(args.Info.Text) ? " " : args.Info.Text;
            if (text == shown) return;
            shown = text;
            image = ImageCollection.At(ImageList, ImageIndex);
            tip.Show(text, c, e.X + 16, e.Y + 16);
        }

        private void OnMouseLeave(object sender, EventArgs e)
        {
            if (shown == null) return;
            shown = null;
            tip.Hide((Control)sender);
        }

        private Font TextFont { get { return Appearance.Font ?? SystemFonts.StatusFont; } }

        private void OnPopup(object sender, PopupEventArgs e)
        {
            Size text = TextRenderer.MeasureText(shown ?? "", TextFont, new Size(300, 0), TextFormatFlags.WordBreak);
            Size img = image != null ? ImageCollection.SizeOf(ImageList) : Size.Empty;
            if (image != null && img.IsEmpty) img = image.Size;
            e.ToolTipSize = new Size(Math.Max(text.Width, img.Width) + 8, text.Height + img.Height + 8);
        }

        private void OnDraw(object sender, DrawToolTipEventArgs e)
        {
            using (Brush back = new SolidBrush(Appearance.BackColor.IsEmpty ? SystemColors.Info : Appearance.BackColor))
            {
                e.Graphics.FillRectangle(back, e.Bounds);
            }
            e.DrawBorder();
            int y = 4;
            if (image != null)
            {
                Size img = ImageCollection.SizeOf(ImageList);
                if (img.IsEmpty) img = image.Size;
                e.Graphics.DrawImage(image, 4, y, img.Width, img.Height);
                y += img.Height;
            }
            Color fore = Appearance.ForeColor.IsEmpty ? SystemColors.InfoText : Appearance.ForeColor;
            TextRenderer.DrawText(e.Graphics, e.ToolTipText, TextFont, new Rectangle(4, y, e.Bounds.Width - 8, e.Bounds.Height - y), fore, TextFormatFlags.WordBreak);
        }
    }
}

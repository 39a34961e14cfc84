// Stand-in for DevExpress.XtraEditors.GroupControl, PanelControl and PopupContainerControl.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    // A panel with a caption bar that shows Text in AppearanceCaption's font and colour.
    public class GroupControl : Panel, ISupportInitialize
    {
        public GroupControl()
        {
            Appearance = AppearanceObject.For(this);
            AppearanceCaption.Changed += delegate { UpdateCaption(); };
            ResizeRedraw = true;
            UpdateCaption();
        }

        public AppearanceObject Appearance { get; }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private Font CaptionFont { get { return AppearanceCaption.Font ?? Font; } }

        private int CaptionHeight { get { return CaptionFont.Height + 6; } }

        private void UpdateCaption()
        {
            Padding = new Padding(2, CaptionHeight + 1, 2, 2);
            Invalidate();
        }

        protected override void OnFontChanged(System.EventArgs e)
        {
            base.OnFontChanged(e);
            UpdateCaption();
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle caption = new Rectangle(0, 0, Width - 1, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, caption);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, caption.Bottom, Width - 1, caption.Bottom);
            Color fore = AppearanceCaption.ForeColor.IsEmpty ? ForeColor : AppearanceCaption.ForeColor;
            TextRenderer.DrawText(e.Graphics, Text, CaptionFont, new Rectangle(4, 0, Width - 8, CaptionHeight), fore,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            base.OnPaint(e);
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            BorderStyle = BorderStyle.FixedSingle;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    // The content of a popup editor's drop-down (see RepositoryItemPopupContainerEdit).
    public class PopupContainerControl : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

// Stand-in for DevExpress.XtraEditors.ImageListBoxControl, built on System.Windows.Forms.ListBox.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    // An owner-drawn list whose items show the image of their ImageIndex in ImageList before their value.
    public class ImageListBoxControl : ListBox, ISupportInitialize
    {
        private ToolTipController toolTipController;
        private int raisedIndex = -1;

        public ImageListBoxControl()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            Appearance = AppearanceObject.For(this);
            Items = new ImageListBoxItemCollection { Mirror = base.Items };
        }

        // Mono raises SelectedIndexChanged again for a click on the item already selected; a
        // selection set by code always raises it.
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedIndex == raisedIndex) return;
            raisedIndex = SelectedIndex;
            base.OnSelectedIndexChanged(e);
        }

        public AppearanceObject Appearance { get; }
        public new ImageListBoxItemCollection Items { get; }
        public object ImageList { get; set; }
        public int ItemCount { get { return Items.Count; } }

        // An index outside the items selects nothing.
        public new int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set
            {
                raisedIndex = -2;
                base.SelectedIndex = value >= 0 && value < Items.Count ? value : -1;
            }
        }

        public new void SetSelected(int index, bool value)
        {
            if (index >= 0 && index < Items.Count) base.SetSelected(index, value);
        }

        // The value of the selected item.
        public new object SelectedValue { get { return SelectedIndex >= 0 ? Items[SelectedIndex].Value : null; } }

        // Asked for a tooltip as the pointer moves over the list.
        public ToolTipController ToolTipController
        {
            get { return toolTipController; }
            set { toolTipController?.Detach(this); toolTipController = value; value?.Attach(this); }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0 || e.Index >= Items.Count) return;
            ImageListBoxItem item = Items[e.Index];
            Image image = ImageCollection.At(ImageList, item.ImageIndex);
            Rectangle r = e.Bounds;
            int x = r.Left + 2;
            if (image != null)
            {
                Size size = ImageCollection.SizeOf(ImageList);
                int h = Math.Min(size.Height > 0 ? size.Height : image.Height, r.Height - 2);
                int w = size.Height > 0 ? size.Width * h / size.Height : image.Width * h / image.Height;
                e.Graphics.DrawImage(image, x, r.Top + (r.Height - h) / 2, w, h);
                x += w + 6;
            }
            TextRenderer.DrawText(e.Graphics, item.ToString(), e.Font, new Rectangle(x, r.Top, r.Right - x, r.Height), e.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.WordBreak);
            e.DrawFocusRectangle();
        }
    }
}

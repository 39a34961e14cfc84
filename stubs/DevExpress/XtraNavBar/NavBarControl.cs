// Stand-in for DevExpress.XtraNavBar.NavBarControl, NavBarAppearances, NavBarDragDrop and SkinExplorerBarViewScrollStyle.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraNavBar
{
    public enum NavBarDragDrop { Default, None }
    public enum SkinExplorerBarViewScrollStyle { Default, ScrollBar }

    public class NavBarAppearances
    {
        public AppearanceObject Background { get; } = new AppearanceObject();
        public AppearanceObject Button { get; } = new AppearanceObject();
        public AppearanceObject Item { get; } = new AppearanceObject();
        public AppearanceObject NavigationPaneHeader { get; } = new AppearanceObject();
    }

    // Paints each group as a caption bar; an expanded group lists the links of its visible items,
    // each with its SmallImage and Caption. Clicking a caption opens or closes the group; clicking
    // the link of an enabled item raises the item's LinkClicked.
    public class NavBarControl : ScrollableControl, ISupportInitialize
    {
        public NavBarControl()
        {
            Groups = new NavGroupCollection(this);
            Items = new NavItemCollection(this);
            LookAndFeel = new UserLookAndFeel(this);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint, true);
            AutoScroll = true;
        }

        public NavGroupCollection Groups { get; }
        public NavItemCollection Items { get; }
        public NavBarAppearances Appearance { get; } = new NavBarAppearances();
        public UserLookAndFeel LookAndFeel { get; }
        public NavBarGroup ActiveGroup { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public NavBarDragDrop DragDropFlags { get; set; }
        public SkinExplorerBarViewScrollStyle SkinExplorerBarViewScrollStyle { get; set; }
        public object View { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            Changed();
        }

        // Lays out again after a group or item changed.
        internal void Changed()
        {
            int height = 0;
            foreach (KeyValuePair<Rectangle, object> row in Rows()) height = row.Key.Bottom;
            AutoScrollMinSize = new Size(0, height);
            Invalidate();
        }

        private Font GroupFont(NavBarGroup g)
        {
            return g.Appearance.Font ?? new Font(Font, FontStyle.Bold);
        }

        // The caption bars and link rows from the top, in content coordinates.
        private IEnumerable<KeyValuePair<Rectangle, object>> Rows()
        {
            int y = 0, width = ClientSize.Width;
            foreach (NavBarGroup g in Groups.List)
            {
                int h = GroupFont(g).Height + 10;
                yield return new KeyValuePair<Rectangle, object>(new Rectangle(0, y, width, h), g);
                y += h;
                if (!g.Expanded) continue;
                foreach (NavBarItemLink link in g.ItemLinks.List)
                {
                    if (!link.Item.Visible) continue;
                    h = Math.Max(link.Item.SmallImage != null ? link.Item.SmallImage.Height : 0, TextRenderer.MeasureText(link.Item.Caption ?? "", Font).Height) + 8;
                    yield return new KeyValuePair<Rectangle, object>(new Rectangle(0, y, width, h), link);
                    y += h;
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.TranslateTransform(AutoScrollPosition.X, AutoScrollPosition.Y);
            foreach (KeyValuePair<Rectangle, object> row in Rows())
            {
                Rectangle r = row.Key;
                NavBarGroup g = row.Value as NavBarGroup;
                if (g != null)
                {
                    Rectangle bar = new Rectangle(r.X + 2, r.Y + 2, r.Width - 4, r.Height - 4);
                    e.Graphics.FillRectangle(SystemBrushes.ControlLight, bar);
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, bar);
                    TextRenderer.DrawText(e.Graphics, (g.Expanded ? "\u25B2 " : "\u25BC ") + g.Caption, GroupFont(g), new Rectangle(bar.X + 6, bar.Y, bar.Width - 8, bar.Height), SystemColors.ControlText,
                        TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                    continue;
                }
                NavBarItem item = ((NavBarItemLink)row.Value).Item;
                int x = r.X + 10;
                if (item.SmallImage != null)
                {
                    Rectangle img = new Rectangle(x, r.Y + (r.Height - item.SmallImage.Height) / 2, item.SmallImage.Width, item.SmallImage.Height);
                    if (item.Enabled) e.Graphics.DrawImage(item.SmallImage, img);
                    else ControlPaint.DrawImageDisabled(e.Graphics, item.SmallImage, img.X, img.Y, BackColor);
                    x = img.Right + 6;
                }
                TextRenderer.DrawText(e.Graphics, item.Caption, Font, new Rectangle(x, r.Y, r.Right - x, r.Height), item.Enabled ? ForeColor : SystemColors.GrayText,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            Changed();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            Point p = new Point(e.X - AutoScrollPosition.X, e.Y - AutoScrollPosition.Y);
            foreach (KeyValuePair<Rectangle, object> row in Rows())
            {
                if (!row.Key.Contains(p)) continue;
                NavBarGroup g = row.Value as NavBarGroup;
                if (g != null) g.Expanded = !g.Expanded;
                else ((NavBarItemLink)row.Value).Item.Click((NavBarItemLink)row.Value);
                return;
            }
        }
    }
}

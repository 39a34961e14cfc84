// Stand-in for DevExpress.XtraPrinting.PrintingSystem, XtraPageSettings and Watermark: keeps the drawn bricks on a list of pages.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;

namespace DevExpress.XtraPrinting
{
    /// <summary>
    /// A document of pages in hundredths of an inch. Detail bricks are placed by a Y that runs on
    /// from page to page: a page holds UsablePageRect.Height of it, a brick that would cross a
    /// page's bottom moves (with everything drawn after it) to the next page, and InsertPageBreak
    /// starts a new page at the given Y once something is drawn there. Header and footer bricks
    /// are copied onto every page by End, in the top and bottom margins, with page numbers filled
    /// in. Each page's Bricks then hold their final place on the page.
    /// </summary>
    public class PrintingSystem
    {
        private readonly List<Brick> header = new List<Brick>();
        private readonly List<Brick> footer = new List<Brick>();
        private float shift;
        private float pendingBreak = -1;

        public PrintingSystem()
        {
            Graph = new BrickGraphics(this);
        }

        public BrickGraphics Graph { get; }
        public XtraPageSettings PageSettings { get; } = new XtraPageSettings();
        public Watermark Watermark { get; } = new Watermark();
        public List<Page> Pages { get; } = new List<Page>();

        public RectangleF PageBounds
        {
            get { return new RectangleF(PointF.Empty, PageSettings.PageSize); }
        }

        /// <summary>Raised by End and ClearContent, so that a preview shows the new pages.</summary>
        internal event EventHandler Changed;

        public void Begin()
        {
            ClearContent();
            Graph.Modifier = BrickModifier.Detail;
        }

        public void ClearContent()
        {
            Pages.Clear();
            header.Clear();
            footer.Clear();
            shift = 0;
            pendingBreak = -1;
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void InsertPageBreak(float pos)
        {
            pendingBreak = pos + shift;
        }

        public void End()
        {
            if (Pages.Count == 0)
            {
                Pages.Add(new Page(0));
            }
            float footerTop = PageSettings.PageSize.Height - PageSettings.BottomMargin + 10;
            for (int i = 0; i < Pages.Count; i++)
            {
                Pages[i].Bricks.RemoveAll(b => b.Repeated);
                Pages[i].Bricks.AddRange(header.Select(b => b.CopyFor(i, Pages.Count, PageSettings.LeftMargin, 20)));
                Pages[i].Bricks.AddRange(footer.Select(b => b.CopyFor(i, Pages.Count, PageSettings.LeftMargin, footerTop)));
            }
            Changed?.Invoke(this, EventArgs.Empty);
        }

        internal Brick Add(Brick pBrick, RectangleF pRect, BrickModifier pModifier)
        {
            bool head = pModifier == BrickModifier.InnerPageHeader || pModifier == BrickModifier.MarginalHeader;
            if (head || pModifier == BrickModifier.InnerPageFooter || pModifier == BrickModifier.MarginalFooter)
            {
                // A header or footer brick drawn again at the same place replaces the earlier one.
                List<Brick> list = head ? header : footer;
                list.RemoveAll(b => b.Rect == pRect);
                pBrick.Rect = pRect;
                list.Add(pBrick);
                return pBrick;
            }
            float height = PageSettings.UsablePageRect.Height;
            float y = pRect.Y + shift;
            if (Pages.Count == 0)
            {
                Pages.Add(new Page(0));
            }
            if (pendingBreak > Pages[Pages.Count - 1].Top && y >= pendingBreak)
            {
                Pages.Add(new Page(pendingBreak));
                pendingBreak = -1;
            }
            Page page = Pages.LastOrDefault(p => p.Top <= y) ?? Pages[0];
            if (page == Pages[Pages.Count - 1])
            {
                if (y < page.Top + height && y + pRect.Height > page.Top + height && pRect.Height <= height)
                {
                    shift += page.Top + height - y;
                    y = page.Top + height;
                }
                while (y >= page.Top + height)
                {
                    page = new Page(page.Top + height);
                    Pages.Add(page);
                }
            }
            pBrick.Rect = new RectangleF(pRect.X + PageSettings.LeftMargin, y - page.Top + PageSettings.TopMargin, pRect.Width, pRect.Height);
            page.Bricks.Add(pBrick);
            return pBrick;
        }

        internal void DrawPage(Graphics g, int pIndex, bool pPrinting)
        {
            if (Watermark.ShowBehind)
            {
                Watermark.Draw(g, PageSettings.PageSize);
            }
            foreach (Brick b in Pages[pIndex].Bricks.Where(b => !pPrinting || !(b is TextBrick) || ((TextBrick)b).Printed))
            {
                b.Draw(g);
            }
            if (!Watermark.ShowBehind)
            {
                Watermark.Draw(g, PageSettings.PageSize);
            }
        }

        /// <summary>A document that prints the pages in order.</summary>
        internal PrintDocument CreateDocument()
        {
            var document = new PrintDocument();
            document.DefaultPageSettings.Landscape = PageSettings.Landscape;
            document.DefaultPageSettings.PaperSize = new PaperSize(PageSettings.PaperName ?? "Letter", 850, 1100);
            int next = 0;
            document.BeginPrint += (s, e) => next = 0;
            document.PrintPage += (s, e) =>
            {
                e.Graphics.TranslateTransform(-e.PageSettings.HardMarginX, -e.PageSettings.HardMarginY);
                if (next < Pages.Count)
                {
                    DrawPage(e.Graphics, next++, true);
                }
                e.HasMorePages = next < Pages.Count;
            };
            return document;
        }
    }

    public class Page
    {
        internal readonly float Top;

        internal Page(float pTop)
        {
            Top = pTop;
        }

        public List<Brick> Bricks { get; } = new List<Brick>();
    }

    /// <summary>Letter paper (the only paper the reports ask for), turned when Landscape.</summary>
    public class XtraPageSettings
    {
        public bool Landscape { get; set; }
        public string PaperName { get; set; } = "Letter";
        public int LeftMargin { get; set; } = 100;
        public int RightMargin { get; set; } = 100;
        public int TopMargin { get; set; } = 100;
        public int BottomMargin { get; set; } = 100;

        internal SizeF PageSize
        {
            get { return Landscape ? new SizeF(1100, 850) : new SizeF(850, 1100); }
        }

        public RectangleF UsablePageRect
        {
            get { return new RectangleF(LeftMargin, TopMargin, PageSize.Width - LeftMargin - RightMargin, PageSize.Height - TopMargin - BottomMargin); }
        }
    }

    /// <summary>Text drawn across the middle of every page.</summary>
    public class Watermark
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; } = new Font("Arial", 36F, FontStyle.Bold);
        public Color ForeColor { get; set; } = Color.Red;
        public int TextTransparency { get; set; } = 50;
        public bool ShowBehind { get; set; }

        internal void Draw(Graphics g, SizeF pPage)
        {
            if (string.IsNullOrEmpty(Text))
            {
                return;
            }
            GraphicsState state = g.Save();
            g.TranslateTransform(pPage.Width / 2, pPage.Height / 2);
            g.RotateTransform(-45);
            using (var brush = new SolidBrush(Color.FromArgb(255 - Math.Max(0, Math.Min(255, TextTransparency)), ForeColor)))
            {
                g.DrawString(Text, Font, brush, 0, 0, new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center });
            }
            g.Restore(state);
        }
    }
}

// Stand-in for DevExpress.XtraPrinting.BrickGraphics, BrickStringFormat, Brick, TextBrick and the enums BorderSide, BrickModifier, PageInfo.
using System;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraPrinting
{
    [Flags]
    public enum BorderSide { None = 0, All = 15 }

    /// <summary>Where Graph draws: the page body (None, Detail) or the header or footer of every page.</summary>
    public enum BrickModifier { None, Detail, InnerPageHeader, InnerPageFooter, MarginalHeader, MarginalFooter }

    public enum PageInfo { NumberOfTotal }

    /// <summary>Draws bricks into its PrintingSystem; a brick takes the current Font and StringFormat.</summary>
    public class BrickGraphics
    {
        private readonly PrintingSystem ps;

        internal BrickGraphics(PrintingSystem pPS)
        {
            ps = pPS;
            Font = DefaultFont;
        }

        public Font DefaultFont { get; } = new Font("Arial", 10F);
        public Font Font { get; set; }
        public Color BackColor { get; set; } = Color.Transparent;
        public Color ForeColor { get; set; } = Color.Black;
        public BrickModifier Modifier { get; set; }
        public BrickStringFormat StringFormat { get; set; } = new BrickStringFormat(StringAlignment.Near);

        public Brick DrawBrick(TextBrick brick, RectangleF rect)
        {
            brick.Font = Font;
            brick.Alignment = StringFormat.Alignment;
            return ps.Add(brick, rect, Modifier);
        }

        /// <summary>Keeps a copy of the image, so the caller may dispose the image's stream.</summary>
        public Brick DrawImage(Image image, RectangleF rect, BorderSide sides, Color backColor)
        {
            return ps.Add(new Brick { Image = new Bitmap(image), Sides = sides, BackColor = backColor }, rect, Modifier);
        }

        /// <summary>Shows format with {0} = the page's number and {1} = the number of pages.</summary>
        public Brick DrawPageInfo(PageInfo pageInfo, string format, Color foreColor, RectangleF rect, BorderSide sides)
        {
            return ps.Add(new Brick { PageInfoFormat = format, Font = Font, Alignment = StringFormat.Alignment, ForeColor = foreColor, BackColor = BackColor, Sides = sides }, rect, Modifier);
        }
    }

    public class BrickStringFormat
    {
        internal readonly StringAlignment Alignment;

        internal BrickStringFormat(StringAlignment pAlignment)
        {
            Alignment = pAlignment;
        }

        public BrickStringFormat ChangeAlignment(StringAlignment alignment)
        {
            return new BrickStringFormat(alignment);
        }
    }

    /// <summary>A text, image or page number at its place on a page (hundredths of an inch).</summary>
    public class Brick
    {
        internal Image Image;
        internal Font Font;
        internal StringAlignment Alignment;
        internal string PageInfoFormat;
        internal Color ForeColor = Color.Black;
        internal Color BackColor = Color.Transparent;
        internal Color BorderColor = Color.Black;
        internal float BorderWidth = 1;
        internal BorderSide Sides;
        internal bool Repeated;

        public string Text { get; set; }
        public RectangleF Rect { get; internal set; }

        internal virtual StringAlignment LineAlignment
        {
            get { return StringAlignment.Near; }
        }

        /// <summary>A header or footer brick's copy for page pIndex, moved by (pX, pY).</summary>
        internal Brick CopyFor(int pIndex, int pCount, float pX, float pY)
        {
            var copy = (Brick)MemberwiseClone();
            copy.Repeated = true;
            copy.Rect = new RectangleF(Rect.X + pX, Rect.Y + pY, Rect.Width, Rect.Height);
            if (PageInfoFormat != null)
            {
                copy.Text = string.Format(PageInfoFormat, pIndex + 1, pCount);
            }
            return copy;
        }

        internal void Draw(Graphics g)
        {
            if (BackColor.A > 0)
            {
                using (var back = new SolidBrush(BackColor))
                {
                    g.FillRectangle(back, Rect);
                }
            }
            if (Image != null)
            {
                g.DrawImage(Image, Rect);
            }
            if (!string.IsNullOrEmpty(Text))
            {
                using (var fore = new SolidBrush(ForeColor))
                using (var format = new StringFormat { Alignment = Alignment, LineAlignment = LineAlignment })
                {
                    g.DrawString(Text, Font, fore, Rect, format);
                }
            }
            if (Sides != BorderSide.None)
            {
                using (var pen = new Pen(BorderColor, BorderWidth))
                {
                    g.DrawRectangle(pen, Rect.X, Rect.Y, Rect.Width, Rect.Height);
                }
            }
        }
    }

    public class TextBrick : Brick
    {
        public TextBrick(BorderSide sides, float borderWidth, Color borderColor, Color backColor, Color foreColor)
        {
            Sides = sides;
            BorderWidth = borderWidth;
            BorderColor = borderColor;
            BackColor = backColor;
            ForeColor = foreColor;
        }

        public VertAlignment VertAlignment { get; set; }

        /// <summary>False leaves the brick out when printing; the preview still shows it.</summary>
        public bool Printed { get; set; } = true;

        internal override StringAlignment LineAlignment
        {
            get { return VertAlignment == VertAlignment.Center ? StringAlignment.Center : StringAlignment.Near; }
        }
    }
}

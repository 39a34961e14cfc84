// Stand-in for DevExpress.Utils.AppearanceObject, AppearanceOptions, TextOptions and their enums.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center }
    public enum WordWrap { Default, Wrap, NoWrap }

    public class AppearanceObject
    {
        private Color backColor, foreColor;
        private Font font;
        private Image image;

        // Raised when a value that a control shows changes, so the owner can apply it.
        internal event EventHandler Changed;

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public Font Font { get { return font; } set { font = value; OnChanged(); } }
        public Image Image { get { return image; } set { image = value; OnChanged(); } }
        public LinearGradientMode GradientMode { get; set; }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }

        // Copies the colours and font that are set onto a control.
        internal void ApplyTo(Control c)
        {
            if (font != null) c.Font = font;
            if (!foreColor.IsEmpty) c.ForeColor = foreColor;
            if (!backColor.IsEmpty)
            {
                try { c.BackColor = backColor; }
                catch (ArgumentException) { } // control without transparent background support
            }
        }

        // An appearance whose values reach the given control as they are set.
        internal static AppearanceObject For(Control c)
        {
            AppearanceObject a = new AppearanceObject();
            a.Changed += delegate { a.ApplyTo(c); };
            return a;
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }
}

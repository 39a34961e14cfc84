// Stand-in for DevExpress.XtraEditors.LabelControl, built on System.Windows.Forms.Label.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class LabelControl : System.Windows.Forms.Label
    {
        private static readonly ToolTip tips = new ToolTip();
        private ImageAlignToText imageAlignToText;
        private string toolTip;

        public LabelControl()
        {
            Appearance = AppearanceObject.For(this);
            Appearance.Changed += delegate { if (Appearance.Image != null) Image = Appearance.Image; };
        }

        public AppearanceObject Appearance { get; }

        // LeftCenter puts the image at the left and the text right of it.
        public ImageAlignToText ImageAlignToText
        {
            get { return imageAlignToText; }
            set
            {
                imageAlignToText = value;
                ImageAlign = value == ImageAlignToText.LeftCenter ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter;
                TextAlign = value == ImageAlignToText.LeftCenter ? ContentAlignment.MiddleRight : ContentAlignment.TopLeft;
            }
        }

        // Shown when the pointer rests on the label.
        public string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value; tips.SetToolTip(this, value); }
        }
    }
}

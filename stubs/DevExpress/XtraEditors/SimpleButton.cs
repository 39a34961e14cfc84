// Stand-in for DevExpress.XtraEditors.SimpleButton, built on System.Windows.Forms.Button.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        private HorzAlignment imageAlignment;

        public SimpleButton()
        {
            Appearance = AppearanceObject.For(this);
            // The text colour comes from the button's own appearance, not from its parent's ForeColor.
            ForeColor = SystemColors.ControlText;
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public AppearanceObject Appearance { get; }
        public BorderStyles ButtonStyle { get; set; }
        public bool ShowToolTips { get; set; } = true;

        // Where the image sits: Near at the left of the text, Far at the right, otherwise centred.
        public HorzAlignment ImageAlignment
        {
            get { return imageAlignment; }
            set
            {
                imageAlignment = value;
                ImageAlign = value == HorzAlignment.Near ? ContentAlignment.MiddleLeft : value == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
                TextImageRelation = value == HorzAlignment.Far ? TextImageRelation.TextBeforeImage : TextImageRelation.ImageBeforeText;
            }
        }
    }
}

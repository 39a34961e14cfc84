// Stand-in for DevExpress.XtraEditors.Controls.EditorButton, EditorButtonCollection and the ButtonPressed event types.
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Combo)
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        /// <summary>
        /// Only kind, caption and image are kept; width, enabled, visible, isLeft and
        /// imageAlignment are ignored, though the DevExpress button applies them.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, HorzAlignment imageAlignment, Image image)
            : this(kind)
        {
            Caption = caption;
            Image = image;
        }

        internal ButtonPredefines Kind;
        internal string Caption;
        internal Image Image;
    }

    public class EditorButtonCollection
    {
        internal readonly List<EditorButton> List = new List<EditorButton>();

        public void AddRange(EditorButton[] buttons)
        {
            List.AddRange(buttons);
        }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}

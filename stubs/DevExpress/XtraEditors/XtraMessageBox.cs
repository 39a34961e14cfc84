// Stand-in for DevExpress.XtraEditors.XtraMessageBox.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraEditors
{
    // A modal box with the message and one button per choice of MessageBoxButtons; Show returns the
    // DialogResult of the button pressed.
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            return Show(text, "", MessageBoxButtons.OK, MessageBoxIcon.None);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return Show(text, caption, buttons, MessageBoxIcon.None);
        }

        /// <summary>
        /// lookAndFeel is ignored here, whereas the real XtraMessageBox paints the box with that
        /// look and feel.
        /// </summary>
        public static DialogResult Show(UserLookAndFeel lookAndFeel, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Show(text, caption, buttons, icon);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            DialogResult[] results;
            switch (buttons)
            {
                case MessageBoxButtons.OKCancel: results = new[] { DialogResult.OK, DialogResult.Cancel }; break;
                case MessageBoxButtons.AbortRetryIgnore: results = new[] { DialogResult.Abort, DialogResult.Retry, DialogResult.Ignore }; break;
                case MessageBoxButtons.YesNoCancel: results = new[] { DialogResult.Yes, DialogResult.No, DialogResult.Cancel }; break;
                case MessageBoxButtons.YesNo: results = new[] { DialogResult.Yes, DialogResult.No }; break;
                case MessageBoxButtons.RetryCancel: results = new[] { DialogResult.Retry, DialogResult.Cancel }; break;
                default: results = new[] { DialogResult.OK }; break;
            }
            Icon picture = icon == MessageBoxIcon.Error ? SystemIcons.Error : icon == MessageBoxIcon.Warning ? SystemIcons.Warning
                : icon == MessageBoxIcon.Question ? SystemIcons.Question : icon == MessageBoxIcon.Information ? SystemIcons.Information : null;

            using (Form box = new Form())
            {
                box.Text = caption ?? "";
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.StartPosition = FormStartPosition.CenterScreen;
                box.MinimizeBox = box.MaximizeBox = box.ShowInTaskbar = false;
                int left = 12;
                if (picture != null)
                {
                    box.Controls.Add(new PictureBox { Image = picture.ToBitmap(), Bounds = new Rectangle(12, 12, 32, 32) });
                    left = 56;
                }
                Size size = TextRenderer.MeasureText(text ?? "", box.Font, new Size(480, 0), TextFormatFlags.WordBreak);
                box.Controls.Add(new Label { Text = text, Bounds = new Rectangle(left, 12, size.Width + 4, size.Height + 4) });
                int top = Math.Max(size.Height + 4, picture != null ? 32 : 0) + 24;
                int width = Math.Max(left + size.Width + 16, results.Length * 86 + 12);
                for (int i = 0; i < results.Length; i++)
                {
                    // The button captions are the DialogResult names, such as OK, Yes or Abort,
                    // rather than the localized captions the real box shows.
                    Button b = new Button { Text = results[i].ToString(), DialogResult = results[i], Bounds = new Rectangle(width - (results.Length - i) * 86, top, 75, 23) };
                    box.Controls.Add(b);
                    if (i == 0) box.AcceptButton = b;
                    if (results[i] == DialogResult.Cancel || results[i] == DialogResult.No || results.Length == 1) box.CancelButton = b;
                }
                box.ClientSize = new Size(width, top + 35);
                return box.ShowDialog();
            }
        }
    }
}

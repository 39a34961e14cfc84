// Stand-in for DevExpress.XtraEditors.ComboBoxEdit, ImageComboBoxEdit and MRUEdit, built on System.Windows.Forms.ComboBox.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    // The edit value is the selected item, or the typed text when it is no item. Properties.Items
    // is the item list; TextEditStyle DisableTextEditor makes a pick-only list.
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = CreateProperties();
            Properties.Items.Mirror = base.Items;
            Properties.Changed += delegate { ApplyProperties(); };
            ApplyProperties();
        }

        internal virtual RepositoryItemComboBox CreateProperties()
        {
            return new RepositoryItemComboBox();
        }

        public RepositoryItemComboBox Properties { get; }
        /// <summary>
        /// Only stored: this stub never acts on it, while a DevExpress editor moves focus to the
        /// next control on Enter when it is true.
        /// </summary>
        public bool EnterMoveNextControl { get; set; }

        public event EventHandler EditValueChanged;

        // Raised when the user has used the drop-down button, after the list closes.
        public event ButtonPressedEventHandler ButtonClick;

        public object EditValue
        {
            get { return SelectedIndex >= 0 ? Properties.Items[SelectedIndex] : Text.Length > 0 ? Text : null; }
            set
            {
                int index = Properties.Items.IndexOf(value);
                SelectedIndex = index;
                if (index < 0 && DropDownStyle != ComboBoxStyle.DropDownList) Text = Convert.ToString(value);
            }
        }

        public new object SelectedItem
        {
            get { return EditValue; }
            set { EditValue = value; }
        }

        // An index outside the items selects nothing; typed text that equals an item selects it.
        public new int SelectedIndex
        {
            get
            {
                if (DropDownStyle == ComboBoxStyle.DropDownList || (base.SelectedIndex >= 0 && Convert.ToString(Properties.Items[base.SelectedIndex]) == Text))
                {
                    return base.SelectedIndex;
                }
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    if (Convert.ToString(Properties.Items[i]) == Text) return i;
                }
                return -1;
            }
            set { base.SelectedIndex = value >= 0 && value < Properties.Items.Count ? value : -1; }
        }

        private void ApplyProperties()
        {
            ComboBoxStyle style = Properties.TextEditStyle == TextEditStyles.DisableTextEditor ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown;
            if (DropDownStyle != style) DropDownStyle = style;
            // ReadOnly disables the whole control here, and clearing it later never enables it
            // again; a read-only DevExpress editor stays enabled and only refuses edits.
            if (Properties.ReadOnly) Enabled = false;
            if (Properties.MaxLength > 0) MaxLength = Properties.MaxLength;
            Properties.Appearance.ApplyTo(this);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (DropDownStyle != ComboBoxStyle.DropDownList) Properties.Mask.Check(Text, SelectionStart, SelectionLength, e);
            base.OnKeyPress(e);
        }

        protected override void OnDropDownClosed(EventArgs e)
        {
            base.OnDropDownClosed(e);
            ButtonClick?.Invoke(this, new ButtonPressedEventArgs(Properties.Buttons.List.Count > 0 ? Properties.Buttons.List[0] : new EditorButton()));
        }
    }

    // Items carry an image index into Properties.SmallImages, drawn before the text.
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public ImageComboBoxEdit()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        internal override RepositoryItemComboBox CreateProperties()
        {
            return new RepositoryItemImageComboBox();
        }

        public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0 || e.Index >= Properties.Items.Count) return;
            ImageComboBoxItem item = Properties.Items[e.Index];
            Image image = ImageCollection.At(Properties.SmallImages, item.ImageIndex);
            int x = e.Bounds.Left + 2;
            if (image != null)
            {
                int h = Math.Min(image.Height, e.Bounds.Height);
                e.Graphics.DrawImage(image, x, e.Bounds.Top + (e.Bounds.Height - h) / 2, h * image.Width / Math.Max(1, image.Height), h);
                x += h * image.Width / Math.Max(1, image.Height) + 4;
            }
            TextRenderer.DrawText(e.Graphics, item.Description, e.Font, new Rectangle(x, e.Bounds.Top, e.Bounds.Right - x, e.Bounds.Height), e.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }

    // Keeps the values entered: a typed value that is no item is offered through AddingMRUItem when
    // the editor is left, and unless cancelled becomes the first item.
    public class MRUEdit : ComboBoxEdit
    {
        internal override RepositoryItemComboBox CreateProperties()
        {
            return new RepositoryItemMRUEdit();
        }

        public new RepositoryItemMRUEdit Properties { get { return (RepositoryItemMRUEdit)base.Properties; } }

        public event AddingMRUItemEventHandler AddingMRUItem;

        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
            string text = Text;
            if (text.Length == 0 || Properties.Items.IndexOf(text) >= 0) return;
            AddingMRUItemEventArgs args = new AddingMRUItemEventArgs(text);
            AddingMRUItem?.Invoke(this, args);
            if (args.Cancel) return;
            Properties.Items.Insert(0, text);
            SelectedIndex = 0;
        }
    }
}

// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem and the RepositoryItem* types the code uses.
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    // The settings of an editor, used by an editor control (its Properties) or by grid cells.
    public class RepositoryItem : ISupportInitialize
    {
        private bool readOnly;

        public RepositoryItem()
        {
            Appearance.Changed += delegate { OnChanged(); };
        }

        // Raised when a setting an editor control shows changes.
        internal event EventHandler Changed;

        public string Name { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }

        /// <summary>
        /// BeginInit and EndInit do nothing here, so each setting takes effect and raises Changed
        /// as soon as it is set, whereas the real RepositoryItem holds back its change
        /// notifications until EndInit.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private int maxLength;

        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get { return maxLength; } set { maxLength = value; OnChanged(); } }
        public string NullText { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public bool ValidateOnEnterKey { get; set; }
    }

    // The editors with buttons beside the text.
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        private TextEditStyles textEditStyle;

        public RepositoryItemComboBox()
        {
            Items = CreateItems();
        }

        internal virtual ComboBoxItemCollection CreateItems()
        {
            return new ComboBoxItemCollection();
        }

        public ComboBoxItemCollection Items { get; }
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnChanged(); } }
        public DefaultBoolean AllowNullInput { get; set; }
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public bool ImmediatePopup { get; set; }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox()
        {
            TextEditStyle = TextEditStyles.DisableTextEditor;
        }

        internal override ComboBoxItemCollection CreateItems()
        {
            return new ImageComboBoxItemCollection();
        }

        public new ImageComboBoxItemCollection Items { get { return (ImageComboBoxItemCollection)base.Items; } }
        public object SmallImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public ShowDropDown ShowDropDown { get; set; }
    }

    public class RepositoryItemMRUEdit : RepositoryItemComboBox
    {
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public DateTime MaxValue { get; set; } = DateTime.MaxValue;
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public int PopupWidth { get; set; }
    }

    public class RepositoryItemMemoExEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public bool IsFloatValue { get; set; } = true;
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemButtonEdit
    {
        public PopupContainerControl PopupControl { get; set; }

        public event ButtonPressedEventHandler ButtonClick;

        // Presses the editor's button for the cell at screen bounds: raises ButtonClick, then drops
        // PopupControl down under the cell.
        internal void ShowPopup(System.Windows.Forms.Control editor, Rectangle screenBounds)
        {
            ButtonClick?.Invoke(editor, new ButtonPressedEventArgs(Buttons.List.Count > 0 ? Buttons.List[0] : new EditorButton()));
            if (PopupControl == null) return;
            if (drop == null)
            {
                // One drop-down serves every press, so none is left behind for the finalizer.
                drop = new System.Windows.Forms.ToolStripDropDown { Padding = System.Windows.Forms.Padding.Empty };
                drop.Items.Add(new System.Windows.Forms.ToolStripControlHost(PopupControl) { AutoSize = false, Size = PopupControl.Size, Margin = System.Windows.Forms.Padding.Empty });
            }
            drop.Show(new Point(screenBounds.Left, screenBounds.Bottom));
        }

        private System.Windows.Forms.ToolStripDropDown drop;
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public string NullText { get; set; }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private int columns;

        public RepositoryItemRadioGroup()
        {
            Items.Changed += delegate { OnChanged(); };
        }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get { return columns; } set { columns = value; OnChanged(); } }
        public BorderStyles BorderStyle { get; set; }
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
    }
}

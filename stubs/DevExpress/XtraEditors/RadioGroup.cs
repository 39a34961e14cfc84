// Stand-in for DevExpress.XtraEditors.RadioGroup.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    // One radio button per item of Properties.Items, laid out in Properties.Columns columns (0: one row).
    public class RadioGroup : Control
    {
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private int selectedIndex = -1;

        public RadioGroup()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Properties.Changed += delegate { Rebuild(); };
        }

        public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();
        /// <summary>
        /// BorderStyle is only stored, and nothing in this control draws a border, unlike the real
        /// RadioGroup, which draws one according to this setting.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= buttons.Count) value = -1;
                if (value == selectedIndex) return;
                selectedIndex = value;
                for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == value;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        // Selects the item with this value.
        public object EditValue
        {
            get { return selectedIndex >= 0 ? Properties.Items[selectedIndex].Value : null; }
            set { SelectedIndex = Properties.Items.List.FindIndex(item => Equals(item.Value, value)); }
        }

        private void Rebuild()
        {
            Properties.Appearance.ApplyTo(this);
            foreach (RadioButton b in buttons) b.Dispose();
            buttons.Clear();
            foreach (RadioGroupItem item in Properties.Items.List)
            {
                RadioButton b = new RadioButton { Text = item.Description, AutoCheck = false };
                int index = buttons.Count;
                b.Click += delegate { SelectedIndex = index; };
                buttons.Add(b);
                Controls.Add(b);
            }
            if (selectedIndex >= buttons.Count) selectedIndex = -1;
            if (selectedIndex >= 0) buttons[selectedIndex].Checked = true;
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (buttons.Count == 0) return;
            int columns = Properties.Columns > 0 ? Properties.Columns : buttons.Count;
            int rows = (buttons.Count + columns - 1) / columns;
            int w = ClientSize.Width / columns, h = ClientSize.Height / rows;
            for (int i = 0; i < buttons.Count; i++) buttons[i].SetBounds(i % columns * w + 2, i / columns * h, w - 2, h);
        }
    }
}

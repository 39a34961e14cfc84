// Stand-in for DevExpress.XtraEditors.Controls.ListBoxItem, ImageListBoxItem, RadioGroupItem, LookUpColumnInfo and their collections.
using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public class ListBoxItem
    {
        public ListBoxItem(object value)
        {
            Value = value;
        }

        public object Value { get; }

        public override string ToString()
        {
            return Convert.ToString(Value);
        }
    }

    public class ImageListBoxItem : ListBoxItem
    {
        public ImageListBoxItem(object value, int imageIndex) : base(value)
        {
            ImageIndex = imageIndex;
        }

        public int ImageIndex { get; }
    }

    public class ImageListBoxItemCollection
    {
        internal readonly List<ImageListBoxItem> List = new List<ImageListBoxItem>();

        // The item list of the list box that shows this collection, kept equal to it.
        internal IList Mirror;

        public int Count { get { return List.Count; } }

        public ImageListBoxItem this[int index] { get { return List[index]; } }

        public int Add(ImageListBoxItem item)
        {
            List.Add(item);
            Mirror.Add(item);
            return List.Count - 1;
        }

        public void Clear()
        {
            List.Clear();
            Mirror.Clear();
        }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; }
        public string Description { get; set; }
    }

    public class RadioGroupItemCollection
    {
        internal readonly List<RadioGroupItem> List = new List<RadioGroupItem>();

        internal event EventHandler Changed;

        public RadioGroupItem this[int index] { get { return List[index]; } }

        public int Add(RadioGroupItem item)
        {
            List.Add(item);
            Changed?.Invoke(this, EventArgs.Empty);
            return List.Count - 1;
        }

        public void Clear()
        {
            List.Clear();
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment, ColumnSortOrder.None)
        {
        }

        /// <summary>
        /// The stub keeps only field name, caption, width and visibility; formatType, formatString,
        /// alignment and sortOrder are dropped, which DevExpress keeps as column settings.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder)
        {
            FieldName = fieldName;
            Caption = caption;
            Width = width;
            Visible = visible;
        }

        internal string FieldName, Caption;
        internal int Width;
        internal bool Visible;
    }

    public class LookUpColumnInfoCollection
    {
        internal readonly List<LookUpColumnInfo> List = new List<LookUpColumnInfo>();

        public void AddRange(LookUpColumnInfo[] columns)
        {
            List.AddRange(columns);
        }
    }
}

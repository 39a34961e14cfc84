// Stand-in for DevExpress.XtraEditors.Controls.ComboBoxItemCollection, ImageComboBoxItem(+Collection) and the AddingMRUItem event types.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.XtraEditors.Controls
{
    public class ComboBoxItemCollection
    {
        internal readonly List<object> List = new List<object>();

        // The item list of the editor control that shows this collection, kept equal to it.
        internal IList Mirror;

        public int Count { get { return List.Count; } }

        public object this[int index] { get { return List[index]; } }

        public int Add(object item)
        {
            List.Add(item);
            Mirror?.Add(item);
            return List.Count - 1;
        }

        /// <summary>
        /// Internal in this stub; DevExpress's ComboBoxItemCollection.Insert is public.
        /// </summary>
        internal void Insert(int index, object item)
        {
            List.Insert(index, item);
            Mirror?.Insert(index, item);
        }

        public void Clear()
        {
            List.Clear();
            Mirror?.Clear();
        }

        public int IndexOf(object item)
        {
            return List.IndexOf(item);
        }

        public string GetItemDescription(int index)
        {
            return Convert.ToString(List[index]);
        }
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(object value, int imageIndex)
        {
            Value = value;
            ImageIndex = imageIndex;
        }

        /// <summary>
        /// Value and ImageIndex are internal fields in this stub, while DevExpress exposes them as
        /// public properties.
        /// </summary>
        internal object Value;
        internal int ImageIndex;
        private string description;

        // The text shown; the value's text until a description is set.
        public string Description
        {
            get { return description ?? Convert.ToString(Value); }
            set { description = value; }
        }

        public override string ToString()
        {
            return Description;
        }
    }

    public class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        public new ImageComboBoxItem this[int index] { get { return (ImageComboBoxItem)List[index]; } }

        public int Add(ImageComboBoxItem item)
        {
            return base.Add(item);
        }

        // The first item whose value equals value, or null.
        public ImageComboBoxItem GetItem(object value)
        {
            foreach (ImageComboBoxItem item in List)
            {
                if (Equals(item.Value, value)) return item;
            }
            return null;
        }
    }

    public class AddingMRUItemEventArgs : CancelEventArgs
    {
        public AddingMRUItemEventArgs(object item)
        {
            Item = item;
        }

        public object Item { get; }
    }

    public delegate void AddingMRUItemEventHandler(object sender, AddingMRUItemEventArgs e);
}

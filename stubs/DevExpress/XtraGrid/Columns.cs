// Stand-in for DevExpress.XtraGrid.Columns.GridColumn, GridColumnCollection, GridColumnSortInfo(Collection) and OptionsColumn.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        private string caption;
        private ColumnSortOrder sortOrder;

        // The view that owns the column, and the grid column that shows it.
        internal GridView View;
        internal DataGridViewColumn Shown;

        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public RepositoryItem ColumnEdit { get; set; }
        public string CustomizationCaption { get; set; }
        public string FieldName { get; set; }
        public ColumnGroupInterval GroupInterval { get; set; }
        public StringAlignment ImageAlignment { get; set; }
        public int ImageIndex { get; set; }
        public string Name { get; set; }
        public OptionsColumn OptionsColumn { get; private set; } = new OptionsColumn();
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public ColumnSortMode SortMode { get; set; }
        /// <summary>
        /// Visible and VisibleIndex are independent here, whereas in the real GridColumn a column
        /// is visible exactly when VisibleIndex is 0 or more, and setting either one updates the
        /// other.
        /// </summary>
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                if (Shown != null) Shown.HeaderText = value;
            }
        }

        public ColumnSortOrder SortOrder
        {
            get { return sortOrder; }
            set
            {
                sortOrder = value;
                if (View != null) View.ApplySort();
            }
        }

        // A copy for a detail view made from the view that holds this column.
        internal GridColumn Clone(GridView view)
        {
            GridColumn c = (GridColumn)MemberwiseClone();
            c.View = view;
            c.Shown = null;
            c.OptionsColumn = (OptionsColumn)OptionsColumn.Clone();
            return c;
        }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView view;

        internal GridColumnCollection(GridView view)
        {
            this.view = view;
        }

        public void AddRange(GridColumn[] columns)
        {
            foreach (GridColumn c in columns) Add(c);
        }

        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn c in this)
                if (c.FieldName == fieldName) return c;
            return null;
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            item.View = view;
            base.InsertItem(index, item);
        }
    }

    public class GridColumnSortInfo
    {
        internal readonly GridColumn Column;
        internal readonly ColumnSortOrder Order;

        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
        {
            Column = column;
            Order = sortOrder;
        }
    }

    public class GridColumnSortInfoCollection
    {
        /// <summary>
        /// Unlike the real collection, this one keeps none of the entries; each entry only sets its
        /// column's SortOrder, and that setter reapplies the view's sort.
        /// </summary>
        public void AddRange(GridColumnSortInfo[] sortInfos)
        {
            foreach (GridColumnSortInfo s in sortInfos) s.Column.SortOrder = s.Order;
        }
    }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowCaption { get; set; } = true;

        internal object Clone()
        {
            return MemberwiseClone();
        }
    }
}

// Stand-in for DevExpress.XtraGrid.Views.Grid.GridView, its option and appearance classes and InitNewRowEventArgs/Handler.
// A view shows the rows of a DataView: a row handle is the row's position among the shown rows (sorted, and filtered
// by the auto-filter row). The focused row is validated and posted before focus leaves it. Detail views are copies of
// the level tree's pattern views, made per master row over the rows of the level's relation.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Imitates the grid view over a DataView; OptionsDetail, OptionsNavigation, NewItemRowText,
    /// LevelIndent and ActiveFilterEnabled only hold their values here, unlike DevExpress, where
    /// they change how the view behaves or looks.
    /// </summary>
    public class InitNewRowEventArgs : EventArgs
    {
        internal InitNewRowEventArgs(int rowHandle)
        {
            RowHandle = rowHandle;
        }

        public int RowHandle { get; }
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class GridView : ColumnView
    {
        private GridControl grid;
        private GridLevelNode level;        // the node whose child nodes give this view's details
        private DataRow sourceRow;          // the master row of a detail view
        private DataView data;
        private List<DataRowView> rows = new List<DataRowView>();
        private int focused = GridControl.InvalidRowHandle;
        private DataRow focusedRow;
        private GridColumn focusedColumn;
        private bool modified;
        private int sortLock;
        private string activeFilter = "";
        private Dictionary<string, string> errors = new Dictionary<string, string>();
        private Dictionary<KeyValuePair<DataRow, int>, GridView> details = new Dictionary<KeyValuePair<DataRow, int>, GridView>();
        private GridViewHost host;
        // The texts typed in the auto-filter row; a row is shown when each column's display text
        // starts with its text.
        internal Dictionary<GridColumn, string> Filters = new Dictionary<GridColumn, string>();

        public GridView()
        {
            Columns = new GridColumnCollection(this);
        }

        public bool ActiveFilterEnabled { get; set; } = true;
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridColumnCollection Columns { get; private set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public TabHeaderLocation DetailTabHeaderLocation { get; set; }
        public GridControl GridControl { get { return grid; } set { grid = value; } }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public int LevelIndent { get; set; }
        public string NewItemRowText { get; set; }
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public int RowHeight { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        /// <summary>
        /// SortInfo is never read here: sorting comes from each column's SortOrder alone, while in
        /// DevExpress SortInfo and the columns' sort orders are the same settings.
        /// </summary>
        public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
        public string ViewCaption { get; set; }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event InitNewRowEventHandler InitNewRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event RowObjectEventHandler RowUpdated;
        public event CancelEventHandler ShowingEditor;
        public event ValidateRowEventHandler ValidateRow;

        public string ActiveFilterString
        {
            get { return activeFilter; }
            set
            {
                activeFilter = value ?? "";
                Filters.Clear();
                if (Data == null) return;
                // The text goes to DataView.RowFilter as it is, so it must use DataView expression
                // syntax here, not the DevExpress criteria language the real view parses.
                if (data.RowFilter != activeFilter) data.RowFilter = activeFilter;
                Rebuild();
            }
        }

        public GridColumn FocusedColumn
        {
            get
            {
                if (focusedColumn != null) return focusedColumn;
                GridColumn first = null;
                foreach (GridColumn c in Columns)
                    if (c.Visible && (first == null || c.VisibleIndex < first.VisibleIndex)) first = c;
                return first;
            }
        }

        public int FocusedRowHandle
        {
            get { return Data != null ? focused : GridControl.InvalidRowHandle; }
            set
            {
                if (value < 0 || value >= RowCount) value = rows.Count == 0 ? GridControl.InvalidRowHandle : focused;
                if (value == focused || !PostRow()) return;
                SetFocus(rows.Count == 0 ? GridControl.InvalidRowHandle : Math.Min(value, rows.Count - 1));
                if (host != null) host.Sync();
            }
        }

        public int RowCount
        {
            get { return Data == null ? 0 : rows.Count; }
        }

        public int SourceRowHandle
        {
            get { return ParentView == null ? GridControl.InvalidRowHandle : ((GridView)ParentView).HandleOf(sourceRow); }
        }

        public void AddNewRow()
        {
            if (Data == null || !PostRow()) return;
            DataRowView r = data.AddNew();
            SetFocus(HandleOf(r.Row));
            modified = true;
            if (host != null) host.Sync();
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(focused));
        }

        public void BeginSort()
        {
            sortLock++;
        }

        public void EndSort()
        {
            if (--sortLock == 0) ApplySort();
        }

        public void ClearColumnErrors()
        {
            errors.Clear();
            if (host != null) host.ShowErrors();
        }

        public void SetColumnError(GridColumn column, string errorText)
        {
            // A null column stores a row error under the empty key, which no cell shows; it
            // appears only in the message of an invalid row, unlike DevExpress, which shows a row
            // error in the row indicator.
            string key = column == null ? "" : column.FieldName;
            if (string.IsNullOrEmpty(errorText)) errors.Remove(key);
            else errors[key] = errorText;
            if (host != null) host.ShowErrors();
        }

        public void ExpandMasterRow(int rowHandle)
        {
            ExpandMasterRow(rowHandle, 0);
        }

        /// <summary>
        /// Only creates the detail view; the host shows the details of the focused row alone, in
        /// tabs under the grid, unlike DevExpress, which opens them inline under the expanded
        /// master row.
        /// </summary>
        public void ExpandMasterRow(int rowHandle, int relationIndex)
        {
            Detail(rowHandle, relationIndex, true);
            if (host != null) host.Sync();
        }

        public BaseView GetDetailView(int rowHandle, int relationIndex)
        {
            return Detail(rowHandle, relationIndex, false);
        }

        public int GetRelationIndex(int rowHandle, string relationName)
        {
            if (level != null)
                for (int i = 0; i < level.Nodes.Count; i++)
                    if (level.Nodes[i].RelationName == relationName) return i;
            return -1;
        }

        public object GetRow(int rowHandle)
        {
            return Row(rowHandle);
        }

        public DataRow GetDataRow(int rowHandle)
        {
            DataRowView r = Row(rowHandle);
            return r == null ? null : r.Row;
        }

        /// <summary>
        /// Returns the visible index itself, since this stub has no group rows, unlike DevExpress,
        /// where group rows take negative handles and row handles need not match visible indexes.
        /// </summary>
        public int GetRowHandle(int visibleIndex)
        {
            return visibleIndex >= 0 && visibleIndex < RowCount ? visibleIndex : GridControl.InvalidRowHandle;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return Value(Row(rowHandle), column == null ? null : column.FieldName);
        }

        public override object GetFocusedRowCellValue(string fieldName)
        {
            return Value(Row(focused), fieldName);
        }

        public override string GetFocusedDisplayText()
        {
            return DisplayText(FocusedColumn, GetRowCellValue(focused, FocusedColumn));
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            DataRowView r = Row(rowHandle);
            if (r == null || column == null || !r.Row.Table.Columns.Contains(column.FieldName)) return;
            if (rowHandle == focused)
            {
                r.BeginEdit();
                modified = true;
            }
            r[column.FieldName] = value ?? DBNull.Value;
            if (host != null) host.ShowValues();
        }

        public void MoveFirst()
        {
            FocusedRowHandle = 0;
        }

        public override void RefreshData()
        {
            if (Data != null) Rebuild();
        }

        public void SelectCell(int rowHandle, GridColumn column)
        {
            FocusedRowHandle = rowHandle;
            if (column != null)
                foreach (GridColumn c in Columns)
                    if (c == column || c.Name == column.Name) focusedColumn = c;
            if (host != null) host.Sync();
        }

        public void ShowEditor()
        {
            if (host != null) host.ShowEditor();
            else AllowEditor(FocusedColumn);
        }

        public void UpdateCurrentRow()
        {
            PostRow();
        }

        public override bool Focus()
        {
            if (grid != null) grid.FocusedView = this;
            if (host != null) host.Focus();
            return true;
        }

        // The rows: for the main view those of the grid's data source, bound on first use.
        private DataView Data
        {
            get
            {
                if (data == null && grid != null && grid.MainView == this)
                {
                    object source = grid.DataSource;
                    if (source is BindingSource) source = ((BindingSource)source).List;
                    DataTable table = source is DataView ? ((DataView)source).Table : source as DataTable;
                    if (table != null) Bind(new DataView(table));
                }
                return data;
            }
        }

        internal GridViewHost Host
        {
            get { return host ?? (host = new GridViewHost(this, level)); }
        }

        // Detail views not shown at the moment are not in the control tree; the grid disposes them.
        internal void DisposeHost()
        {
            if (host != null) host.Root.Dispose();
        }

        internal void Attach(GridControl control, GridView parent, GridLevelNode node, DataRow master, DataView rowsOfView)
        {
            grid = control;
            ParentView = parent;
            level = node;
            sourceRow = master;
            if (rowsOfView != null) Bind(rowsOfView);
        }

        private void Bind(DataView view)
        {
            data = view;
            data.ListChanged += delegate { Rebuild(); };
            ApplySort();
            Rebuild();
        }

        internal void ApplySort()
        {
            if (sortLock > 0 || Data == null) return;
            List<string> keys = new List<string>();
            foreach (GridColumn c in Columns)
                if (c.SortOrder != ColumnSortOrder.None && data.Table.Columns.Contains(c.FieldName))
                    keys.Add("[" + c.FieldName + "]" + (c.SortOrder == ColumnSortOrder.Descending ? " DESC" : ""));
            string sort = string.Join(",", keys);
            if (data.Sort != sort) data.Sort = sort;
        }

        // Reads the shown rows again and keeps the focus on the same data row when it is still shown.
        private void Rebuild()
        {
            DataRow keep = focusedRow;
            int old = focused;
            rows.Clear();
            foreach (DataRowView r in data)
                if (r.IsNew || (r.Row == keep && modified) || Matches(r)) rows.Add(r);
            int h = HandleOf(keep);
            if (h < 0) h = rows.Count == 0 ? GridControl.InvalidRowHandle : Math.Max(0, Math.Min(old, rows.Count - 1));
            SetFocus(h);
            if (host != null) host.Sync();
        }

        private bool Matches(DataRowView r)
        {
            foreach (KeyValuePair<GridColumn, string> f in Filters)
                if (f.Value.Length > 0 && !DisplayText(f.Key, Value(r, f.Key.FieldName)).StartsWith(f.Value, StringComparison.CurrentCultureIgnoreCase))
                    return false;
            return true;
        }

        private void SetFocus(int rowHandle)
        {
            focused = rowHandle;
            DataRow r = rowHandle >= 0 ? rows[rowHandle].Row : null;
            if (r == focusedRow) return;
            focusedRow = r;
            modified = false;
            errors.Clear();
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs());
        }

        internal int HandleOf(DataRow row)
        {
            for (int i = 0; i < rows.Count; i++)
                if (rows[i].Row == row) return i;
            return GridControl.InvalidRowHandle;
        }

        private DataRowView Row(int rowHandle)
        {
            return rowHandle >= 0 && rowHandle < RowCount ? rows[rowHandle] : null;
        }

        // The type of the column's field, or null while the view has no rows to show.
        internal Type FieldType(GridColumn column)
        {
            return Data != null && data.Table.Columns.Contains(column.FieldName) ? data.Table.Columns[column.FieldName].DataType : null;
        }

        private static object Value(DataRowView row, string fieldName)
        {
            return row != null && fieldName != null && row.Row.Table.Columns.Contains(fieldName) ? row[fieldName] : null;
        }

        // Moves the focus for a click or key in the shown grid; false when the focused row is invalid.
        internal bool MoveFocus(int rowHandle, GridColumn column)
        {
            if (rowHandle != focused)
            {
                if (!PostRow()) return false;
                if (rowHandle >= 0 && rowHandle < rows.Count) SetFocus(rowHandle);
            }
            if (column != null) focusedColumn = column;
            if (grid != null) grid.FocusedView = this;
            return true;
        }

        // Validates the focused row when it was changed, then commits it and raises RowUpdated.
        internal bool PostRow()
        {
            if (host != null) host.CommitEdit();
            if (!modified || Row(focused) == null) return true;
            ValidateRowEventArgs e = new ValidateRowEventArgs();
            ValidateRow?.Invoke(this, e);
            if (!e.Valid)
            {
                InvalidRowExceptionEventArgs x = new InvalidRowExceptionEventArgs();
                InvalidRowException?.Invoke(this, x);
                // On an invalid row this shows only the column errors or a fixed text and keeps
                // the focus on the row, unlike DevExpress, whose message asks whether to correct
                // the value and drops the row's changes on No.
                if (x.ExceptionMode == ExceptionMode.DisplayError)
                    MessageBox.Show(errors.Count > 0 ? string.Join(Environment.NewLine, errors.Values) : "Invalid row", ViewCaption);
                return false;
            }
            modified = false;
            errors.Clear();
            rows[focused].EndEdit();
            RowUpdated?.Invoke(this, new RowObjectEventArgs());
            return true;
        }

        // Drops the changes of the focused row; a new row goes away.
        internal void CancelRow()
        {
            DataRowView r = Row(focused);
            if (!modified || r == null) return;
            modified = false;
            errors.Clear();
            r.CancelEdit();
            RefreshData();
        }

        // Whether an editor may open in the column of the focused row (ShowingEditor may cancel it).
        internal bool AllowEditor(GridColumn column)
        {
            if (column == null || !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly) return false;
            CancelEventArgs e = new CancelEventArgs();
            ShowingEditor?.Invoke(this, e);
            return !e.Cancel && (column.ColumnEdit == null || !column.ColumnEdit.ReadOnly);
        }

        internal void SetFilter(GridColumn column, string text)
        {
            Filters[column] = text ?? "";
            Rebuild();
        }

        internal string ColumnError(GridColumn column)
        {
            string text;
            return errors.TryGetValue(column.FieldName, out text) ? text : "";
        }

        internal GridView Detail(int rowHandle, int relationIndex, bool create)
        {
            DataRowView r = Row(rowHandle);
            if (r == null || level == null || relationIndex < 0 || relationIndex >= level.Nodes.Count) return null;
            KeyValuePair<DataRow, int> key = new KeyValuePair<DataRow, int>(r.Row, relationIndex);
            GridView v;
            if (details.TryGetValue(key, out v) || !create) return v;
            GridLevelNode node = level.Nodes[relationIndex];
            GridView pattern = node.LevelTemplate as GridView;
            if (pattern == null) return null;
            v = (GridView)pattern.MemberwiseClone();
            v.rows = new List<DataRowView>();
            v.errors = new Dictionary<string, string>();
            v.details = new Dictionary<KeyValuePair<DataRow, int>, GridView>();
            v.Filters = new Dictionary<GridColumn, string>();
            v.host = null;
            v.focusedColumn = null;
            v.Columns = new GridColumnCollection(v);
            foreach (GridColumn c in pattern.Columns) v.Columns.Add(c.Clone(v));
            details[key] = v;
            v.Attach(grid, this, node, r.Row, r.CreateChildView(node.RelationName));
            if (grid != null) grid.RegisterView(v);
            return v;
        }

        internal static string DisplayText(GridColumn column, object value)
        {
            if (value == null || value is DBNull) return "";
            RepositoryItem edit = column == null ? null : column.ColumnEdit;
            if (edit is RepositoryItemLookUpEdit)
            {
                foreach (KeyValuePair<object, string> i in LookUpItems((RepositoryItemLookUpEdit)edit))
                    if (Convert.ToString(i.Key) == Convert.ToString(value)) return i.Value;
                return ""; // a value that matches no item shows nothing
            }
            if (edit is RepositoryItemDateEdit && value is DateTime)
                return ((DateTime)value).ToString(((RepositoryItemDateEdit)edit).DisplayFormat.FormatString ?? "d");
            return Convert.ToString(value);
        }

        // The value and display text of each row of a lookup editor's data source.
        internal static IEnumerable<KeyValuePair<object, string>> LookUpItems(RepositoryItemLookUpEdit edit)
        {
            IList list = ListBindingHelper.GetList(edit.DataSource) as IList;
            PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(edit.DataSource);
            PropertyDescriptor value = props.Find(edit.ValueMember ?? "", true);
            PropertyDescriptor display = props.Find(edit.DisplayMember ?? "", true);
            if (list == null || value == null || display == null) yield break;
            foreach (object o in list)
                yield return new KeyValuePair<object, string>(value.GetValue(o), Convert.ToString(display.GetValue(o)));
        }
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    public class GridOptionsDetail
    {
        public bool AllowExpandEmptyDetails { get; set; }
        public bool AllowZoomDetail { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
    }

    public class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
    }

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowChildrenInGroupPanel { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridViewAppearances
    {
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }
}

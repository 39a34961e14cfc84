// Part of the DevExpress.XtraGrid stand-in, no DevExpress type: the DataGridView that shows a GridView.
// Virtual mode over the view's rows, the auto-filter row on top and, when the view's level has child levels, a tab
// page per level below it holding the detail views of the focused row. Lookup cells pick their value from a drop-down
// list, popup-container cells drop down their popup control, cells of a bool field are check boxes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Draws the view with a WinForms DataGridView, so the view's RowHeight, Appearance,
    /// ShowButtonMode, HorzScrollVisibility, ShowGroupPanel and ShowDetailButtons have no effect
    /// here, unlike in DevExpress.
    /// </summary>
    internal class GridViewHost : DataGridView
    {
        private readonly GridView view;
        private readonly TabControl tabs;
        private ToolStripDropDown drop;
        private bool syncing, moving, pending, pushing;
        private int errorRow = -1;

        // The control to place: the grid itself, or a split of the grid over the detail tabs.
        internal readonly Control Root;

        internal GridViewHost(GridView view, GridLevelNode level)
        {
            this.view = view;
            Dock = DockStyle.Fill;
            VirtualMode = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            MultiSelect = false;
            RowHeadersWidth = 24;
            BackgroundColor = SystemColors.Window;
            if (view.OptionsView.ColumnAutoWidth) AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            List<GridColumn> shown = new List<GridColumn>();
            foreach (GridColumn c in view.Columns)
                if (c.Visible) shown.Add(c);
            shown.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
            foreach (GridColumn c in shown)
            {
                // A popup-container column is a button showing only "...", not the cell's text
                // beside a drop-down button as in DevExpress.
                DataGridViewColumn d = c.ColumnEdit is RepositoryItemPopupContainerEdit
                    ? new DataGridViewButtonColumn { Text = "...", UseColumnTextForButtonValue = true }
                    : view.FieldType(c) == typeof(bool) ? new DataGridViewCheckBoxColumn()
                    : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                d.HeaderText = c.OptionsColumn.ShowCaption ? c.Caption : "";
                d.Width = c.Width;
                d.Tag = c;
                d.SortMode = DataGridViewColumnSortMode.Programmatic;
                c.Shown = d;
                Columns.Add(d);
            }
            Root = this;
            if (level != null && level.Nodes.Count > 0)
            {
                tabs = new TabControl { Dock = DockStyle.Fill };
                foreach (GridLevelNode n in level.Nodes)
                    tabs.TabPages.Add(n.LevelTemplate is GridView ? ((GridView)n.LevelTemplate).ViewCaption : n.RelationName);
                SplitContainer split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
                split.Panel1.Controls.Add(this);
                split.Panel2.Controls.Add(tabs);
                Root = split;
            }
            Sync();
        }

        // 1 when the auto-filter row takes the first grid row.
        private int Off
        {
            get { return view.OptionsView.ShowAutoFilterRow ? 1 : 0; }
        }

        private GridColumn Col(int columnIndex)
        {
            return columnIndex >= 0 ? (GridColumn)Columns[columnIndex].Tag : null;
        }

        // Shows the view's rows, focus and details.
        internal void Sync()
        {
            if (syncing || moving)
            {
                pending = true;
                return;
            }
            syncing = true;
            try
            {
                int count = view.RowCount + Off;
                if (RowCount != count)
                {
                    RowCount = count;
                    if (Off == 1) Rows[0].Frozen = true;
                }
                int row = view.FocusedRowHandle >= 0 ? view.FocusedRowHandle + Off : Off - 1;
                GridColumn c = view.FocusedColumn;
                int col = c != null && c.Shown != null && c.Shown.Index >= 0 ? c.Shown.Index : 0;
                if (IsHandleCreated && row >= 0 && col < ColumnCount && CurrentCellAddress != new Point(col, row)) CurrentCell = this[col, row];
                ShowErrors();
                Invalidate();
            }
            finally
            {
                syncing = false;
            }
            if (tabs == null) return;
            int h = view.FocusedRowHandle;
            DataRowView r = (DataRowView)view.GetRow(h);
            for (int i = 0; i < tabs.TabCount; i++)
            {
                GridView d = r == null || r.IsNew ? null : view.Detail(h, i, true);
                Control show = d == null ? null : d.Host.Root;
                TabPage page = tabs.TabPages[i];
                if (page.Controls.Count > 0 && page.Controls[0] == show) continue;
                page.Controls.Clear();
                if (show == null) continue;
                page.Controls.Add(show);
                page.Text = d.ViewCaption;
            }
        }

        // Mono's grid moves to its first cell when it binds anew; the view's focus is shown again after.
        protected override void OnHandleCreated(EventArgs e)
        {
            Quietly(() => base.OnHandleCreated(e));
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
            Quietly(() => base.OnBindingContextChanged(e));
        }

        private void Quietly(Action action)
        {
            bool was = syncing;
            syncing = true;
            try
            {
                action();
            }
            finally
            {
                syncing = was;
            }
            Sync();
        }

        // Mono keeps the scroll offset a smaller grid needed; when every row fits, scroll back up.
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (VerticalScrollingOffset > 0 && ColumnHeadersHeight + RowCount * RowTemplate.Height <= ClientSize.Height)
            {
                VerticalScrollBar.Value = 0;
                OnMouseWheel(new MouseEventArgs(MouseButtons.None, 0, 0, 0, 120));
            }
        }

        internal void CommitEdit()
        {
            if (IsCurrentCellInEditMode) EndEdit();
        }

        internal void ShowEditor()
        {
            if (!IsHandleCreated)
            {
                view.AllowEditor(view.FocusedColumn);
                return;
            }
            Focus();
            BeginEdit(true);
        }

        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            if (!syncing && rowIndex >= 0)
            {
                moving = true;
                try
                {
                    if (!view.MoveFocus(rowIndex - Off, Col(columnIndex))) return false;
                }
                finally
                {
                    moving = false;
                }
            }
            bool done = base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
            if (pending)
            {
                pending = false;
                Sync();
            }
            return done;
        }

        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            GridColumn c = Col(e.ColumnIndex);
            string filter;
            if (e.RowIndex < Off) e.Value = view.Filters.TryGetValue(c, out filter) ? filter : null;
            else
            {
                object v = view.GetRowCellValue(e.RowIndex - Off, c);
                e.Value = v is DBNull ? null : v;
            }
            base.OnCellValueNeeded(e);
        }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < Off) e.CellStyle.BackColor = Color.LightYellow;
            else if (e.Value != null && e.ColumnIndex >= 0 && Columns[e.ColumnIndex] is DataGridViewTextBoxColumn)
            {
                e.Value = GridView.DisplayText(Col(e.ColumnIndex), e.Value);
                e.FormattingApplied = true;
            }
            base.OnCellFormatting(e);
        }

        // A typed text goes into the row converted to the field's type, within the editor's range.
        protected override void OnCellValuePushed(DataGridViewCellValueEventArgs e)
        {
            base.OnCellValuePushed(e);
            GridColumn c = Col(e.ColumnIndex);
            if (e.RowIndex < Off)
            {
                view.SetFilter(c, Convert.ToString(e.Value));
                return;
            }
            DataRowView r = (DataRowView)view.GetRow(e.RowIndex - Off);
            DataColumn field = r == null ? null : r.Row.Table.Columns[c.FieldName];
            if (field == null) return;
            object v = e.Value;
            if (v == null || v is DBNull || v as string == "") v = DBNull.Value;
            else
            {
                // Text that does not convert to the field's type, or a date past the editor's
                // MaxValue, is dropped without a message and the cell keeps its value, unlike
                // DevExpress, which reports an invalid value and keeps the editor open.
                try
                {
                    v = Convert.ChangeType(v, field.DataType, CultureInfo.CurrentCulture);
                    RepositoryItemDateEdit date = c.ColumnEdit as RepositoryItemDateEdit;
                    if (date != null && (DateTime)v > date.MaxValue) return;
                    RepositoryItemSpinEdit spin = c.ColumnEdit as RepositoryItemSpinEdit;
                    if (spin != null && spin.MaxValue > spin.MinValue)
                        v = Convert.ChangeType(Math.Max(spin.MinValue, Math.Min(spin.MaxValue, Convert.ToDecimal(v))), field.DataType);
                }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
                {
                    return;
                }
            }
            pushing = true;
            view.SetRowCellValue(e.RowIndex - Off, c, v);
            pushing = false;
        }

        // A value set by code shows in the open editor too.
        internal void ShowValues()
        {
            if (!pushing) RefreshEdit();
            Invalidate();
        }

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            base.OnCellBeginEdit(e);
            if (e.RowIndex < Off) return;
            GridColumn c = Col(e.ColumnIndex);
            if (!view.MoveFocus(e.RowIndex - Off, c) || !view.AllowEditor(c)) e.Cancel = true;
            else if (c.ColumnEdit is RepositoryItemLookUpEdit)
            {
                e.Cancel = true;
                ShowLookUp((RepositoryItemLookUpEdit)c.ColumnEdit, c, e.RowIndex, e.ColumnIndex);
            }
        }

        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            GridColumn c = Col(e.ColumnIndex);
            RepositoryItemPopupContainerEdit popup = c == null ? null : c.ColumnEdit as RepositoryItemPopupContainerEdit;
            if (popup == null || e.RowIndex < Off || !view.MoveFocus(e.RowIndex - Off, c) || !view.AllowEditor(c)) return;
            popup.ShowPopup(this, RectangleToScreen(GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false)));
        }

        private void ShowLookUp(RepositoryItemLookUpEdit edit, GridColumn c, int row, int col)
        {
            List<KeyValuePair<object, string>> items = new List<KeyValuePair<object, string>>(GridView.LookUpItems(edit));
            ListBox list = new ListBox { Size = new Size(Math.Max(Columns[col].Width, 150), 150), IntegralHeight = false, Font = Font };
            foreach (KeyValuePair<object, string> i in items) list.Items.Add(i.Value);
            if (drop != null) drop.Dispose();
            drop = new ToolStripDropDown { Padding = Padding.Empty };
            drop.Items.Add(new ToolStripControlHost(list) { AutoSize = false, Size = list.Size, Margin = Padding.Empty });
            EventHandler pick = delegate
            {
                if (list.SelectedIndex >= 0) view.SetRowCellValue(row - Off, c, items[list.SelectedIndex].Key);
                drop.Close();
            };
            list.Click += pick;
            list.KeyDown += (s, k) => { if (k.KeyCode == Keys.Enter) pick(s, k); };
            Rectangle cell = GetCellDisplayRectangle(col, row, false);
            drop.Show(this, new Point(cell.Left, cell.Bottom));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && drop != null) drop.Dispose();
            base.Dispose(disposing);
        }

        // Shows the column errors of the focused row on its cells.
        internal void ShowErrors()
        {
            if (errorRow >= 0 && errorRow < RowCount)
                foreach (DataGridViewCell cell in Rows[errorRow].Cells) cell.ErrorText = "";
            errorRow = view.FocusedRowHandle >= 0 ? view.FocusedRowHandle + Off : -1;
            if (errorRow >= 0 && errorRow < RowCount)
                foreach (DataGridViewCell cell in Rows[errorRow].Cells) cell.ErrorText = view.ColumnError(Col(cell.ColumnIndex));
        }

        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnColumnHeaderMouseClick(e);
            GridColumn c = Col(e.ColumnIndex);
            if (!view.OptionsCustomization.AllowSort || c == null) return;
            // A click sorts by this column alone, switching between ascending and descending;
            // DevExpress's Shift-click for more sort columns and Ctrl-click to clear a sort do not
            // exist here.
            ColumnSortOrder order = c.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            view.BeginSort();
            foreach (GridColumn other in view.Columns) other.SortOrder = ColumnSortOrder.None;
            c.SortOrder = order;
            view.EndSort();
        }

        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            base.OnDataError(false, e);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (view.GridControl != null) view.GridControl.FocusedView = view;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape && !IsCurrentCellInEditMode) view.CancelRow();
            base.OnKeyDown(e);
        }

        // Leaving the grid, or the container's Validate(), posts the focused row; an invalid row keeps the focus.
        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (!view.PostRow()) e.Cancel = true;
        }
    }
}

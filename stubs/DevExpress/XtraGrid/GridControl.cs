// Stand-in for DevExpress.XtraGrid.GridControl, GridLevelNode, GridLevelTree and the grid's collections, navigator and view events.
// The control shows the main view of its data source; below the focused row, the detail views of the level tree.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Both enums have two values only, whereas the real ColumnGroupInterval and ColumnSortMode
    /// have more, such as date intervals or DisplayText and Custom sorting.
    /// </summary>
    public enum ColumnGroupInterval { Default, Value }
    public enum ColumnSortMode { Default, Value }

    public class ViewFocusEventArgs : EventArgs { }
    public delegate void ViewFocusEventHandler(object sender, ViewFocusEventArgs e);
    public class ViewOperationEventArgs : EventArgs { }
    public delegate void ViewOperationEventHandler(object sender, ViewOperationEventArgs e);

    public class GridControl : Control, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;

        private BaseView mainView, focusedView;

        public GridControl()
        {
            Size = new System.Drawing.Size(400, 200);
        }

        public object DataSource { get; set; }
        public GridEmbeddedNavigator EmbeddedNavigator { get; } = new GridEmbeddedNavigator();
        public GridLevelTree LevelTree { get; } = new GridLevelTree();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public bool ShowOnlyPredefinedDetails { get; set; }
        // The views made in the designer.
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        // The views that show data: the main view and every detail view made for a master row.
        public ViewRepositoryCollection Views { get; } = new ViewRepositoryCollection();

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                // Only a GridView can be the main view here, because any other BaseView makes the
                // cast below throw InvalidCastException; the real control also accepts other kinds
                // of view.
                mainView = value;
                if (value == null) return;
                ((GridView)value).Attach(this, null, LevelTree, null, null);
                if (!Views.Contains(value)) Views.Add(value);
                focusedView = value;
            }
        }

        public BaseView FocusedView
        {
            get { return focusedView; }
            set
            {
                if (focusedView == value) return;
                focusedView = value;
                FocusedViewChanged?.Invoke(this, new ViewFocusEventArgs());
            }
        }

        public event ViewFocusEventHandler FocusedViewChanged;
        public event EventHandler Load;
        public event ViewOperationEventHandler ViewRegistered;

        internal void RegisterView(GridView view)
        {
            Views.Add(view);
            ViewRegistered?.Invoke(this, new ViewOperationEventArgs());
        }

        /// <summary>
        /// BeginInit and EndInit are empty here, so initialization done in designer code is not
        /// deferred until EndInit as it is with the real control.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                foreach (BaseView v in Views) ((GridView)v).DisposeHost();
            base.Dispose(disposing);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Load?.Invoke(this, EventArgs.Empty);
            GridView main = mainView as GridView;
            if (main != null) Controls.Add(main.Host.Root);
        }
    }

    public class GridLevelNode
    {
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
        public string RelationName { get; set; }
    }

    public class GridLevelTree : GridLevelNode
    {
    }

    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes)
        {
            foreach (GridLevelNode n in nodes) Add(n);
        }
    }

    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (RepositoryItem i in items) Add(i);
        }
    }

    public class ViewRepositoryCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (BaseView v in views) Add(v);
        }
    }

    public class GridEmbeddedNavigator
    {
        public NavigatorButtons Buttons { get; } = new NavigatorButtons();
        public string Name { get; set; }
        public NavigatorButtonsTextLocation TextLocation { get; set; }
    }

    public class NavigatorButtons
    {
        public NavigatorButton First { get; } = new NavigatorButton();
        public NavigatorButton Last { get; } = new NavigatorButton();
        public NavigatorButton Next { get; } = new NavigatorButton();
        public NavigatorButton NextPage { get; } = new NavigatorButton();
        public NavigatorButton Prev { get; } = new NavigatorButton();
        public NavigatorButton PrevPage { get; } = new NavigatorButton();
    }

    public class NavigatorButton
    {
        public bool Visible { get; set; } = true;
    }
}

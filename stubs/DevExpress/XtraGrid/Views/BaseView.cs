// Stand-in for DevExpress.XtraGrid.Views.Base: BaseView, ColumnView, the row event types, ScrollVisibility, ShowButtonModeEnum.
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// Imitates the base views; BeginInit and EndInit are empty, and FocusedRowChangedEventArgs and
    /// RowObjectEventArgs carry no row handles, which DevExpress's versions do.
    /// </summary>
    public enum ScrollVisibility { Auto, Always }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedCell }

    public abstract class BaseView : ISupportInitialize
    {
        public string Name { get; set; }
        // The master view of a detail view; null for the main view.
        public BaseView ParentView { get; internal set; }

        public abstract bool Focus();
        public abstract void RefreshData();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public abstract class ColumnView : BaseView
    {
        public abstract string GetFocusedDisplayText();
        public abstract object GetFocusedRowCellValue(string fieldName);
    }

    public class FocusedRowChangedEventArgs : EventArgs { }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class RowObjectEventArgs : EventArgs { }
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);

    public class ValidateRowEventArgs : EventArgs
    {
        public bool Valid { get; set; } = true;
    }
    public delegate void ValidateRowEventHandler(object sender, ValidateRowEventArgs e);

    public class InvalidRowExceptionEventArgs : EventArgs
    {
        public ExceptionMode ExceptionMode { get; set; }
    }
    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);
}

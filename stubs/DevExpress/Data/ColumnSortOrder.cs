// Stand-in for DevExpress.Data.ColumnSortOrder.
namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
}

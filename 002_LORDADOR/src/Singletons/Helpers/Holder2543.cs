namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.XtraGrid.Views.Base.ColumnView.GetRowCellValue(int, DevExpress.XtraGrid.Columns.GridColumn); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder2543
    {
        public static object GetRowCellValue(DevExpress.XtraGrid.Views.Base.ColumnView columnView, int rowHandle, DevExpress.XtraGrid.Columns.GridColumn column)
        {
            return columnView.GetRowCellValue(rowHandle, column);
        }
    }
}

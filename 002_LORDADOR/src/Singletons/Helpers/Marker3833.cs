namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs.Column (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker3833
    {
        public static DevExpress.XtraGrid.Columns.GridColumn GetColumn(DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs rowCellStyleEventArgs)
        {
            return rowCellStyleEventArgs.Column;
        }
    }
}

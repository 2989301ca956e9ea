namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs.RowHandle (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel043
    {
        public static int GetRowHandle(DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs rowCellStyleEventArgs)
        {
            return rowCellStyleEventArgs.RowHandle;
        }
    }
}

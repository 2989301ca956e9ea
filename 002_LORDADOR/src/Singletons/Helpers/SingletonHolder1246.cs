namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs.Column (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1246
    {
        public static DevExpress.XtraGrid.Columns.GridColumn GetColumn(DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs rowCellCustomDrawEventArgs)
        {
            return rowCellCustomDrawEventArgs.Column;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs.Appearance (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost081
    {
        public static DevExpress.Utils.AppearanceObject GetAppearance(DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs rowCellCustomDrawEventArgs)
        {
            return rowCellCustomDrawEventArgs.Appearance;
        }
    }
}

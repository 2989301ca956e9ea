namespace Singletons
{
    /// <summary>
    /// Calls sets DevExpress.XtraGrid.Columns.GridColumn.Caption; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder22310
    {
        public static void SetCaption(DevExpress.XtraGrid.Columns.GridColumn gridColumn, string newValue)
        {
            gridColumn.Caption = newValue;
        }
    }
}

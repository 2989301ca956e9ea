namespace Singletons
{
    /// <summary>
    /// Calls sets DevExpress.XtraGrid.GridControl.DataSource; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder25211
    {
        public static void SetDataSource(DevExpress.XtraGrid.GridControl gridControl, System.Collections.Generic.List<LORDADOR.EInvoiceReconcile> newValue)
        {
            gridControl.DataSource = newValue;
        }
    }
}

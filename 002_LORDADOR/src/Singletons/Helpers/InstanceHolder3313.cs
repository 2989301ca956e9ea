namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.FrmEWayBillBulk.ColumnSelectors() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3313
    {
        internal static LORDADOR.FrmEWayBillBulk.ColumnSelectors Create()
        {
            return new LORDADOR.FrmEWayBillBulk.ColumnSelectors();
        }
    }
}

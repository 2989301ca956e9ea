namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.DispatchFromTradeName (write), the dispatch-from name (the dispatch-from name check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder07110
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.DispatchFromTradeName = newValue;
        }
    }
}

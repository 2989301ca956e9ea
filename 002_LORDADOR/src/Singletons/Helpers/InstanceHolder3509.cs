namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.DispatchFromTradeName (read), the dispatch-from name (the dispatch-from name check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3509
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.DispatchFromTradeName;
        }

        internal static string gahk(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.DispatchFromTradeName;
        }
    }
}

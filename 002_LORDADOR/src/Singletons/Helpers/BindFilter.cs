namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupStateFrom (write), the actual from-state (the dispatch state check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class BindFilter
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.SupStateFrom = newValue;
        }
    }
}

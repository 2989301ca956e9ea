namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupStateFrom (read), the actual from-state (the dispatch state check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FernDeltaHolder
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupStateFrom;
        }

        internal static string hfgx(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupStateFrom;
        }
    }
}

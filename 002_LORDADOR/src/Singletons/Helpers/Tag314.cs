namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupAdd2 (read), the supplier's second address line, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag314
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupAdd2;
        }

        internal static string gzqe(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupAdd2;
        }
    }
}

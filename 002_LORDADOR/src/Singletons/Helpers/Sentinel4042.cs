namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupGSTIN (read), the supplier's GSTIN (checked as a GSTIN and against the from-state), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel4042
    {
        internal static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupGSTIN;
        }

        internal static string gpst(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupGSTIN;
        }
    }
}

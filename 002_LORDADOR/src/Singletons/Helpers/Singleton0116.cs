namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupGSTIN (write), the supplier's GSTIN (checked as a GSTIN and against the from-state), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0116
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.SupGSTIN = newValue;
        }
    }
}

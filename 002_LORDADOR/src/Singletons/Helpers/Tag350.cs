namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupAdd2 (write), the supplier's second address line, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag350
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.SupAdd2 = newValue;
        }
    }
}

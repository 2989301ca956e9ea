namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Qty (write), the quantity (the quantity check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0485
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, decimal newValue)
        {
            eWayBillRecord.Qty = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Qty (read), the quantity (the quantity check), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2744
    {
        internal static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Qty;
        }

        internal static decimal itiv(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Qty;
        }
    }
}

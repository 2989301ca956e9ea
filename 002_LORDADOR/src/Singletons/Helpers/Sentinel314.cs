namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.TransactionType (read), the transaction type (its four values set the two bill-from/bill-to columns), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel314
    {
        internal static int iyoz(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.TransactionType;
        }
    }
}

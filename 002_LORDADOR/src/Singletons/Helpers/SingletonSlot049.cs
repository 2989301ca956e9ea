namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.TransactionType (write), the transaction type (its four values set the two bill-from/bill-to columns), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot049
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, int newValue)
        {
            eWayBillRecord.TransactionType = newValue;
        }
    }
}

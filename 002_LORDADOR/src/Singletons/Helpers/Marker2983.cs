namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.BillFromShipFromSame (write), whether bill-from and dispatch-from are the same (the first of the two yes/no columns that the transaction type sets), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker2983
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, int newValue)
        {
            eWayBillRecord.BillFromShipFromSame = newValue;
        }
    }
}

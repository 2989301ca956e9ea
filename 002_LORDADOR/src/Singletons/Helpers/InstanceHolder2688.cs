namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.BillToShipToSame (write), whether bill-to and ship-to are the same (the second of the two yes/no columns), as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2688
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, int newValue)
        {
            eWayBillRecord.BillToShipToSame = newValue;
        }
    }
}

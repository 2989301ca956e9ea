namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SrNo (write), the item's serial number, as the bulk e-way bill screen (FrmEWayBillBulk) reads its sheet, writes it back and reads the stored bills; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot075
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, int newValue)
        {
            eWayBillRecord.SrNo = newValue;
        }
    }
}

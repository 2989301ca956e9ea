namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.BillFromShipFromSame (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot075
    {
        public static void Set(Singletons.EWayBillRecord eWayBillRecord, int newValue)
        {
            eWayBillRecord.BillFromShipFromSame = newValue;
        }
    }
}

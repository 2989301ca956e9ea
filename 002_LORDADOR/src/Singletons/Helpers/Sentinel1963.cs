namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.TransactionType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1963
    {
        public static void Set(Singletons.EWayBillRecord eWayBillRecord, int newValue)
        {
            eWayBillRecord.TransactionType = newValue;
        }
    }
}

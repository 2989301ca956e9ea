namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupplyType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder253
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, int newValue)
        {
            eWayBillRecord.SupplyType = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupplyType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder153
    {
        public static void Set(Singletons.EWayBillRecord eWayBillRecord, int newValue)
        {
            eWayBillRecord.SupplyType = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Id (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot101
    {
        public static void Set(Singletons.EWayBillRecord eWayBillRecord, long newValue)
        {
            eWayBillRecord.Id = newValue;
        }
    }
}

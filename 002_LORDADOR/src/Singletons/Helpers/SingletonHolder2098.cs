namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Id (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2098
    {
        public static void Set(Singletons.EWayBillRecord eWayBillRecord, long newValue)
        {
            eWayBillRecord.Id = newValue;
        }
    }
}

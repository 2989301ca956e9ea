namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Distance (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DuneEchoHolder
    {
        public static void Set(Singletons.EWayBillRecord eWayBillRecord, decimal newValue)
        {
            eWayBillRecord.Distance = newValue;
        }
    }
}

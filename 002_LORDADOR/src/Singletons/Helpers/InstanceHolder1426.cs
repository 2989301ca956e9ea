namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupState (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1426
    {
        public static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.SupState = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.rowid (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class JoinHandler
    {
        public static void Set(Singletons.EWayBillRecord eWayBillRecord, int newValue)
        {
            eWayBillRecord.rowid = newValue;
        }
    }
}

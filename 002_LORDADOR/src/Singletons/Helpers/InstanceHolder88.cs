namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.rowid (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder88
    {
        public static int Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.rowid;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.rowid (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag296
    {
        public static int Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.rowid;
        }

        public static int gzou(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.rowid;
        }
    }
}

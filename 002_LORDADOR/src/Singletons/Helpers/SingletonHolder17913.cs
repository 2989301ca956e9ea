namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.rowid (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17913
    {
        public static int Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.rowid;
        }

        public static int hjml(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.rowid;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.rowid (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3209
    {
        public static int Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.rowid;
        }

        public static int gmxm(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.rowid;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Distance (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0588
    {
        public static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Distance;
        }

        public static decimal gsnd(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Distance;
        }
    }
}

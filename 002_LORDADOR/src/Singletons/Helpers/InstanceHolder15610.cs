namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Id (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder15610
    {
        public static long Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Id;
        }

        public static long ghim(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Id;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Distance (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3329
    {
        public static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Distance;
        }

        public static decimal gaga(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Distance;
        }
    }
}

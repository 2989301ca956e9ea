namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Distance (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3029
    {
        public static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Distance;
        }

        public static decimal gmwc(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Distance;
        }
    }
}

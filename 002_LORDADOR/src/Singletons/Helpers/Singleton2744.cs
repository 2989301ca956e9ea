namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Distance (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2744
    {
        public static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Distance;
        }

        public static decimal itiv(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Distance;
        }
    }
}

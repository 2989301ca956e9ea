namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Distance (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ZoneBuilder
    {
        public static decimal Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Distance;
        }

        public static decimal gtxw(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Distance;
        }
    }
}

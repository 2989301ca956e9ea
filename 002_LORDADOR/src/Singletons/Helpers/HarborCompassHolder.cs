namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupGSTIN (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HarborCompassHolder
    {
        public static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupGSTIN;
        }

        public static string hffn(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupGSTIN;
        }
    }
}

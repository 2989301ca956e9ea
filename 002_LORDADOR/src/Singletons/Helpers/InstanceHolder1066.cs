namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.HSN (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1066
    {
        public static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.HSN;
        }

        public static string jafr(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.HSN;
        }
    }
}

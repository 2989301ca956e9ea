namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Product (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder117
    {
        public static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Product;
        }

        public static string iezl(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Product;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Product (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class RouteParser
    {
        public static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Product;
        }

        public static string gtzg(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Product;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Product (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3509
    {
        public static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Product;
        }

        public static string gahk(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Product;
        }
    }
}

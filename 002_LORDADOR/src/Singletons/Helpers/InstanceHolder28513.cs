namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Product (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder28513
    {
        public static void Set(Singletons.EWayBillRecord eWayBillRecord, string newValue)
        {
            eWayBillRecord.Product = newValue;
        }
    }
}

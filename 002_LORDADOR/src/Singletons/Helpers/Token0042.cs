namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.OtherValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0042
    {
        public static void Set(Singletons.EWayBillRecord eWayBillRecord, decimal newValue)
        {
            eWayBillRecord.OtherValue = newValue;
        }
    }
}

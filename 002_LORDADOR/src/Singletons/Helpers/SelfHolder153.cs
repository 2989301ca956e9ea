namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SubType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder153
    {
        internal static void Set(Singletons.EWayBillRecord eWayBillRecord, int newValue)
        {
            eWayBillRecord.SubType = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Id (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16816
    {
        public static long hazp(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Id;
        }
    }
}

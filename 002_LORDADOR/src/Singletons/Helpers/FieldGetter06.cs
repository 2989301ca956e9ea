namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.Id (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FieldGetter06
    {
        public static long Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.Id;
        }
    }
}

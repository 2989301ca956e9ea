namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupName (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FieldGetter02
    {
        public static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupName;
        }
    }
}

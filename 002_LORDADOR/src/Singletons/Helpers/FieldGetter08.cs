namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SupGSTIN (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FieldGetter08
    {
        public static string Get(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SupGSTIN;
        }
    }
}

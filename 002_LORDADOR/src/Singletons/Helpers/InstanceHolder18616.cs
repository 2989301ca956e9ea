namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SubTypeSpecify (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18616
    {
        public static string hbaz(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SubTypeSpecify;
        }
    }
}

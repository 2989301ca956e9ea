namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SubTypeSpecify (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3703
    {
        public static string iqyy(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SubTypeSpecify;
        }
    }
}

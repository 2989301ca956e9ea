namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SubTypeSpecify (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18122
    {
        public static string gogq(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SubTypeSpecify;
        }
    }
}

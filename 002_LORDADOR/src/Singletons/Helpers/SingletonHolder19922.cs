namespace Singletons
{
    /// <summary>
    /// Calls Singletons.EWayBillRecord.SubTypeSpecify (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder19922
    {
        public static string goia(Singletons.EWayBillRecord eWayBillRecord)
        {
            return eWayBillRecord.SubTypeSpecify;
        }
    }
}

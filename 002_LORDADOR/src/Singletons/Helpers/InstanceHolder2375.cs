namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' source key (invoice id 69729, joined name, text 602595): the id that the
    /// row mapper joins with the detail rows' column 182716; every member below is that one read under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder2375
    {
        public static long iybl(SourceKey<long, string, string> record)
        {
            return record.Item1;
        }
    }
}

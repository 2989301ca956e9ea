namespace Singletons
{
    /// <summary>
    /// Reads the seventh item of PartyReports' party record, the row's id column 69729 that the row mappers join with
    /// the detail rows' column 182716, as InstanceHolder2813 reads it from the keyed record; every member below is
    /// that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0382
    {
        public static long izgd(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
        {
            return record.Item7;
        }

        public static long GetId(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
        {
            return record.Item7;
        }
    }
}

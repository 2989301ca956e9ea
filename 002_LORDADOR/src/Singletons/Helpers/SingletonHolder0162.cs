namespace Singletons
{
    /// <summary>
    /// Reads the ninth item of PartyReports' party record, the row's text column 602595 that the row mappers compare
    /// with the two GST-type texts (163500, 163505), as InstanceHolder2553 reads the same column from the keyed
    /// record; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0162
    {
        public static string izdb(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
        {
            return record.Rest.Item2;
        }

        public static string GetStatus(PartyRecord3<string, long, string, string, string, long, long, string, string> record)
        {
            return record.Rest.Item2;
        }
    }
}

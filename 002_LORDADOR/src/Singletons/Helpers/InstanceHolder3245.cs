namespace Singletons
{
    /// <summary>
    /// Reads the eighth item of PartyReports' party record, the GST-type column 602595 that the row mappers compare
    /// with texts 163500 and 163505 (as SingletonHolder0162 reads it from the nine-value party record); every member
    /// below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3245
    {
        public static string iynr(PartyRecord2<string, long, string, string, long, string, long, string> record)
        {
            return record.Rest.Item1;
        }
    }
}

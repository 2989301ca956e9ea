namespace Singletons
{
    /// <summary>
    /// Reads the fourth item of PartyReports' four-value keyed record, the code column 427751 that becomes the sale
    /// summary's label, which the row mappers compare with text 163182; every member below is that one read under the
    /// name a caller uses.
    /// </summary>
    public static class InstanceHolder0785
    {
        public static string ixfl(KeyedRecord<long, string, string, string> record)
        {
            return record.Item4;
        }

        public static string Get(KeyedRecord<long, string, string, string> record)
        {
            return record.Item4;
        }
    }
}

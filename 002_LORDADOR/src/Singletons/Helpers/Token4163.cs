namespace Singletons
{
    /// <summary>
    /// Reads the third item of PartyReports' four-value keyed record (invoice id 69729, joined name, GST type 602595,
    /// code 427751), the GST-type column that the row mappers compare with texts 163500 and 163505 (as
    /// InstanceHolder2553 reads it from the three-value keyed record); every member below is that one read under the
    /// name a caller uses.
    /// </summary>
    public static class Token4163
    {
        public static string jiab(KeyedRecord<long, string, string, string> record)
        {
            return record.Item3;
        }

        public static string Get(KeyedRecord<long, string, string, string> record)
        {
            return record.Item3;
        }
    }
}

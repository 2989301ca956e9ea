namespace Singletons
{
    /// <summary>
    /// Reads the sixth item of PartyReports' party lookup record, the GST-type column 602595 that the row mappers
    /// compare with texts 163500 and 163505; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Token4212
    {
        public static string jial(PartyLookupRecord<long, string, string, long, string, string> record)
        {
            return record.Item6;
        }
    }
}

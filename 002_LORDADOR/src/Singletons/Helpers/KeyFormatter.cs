namespace Singletons
{
    /// <summary>
    /// Reads the fourth item of PartyReports' quad record, the code column 213540 that becomes the septet record's
    /// label, which the row mappers compare with text 163182 as they compare that same column of the invoice row
    /// (PartyReports.PartyRecordsAndLabelledAmounts); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class KeyFormatter
    {
        public static string iosw(QuadRecord<long, string, string, string> record)
        {
            return record.Item4;
        }
    }
}

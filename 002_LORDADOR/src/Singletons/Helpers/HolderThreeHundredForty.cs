namespace Singletons
{
    /// <summary>
    /// Reads the fourth item of PartyReports' sale record, the code column 213540 that becomes the sale summary's
    /// label, which the row mappers compare with text 163182 (as KeyFormatter reads it from the quad record); every
    /// member below is that one read under the name a caller uses.
    /// </summary>
    public static class HolderThreeHundredForty
    {
        public static string iwjn(SaleRecord<long, string, string, string, decimal> record)
        {
            return record.Item4;
        }
    }
}

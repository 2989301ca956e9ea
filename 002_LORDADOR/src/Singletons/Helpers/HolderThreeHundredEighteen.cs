namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' full record, the invoice id (column 69729) that the row mappers join
    /// with the detail rows' column 184430 (the same read as Singleton149, at the other join); every member below is
    /// that one read under the name a caller uses.
    /// </summary>
    public static class HolderThreeHundredEighteen
    {
        public static long iwgl(RecordFull<long, string, string, decimal, long> record)
        {
            return record.Item1;
        }

        public static long Get(RecordFull<long, string, string, decimal, long> record)
        {
            return record.Item1;
        }
    }
}

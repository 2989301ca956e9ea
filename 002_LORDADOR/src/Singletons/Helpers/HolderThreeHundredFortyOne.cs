namespace Singletons
{
    /// <summary>
    /// Reads the fourth item of PartyReports' full record, the invoice amount (column 1085022); every member below is
    /// that one read under the name a caller uses.
    /// </summary>
    public static class HolderThreeHundredFortyOne
    {
        public static decimal iwjp(RecordFull<long, string, string, decimal, long> record)
        {
            return record.Item4;
        }

        public static decimal Get(RecordFull<long, string, string, decimal, long> record)
        {
            return record.Item4;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' sale record (invoice id 69729, joined name, number 400481, code 213540,
    /// amount 427726): the id that the row mappers join with the detail rows' column 181181; every member below is
    /// that one read under the name a caller uses.
    /// </summary>
    public static class Singleton148
    {
        public static long ihmo(SaleRecord<long, string, string, string, decimal> record)
        {
            return record.Item1;
        }
    }
}

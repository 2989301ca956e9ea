namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' full record (invoice id 69729, joined name, number 1085035, amount
    /// 1085022, id 1021277): the id that the row mappers join with the detail rows' invoice id (184430); every member
    /// below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton149
    {
        public static long ihmq(RecordFull<long, string, string, decimal, long> record)
        {
            return record.Item1;
        }

        public static long Get(RecordFull<long, string, string, decimal, long> record)
        {
            return record.Item1;
        }
    }
}

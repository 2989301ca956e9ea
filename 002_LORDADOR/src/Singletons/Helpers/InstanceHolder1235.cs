namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' record quad (invoice id 69729, joined name, number 1085035, amount
    /// 1085022): the id that the row mappers join with the detail rows; every member below is that one read under the
    /// name a caller uses.
    /// </summary>
    public static class InstanceHolder1235
    {
        public static long ixlr(RecordQuad<long, string, string, decimal> record)
        {
            return record.Item1;
        }
    }
}

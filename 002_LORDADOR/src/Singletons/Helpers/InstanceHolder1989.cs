namespace Singletons
{
    /// <summary>
    /// Reads the fourth item of PartyReports' party lookup record, the invoice id (column 69729) that the row mappers
    /// join with the detail rows' column 182716; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1989
    {
        public static long jnfh(PartyLookupRecord<long, string, string, long, string, string> record)
        {
            return record.Item4;
        }
    }
}

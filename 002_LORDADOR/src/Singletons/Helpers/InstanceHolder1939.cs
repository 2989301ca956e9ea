namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' four-value keyed record, the invoice id (column 69729) that the row
    /// mappers join with the detail rows' column 182716; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class InstanceHolder1939
    {
        public static long jnex(KeyedRecord<long, string, string, string> record)
        {
            return record.Item1;
        }

        public static long Get(KeyedRecord<long, string, string, string> record)
        {
            return record.Item1;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Reads the ninth item of PartyReports' sale summary, the detail rows' invoice id (column 181181) that the row
    /// mapper groups the summaries by; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class DetailKeyResolver
    {
        public static long iosu(SaleSummary<string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, long> record)
        {
            return record.Rest.Item2;
        }
    }
}

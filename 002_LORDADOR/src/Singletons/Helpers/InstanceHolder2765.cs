namespace Singletons
{
    /// <summary>
    /// Reads the first item of PartyReports' sale detail, the invoice id (column 69729) that the row mapper joins
    /// with the detail rows at its second join (the same read as InstanceHolder2325); every member below is that one
    /// read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2765
    {
        public static long Get(SaleDetail<long, string, string, long, string> record)
        {
            return record.Item1;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Reads the second item of PartyReports' party sale totals, the invoice number (column 602612), as
    /// InstanceHolder0553 reads it from the sale line; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class InstanceHolder0543
    {
        public static string iqbu(PartySaleTotals<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item2;
        }
    }
}

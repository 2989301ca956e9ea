namespace Singletons
{
    /// <summary>
    /// Reads the fourth item of PartyReports' party sale totals, the int date column (427835) of the invoice, as
    /// InstanceHolder1209 reads it from the sale line; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class InstanceHolder1199
    {
        public static int jmxt(PartySaleTotals<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item4;
        }
    }
}

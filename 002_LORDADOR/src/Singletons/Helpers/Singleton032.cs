namespace Singletons
{
    /// <summary>
    /// Reads the second item of PartyReports' detail record, the invoice number (column 602612; as InstanceHolder0553
    /// on the sale line); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton032
    {
        public static string ihao(DetailRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item2;
        }
    }
}

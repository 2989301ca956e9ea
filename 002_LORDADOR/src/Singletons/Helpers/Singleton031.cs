namespace Singletons
{
    /// <summary>
    /// Reads the fourth item of PartyReports' detail record, the int date column (427835) of the invoice, which the
    /// reports order the lines by (as InstanceHolder1209 on the sale line); every member below is that one read under
    /// the name a caller uses.
    /// </summary>
    public static class Singleton031
    {
        public static int iham(DetailRecord<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> record)
        {
            return record.Item4;
        }
    }
}

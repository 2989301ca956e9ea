namespace Singletons
{
    /// <summary>
    /// Reads the third amount of a six-amount record (DecimalSextet.Item3); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MetricThree
    {
        public static decimal Get(Singletons.DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item3;
        }

        public static decimal iptc(Singletons.DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item3;
        }
    }
}

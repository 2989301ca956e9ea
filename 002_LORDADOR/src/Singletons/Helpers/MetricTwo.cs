namespace Singletons
{
    /// <summary>
    /// Reads the second amount of a six-amount record (DecimalSextet.Item2); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MetricTwo
    {
        public static decimal Get(Singletons.DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item2;
        }

        public static decimal ipps(Singletons.DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item2;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Reads the sixth amount of a six-amount record (DecimalSextet.Item6); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MetricSix
    {
        public static decimal Get(Singletons.DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item6;
        }

        public static decimal ipmg(Singletons.DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item6;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Reads the fourth amount of a six-amount record (DecimalSextet.Item4), the one read after MetricThree; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0223
    {
        public static decimal Get(Singletons.DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item4;
        }

        public static decimal ipwm(Singletons.DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item4;
        }
    }
}

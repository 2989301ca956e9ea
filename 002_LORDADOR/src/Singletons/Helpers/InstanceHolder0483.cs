namespace Singletons
{
    /// <summary>
    /// Reads the fifth amount of a six-amount record (DecimalSextet.Item5), the one read after InstanceHolder0223; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0483
    {
        public static decimal Get(Singletons.DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item5;
        }

        public static decimal ipzy(Singletons.DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item5;
        }
    }
}

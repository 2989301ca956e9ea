namespace Singletons
{
    /// <summary>
    /// Reads the first amount of a six-amount record (DecimalSextet.Item1); the callers name it Metric1, as MetricTwo/MetricThree/MetricSix read Item2/Item3/Item6; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton150
    {
        public static decimal ihms(Singletons.DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
        {
            return amounts.Item1;
        }
    }
}

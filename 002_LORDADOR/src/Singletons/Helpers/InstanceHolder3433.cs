namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.G_Total (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3433
    {
        public static void irnk(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.G_Total = newValue;
        }

        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.G_Total = newValue;
        }
    }
}

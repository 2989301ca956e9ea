namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.rowidx (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3488
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, int newValue)
        {
            partywiseSaleSummary.rowidx = newValue;
        }

        public static void gjei(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, int newValue)
        {
            partywiseSaleSummary.rowidx = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.value (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost052
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.value = newValue;
        }

        public static void gaqg(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.value = newValue;
        }
    }
}

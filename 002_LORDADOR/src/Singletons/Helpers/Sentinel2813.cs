namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2813
    {
        public static decimal Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.value;
        }

        public static decimal GetExtraAmount(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.value;
        }

        public static decimal himr(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.value;
        }
    }
}

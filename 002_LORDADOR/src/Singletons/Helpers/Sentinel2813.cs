namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.G_Total (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2813
    {
        public static decimal himr(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.G_Total;
        }

        public static decimal Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.G_Total;
        }

        public static decimal GetExtraAmount(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.G_Total;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel383
    {
        public static decimal Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.value;
        }

        public static decimal Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.value;
        }

        public static decimal izbb(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.value;
        }
    }
}

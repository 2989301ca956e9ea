namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.rowidx (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1048
    {
        public static int Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.rowidx;
        }

        public static int GetCategory(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.rowidx;
        }

        public static int Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.rowidx;
        }

        public static int jjop(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.rowidx;
        }
    }
}

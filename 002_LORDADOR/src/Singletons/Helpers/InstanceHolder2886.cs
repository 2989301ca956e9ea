namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.DiffTax (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder2886
    {
        public static decimal GetDiffPercent(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.DiffTax;
        }

        public static decimal jauh(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.DiffTax;
        }
    }
}

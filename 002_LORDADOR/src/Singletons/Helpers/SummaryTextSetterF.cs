namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.CTin (write): SaleSummaryBuilder_SummaryProjections fills it from column 163454, which SaleSummaryBuilder.PartywisePortSummaries's plain builder names CTin; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SummaryTextSetterF
    {
        public static void hatx(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.CTin = newValue;
        }
    }
}

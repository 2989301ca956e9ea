namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.HSNCode (write): the row mappers fill it from column 657779, which SaleSummaryBuilder.PartywisePortSummaries's plain builder names HSNCode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder292
    {
        public static void ilvx(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.HSNCode = newValue;
        }
    }
}

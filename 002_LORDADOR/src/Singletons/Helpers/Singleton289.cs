namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.Ledger (write): the row mappers fill it from column 1355956, which SaleSummaryBuilder.PartywisePortSummaries's plain builder names Ledger; .GroupedRowProjections copies it from InstanceHolder0786; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton289
    {
        public static void iigc(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.Ledger = newValue;
        }

        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.Ledger = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.State (write): SaleSummaryBuilder.RowSummaryProjections and .GroupedRowProjections copy it from Singleton4143 (State) when they fold a group; the row mappers fill it from column 163828; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder13411
    {
        public static void gjuy(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.State = newValue;
        }

        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.State = newValue;
        }

        public static void SetNumber(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.State = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.DiffTax (write): SaleSummaryBuilder.RowSummaryProjections and .GroupedRowProjections copy it from InstanceHolder2886 (DiffTax) when they fold a group; the row mappers fill it from column 673560; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0304
    {
        public static void itxm(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.DiffTax = newValue;
        }

        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, decimal newValue)
        {
            partywiseSaleSummary.DiffTax = newValue;
        }
    }
}

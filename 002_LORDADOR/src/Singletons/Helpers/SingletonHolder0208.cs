namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.PortCode (write): SaleSummaryBuilder.RowSummaryProjections and .GroupedRowProjections copy it from KeyBuilderH (PortCode); the row mappers fill it from column 96321, which Sentinel0412 and Singleton0256 take as the port code; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0208
    {
        public static void gskf(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PortCode = newValue;
        }

        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.PortCode = newValue;
        }
    }
}

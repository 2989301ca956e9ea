namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.Tax (write): the row mappers fill it with the text of int column 179362, which SaleSummaryBuilder.PartywisePortSummaries's plain builder names Tax (Convert.ToString of the same int); .GroupedRowProjections copies it from SingletonHolder1944; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton263
    {
        public static void iicq(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.Tax = newValue;
        }
    }
}

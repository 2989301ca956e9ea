namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.CESS (write): PartyReports' row mappers fill it from the cess column
    /// 431483; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton240
    {
        public static void Assign(LORDADOR.PartyWiseSaleSummaryDetail detail, decimal value)
        {
            detail.CESS = value;
        }
    }
}

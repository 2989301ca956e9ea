namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.IGST (write): PartyReports' row mappers fill it from the IGST column
    /// 213592; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton318
    {
        public static void Assign(LORDADOR.PartyWiseSaleSummaryDetail detail, decimal value)
        {
            detail.IGST = value;
        }
    }
}

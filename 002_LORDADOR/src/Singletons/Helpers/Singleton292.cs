namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.CGST (write): PartyReports' row mappers fill it from the CGST column
    /// 213332; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton292
    {
        public static void Assign(LORDADOR.PartyWiseSaleSummaryDetail detail, decimal value)
        {
            detail.CGST = value;
        }
    }
}

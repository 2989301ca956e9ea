namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.SGST (write): PartyReports' row mappers fill it from the SGST column
    /// 213351; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton266
    {
        public static void Assign(LORDADOR.PartyWiseSaleSummaryDetail detail, decimal value)
        {
            detail.SGST = value;
        }
    }
}

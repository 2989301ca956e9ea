namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.State (write): PartyReports' row mappers fill it from the state
    /// column 301106; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton370
    {
        public static void Assign(LORDADOR.PartyWiseSaleSummaryDetail detail, string value)
        {
            detail.State = value;
        }
    }
}

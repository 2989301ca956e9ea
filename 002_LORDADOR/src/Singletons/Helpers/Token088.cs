namespace Singletons
{
    /// <summary>
    /// Creates a LORDADOR.PartyWiseSaleSummaryDetail (new, empty): PartyReports' row mappers fill one per party;
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token088
    {
        public static LORDADOR.PartyWiseSaleSummaryDetail Create()
        {
            return new LORDADOR.PartyWiseSaleSummaryDetail();
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.PartyName (write): PartyReports' row mappers fill it from the party
    /// name column 100331; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton396
    {
        public static void Assign(LORDADOR.PartyWiseSaleSummaryDetail detail, string value)
        {
            detail.PartyName = value;
        }
    }
}

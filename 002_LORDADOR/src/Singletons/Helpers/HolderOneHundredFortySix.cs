namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.GSTIN (write): PartyReports' row mappers fill it from the GSTIN
    /// column 101712; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderOneHundredFortySix
    {
        public static void Assign(LORDADOR.PartyWiseSaleSummaryDetail detail, string value)
        {
            detail.GSTIN = value;
        }
    }
}

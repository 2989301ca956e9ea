namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.Supply_Type (write): PartyReports' row mapper fills it from the GST-
    /// type column 602595 of the invoice row; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0282
    {
        public static void Assign(LORDADOR.PartyWiseSaleSummaryDetail detail, string value)
        {
            detail.Supply_Type = value;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartyWiseSaleSummaryDetail.CountryId: frm_Computation.11.cs passes it as the last
    /// value of Frm_AmmendedSummary.SendOption (InstanceHolder34214), where the other version of that step
    /// (part 4.2, lstGSTR1_DoubleClick) passes pswsdSale.CountryId; every member below is that one read
    /// under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28217
    {
        public static double hveq(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.CountryId;
        }
    }
}

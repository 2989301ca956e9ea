namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartyWiseSaleSummaryDetail.AmendedTypeB2B as a number: frm_Computation.PartyAndSummaryRows.cs compares it with
    /// three values and opens the amended summary for each, where part 4.2 compares pswsdSale.AmendedTypeB2B with the
    /// three CountAmendTypes at the same step; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38514
    {
        public static int hpdb(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return (int)partyWiseSaleSummaryDetail.AmendedTypeB2B;
        }
    }
}

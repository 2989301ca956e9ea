namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartyWiseSaleSummaryDetail.CGST: frm_Computation.PartyAndSummaryRows shows it as the second of the four tax amounts of a party row
    /// (Holder2012 IGST, SingletonHolder26014 CGST, SingletonHolder17715 SGST, MapperSeries CESS) and adds the four into the row's
    /// total, and PartyReports.DetailedPartyMasters sums it after the taxable value in the order in which its builder fills TaxableValue, IGST,
    /// CGST, SGST and CESS; every member below is that one read
    /// under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder26014
    {
        public static decimal hllb(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.CGST;
        }
    }
}

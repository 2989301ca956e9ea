namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartyWiseSaleSummaryDetail.CESS: frm_Computation.PartyAndSummaryRows shows it as the fourth of the four tax amounts of a party row
    /// (Holder2012 IGST, SingletonHolder26014 CGST, SingletonHolder17715 SGST, MapperSeries CESS) and adds the four into the row's
    /// total, and PartyReports.DetailedPartyMasters sums it after the taxable value in the order in which its builder fills TaxableValue, IGST,
    /// CGST, SGST and CESS; every member below is that one read
    /// under the name a caller uses.
    /// </summary>
    public static partial class MapperSeries
    {
        public static decimal hnxb(LORDADOR.PartyWiseSaleSummaryDetail partyWiseSaleSummaryDetail)
        {
            return partyWiseSaleSummaryDetail.CESS;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartyWiseSaleSummaryDetail.IGST: frm_Computation.PartyAndSummaryRows shows it as the first of the four amounts
    /// of a party row that it adds into the row's total (with SingletonHolder26014, SingletonHolder17715 and
    /// MapperSeries), and PartyReports sums it per party; every member below is that one read under the name a caller
    /// uses.
    /// </summary>
    public static class Holder2012
    {
        public static decimal hmbb(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.IGST;
        }

        public static decimal Compute(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.IGST;
        }
    }
}

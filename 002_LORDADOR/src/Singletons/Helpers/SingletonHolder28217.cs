namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartyWiseSaleSummaryDetail.CountryId: frm_Computation.PartyAndSummaryRows.cs passes it as the last
    /// value of Frm_AmmendedSummary.SendOption (InstanceHolder34214), where the other version of that step
    /// (part 4.2, lstGSTR1_DoubleClick) passes pswsdSale.CountryId; frm_PartywiseDetail keeps it in its long
    /// lngUploadedQuarter and hands it to PartyReports.GetInvoiceDetail; every member below is that one read
    /// under the name a caller uses.
    /// </summary>
    public static class SingletonHolder28217
    {
        public static long hveq(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.CountryId;
        }

        public static long GetUploadedQuarter(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.CountryId;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartyWiseSaleSummaryDetail.AssesseeDealertype: frm_PartywiseDetail keeps it as its GSTUtility.DealerType _SaleSummaryType and hands it to PartyReports.
    /// </summary>
    public static class Marker2652
    {
        public static GSTUtility.DealerType GetSummaryType(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.AssesseeDealertype;
        }
    }
}

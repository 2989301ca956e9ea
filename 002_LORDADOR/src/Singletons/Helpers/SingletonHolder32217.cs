namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartyWiseSaleSummaryDetail.ParyMasterID (write): PartyReports' row mappers fill it from the
    /// party id column 213449, and frm_Computation.PartyAndSummaryRows sets it on the copy of a party row that it hands to
    /// frm_PartywiseDetail; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32217
    {
        public static void Assign(LORDADOR.PartyWiseSaleSummaryDetail detail, long value)
        {
            detail.ParyMasterID = value;
        }

        public static void hvhs(LORDADOR.PartyWiseSaleSummaryDetail detail, long value)
        {
            detail.ParyMasterID = value;
        }
    }
}

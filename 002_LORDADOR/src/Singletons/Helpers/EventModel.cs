namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartyWiseSaleSummaryDetail.State: frm_Computation's AddDetailRow shows it in the party row
    /// after the supply type and before the four tax amounts. PartyReports' row builders fill a party detail with
    /// GSTIN, PartyName, ParyMasterID, State (the state code column 301106), the taxable value and the four taxes
    /// (Singleton370 writes State); State is the one text of those that the row shows through no other reader.
    /// Every member below is that one read under the name a caller uses.
    /// </summary>
    public static class EventModel
    {
        public static string hnhb(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.State;
        }
    }
}

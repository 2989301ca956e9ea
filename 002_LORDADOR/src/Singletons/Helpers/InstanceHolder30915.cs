namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartyWiseSaleSummaryDetail.PartyGSTIN: frm_Computation.11.cs's AddDetailRow fills a party row
    /// cell by cell as part 7's AddDetailItem does plainly (PartyGSTIN as the item text, then PartyName,
    /// PartyCode, Quantity); this is the item text of those, and frm_PartywiseDetail shows it beside the
    /// party's code and name (NameValueLabel); every member below is that one read under the name a
    /// caller uses.
    /// </summary>
    public static class InstanceHolder30915
    {
        public static string hzmu(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.PartyGSTIN;
        }

        public static string GetDescription(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.PartyGSTIN;
        }
    }
}

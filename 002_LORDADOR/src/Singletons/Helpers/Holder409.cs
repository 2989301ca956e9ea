namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartyWiseSaleSummaryDetail.Quantity: frm_Computation.AddDetailRow.cs's AddDetailRow fills a party row
    /// cell by cell as part 7's AddDetailItem does plainly (PartyGSTIN as the item text, then PartyName,
    /// PartyCode, Quantity); this is the fourth cell of those (PartyReports.DetailedPartyMasters sums it as a summary selector); every member below is that one read under the name a
    /// caller uses.
    /// </summary>
    public static class Holder409
    {
        public static decimal hmrb(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.Quantity;
        }

        public static decimal Compute(LORDADOR.PartyWiseSaleSummaryDetail detail)
        {
            return detail.Quantity;
        }
    }
}

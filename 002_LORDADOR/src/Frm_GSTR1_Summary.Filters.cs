namespace LORDADOR
{
    public partial class Frm_GSTR1_Summary
    {
        /// <summary>
        /// The party and state code that LoadSalesByParty (Frm_GSTR1_Summary.cs) sets before it filters
        /// partySales; its two match methods are the Where predicates there, comparing a sale's PartyCode
        /// and StateCode with the codes set.
        /// </summary>
        private sealed class PartyFilter
        {
            public string PartyCode;
            public string StateCode;

            internal bool MatchesPartyAndState(PartywiseSaleSummary sale)
            {
                return sale.PartyCode == PartyCode && System.Convert.ToString(sale.StateCode) == StateCode;
            }

            internal bool MatchesState(PartywiseSaleSummary sale)
            {
                return System.Convert.ToString(sale.StateCode) == StateCode;
            }
        }

        /// <summary>
        /// The same filter over the purchase lines, for LoadPurchasesByParty (Frm_GSTR1_Summary.cs).
        /// </summary>
        private sealed class PurchaseFilter
        {
            public string PartyCode;
            public string StateCode;

            internal bool MatchesPartyAndState(PartywisePurchageSummary purchase)
            {
                return purchase.PartyCode == PartyCode && purchase.StateCode == StateCode;
            }

            internal bool MatchesState(PartywisePurchageSummary purchase)
            {
                return purchase.StateCode == StateCode;
            }
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.PartyName, a sale line's party name: frm_GSTR1Sale_AmmendBulk.SaleFiltersAndCaptures.cs names it GetPartyName and groups by it with the GSTIN (InstanceHolder2549), invoice date and POS, Frm_GSTR1_Ammendment.cs puts it first in the invoice list before the GSTIN, Frm_AdvanceAdjustmentR2.LoadAdjustmentsAndSearch.cs shows it in a label beside the GSTIN (no other helper reads PartyName); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost308
    {
        public static string Get(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.PartyName;
        }

        public static string GetGstinStatus(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.PartyName;
        }

        public static string GetPartyName(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.PartyName;
        }

        public static string GetText(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.PartyName;
        }

        public static string gbkm(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.PartyName;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PARTYUIN (write), a summary line's party UIN or GSTIN (frm_UnRegisteredDealerPurchase copies it from InstanceHolder33812, its reader; Frm_ISDDrCrReport and Frm_TransferInvoice set it from the party table's GSTIN column); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3113
    {
        public static void Assign(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.PARTYUIN = value;
        }
        public static void Set(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.PARTYUIN = value;
        }
        public static void hipf(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.PARTYUIN = value;
        }
    }
}

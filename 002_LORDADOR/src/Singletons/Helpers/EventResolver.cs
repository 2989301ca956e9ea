namespace Singletons
{
    /// <summary>
    /// Writes LORDADOR.PartywisePurchageSummary.GateInNo, the member Sentinel282 reads (frm_UnRegisteredDealerPurchase copies one summary's value into another through the pair Sentinel282 / EventResolver; frm_PurchageRegister fills it from the sheet's gate-in column); every member below is that one write under the name a caller uses.
    /// </summary>
    public static class EventResolver
    {
        public static void guna(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.GateInNo = value;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.GateInNo = value;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.MonthId (write); the summary's month (frm_UnRegisteredDealerPurchase copies InstanceHolder33310, the MonthId reader, into it; Frm_GSTR2A_ViewCompleted fills it from the month column that Frm_GSTR2AAnnual.ReconcileRowHelpers.cs reads into the reconcile record's month); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class PartyRateSetter
    {
        public static void gvwg(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.MonthId = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.MonthId = newValue;
        }
    }
}

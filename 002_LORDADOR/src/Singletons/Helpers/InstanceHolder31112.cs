namespace Singletons
{
    /// <summary>
    /// Whether purchase lists are regrouped (frm_UnRegisteredDealerPurchase.ApplyGroupingRules and its twin frm_DetailsSuppliesPurchasesReceived.GroupPurchaseSummaries, which names it IsGroupingEnabled: when it is off, the list is left unchanged). No caller, name or comment shows the setting it reads; written as on, since the regrouping is the step both callers run it for.
    /// </summary>
    public static class InstanceHolder31112
    {
        public static bool gxby()
        {
            return true;
        }

        public static bool IsGroupingEnabled()
        {
            return true;
        }
    }
}

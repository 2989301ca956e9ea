namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywisePurchageSummary.InvoicevalueDE, the line's total: Frm_GSTR2AAnnual.MapPartywisePurchase/.MapSummary/.PurchaseSummaryMaps, Frm_GSTR2A_ViewCompleted.ReconcileFilterPredicates and Frm_GSTR4A_Annual.PurchaseSummaryMaps fill InstanceHolder30710 with the taxable value plus the four taxes while SingletonHolder423 (TaxableValue) takes the taxable column on the same line, frm_UnRegisteredDealerPurchase.PartySummaryProjections.cs fills it from column 208035 (val), and Frm_GSTR2AAnnual.ReconcileRowHelpers.cs subtracts TaxableValueProvider from the supplier row's total as the total difference. No file names the property; InvoicevalueDE is the summary's second invoice value, which no other helper uses (OnyxLagoonHolder writes InvoiceValue on the same lines); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30710
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.InvoicevalueDE = newValue;
        }

        public static void ghuy(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.InvoicevalueDE = newValue;
        }
    }
}

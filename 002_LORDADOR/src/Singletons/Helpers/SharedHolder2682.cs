namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.UQC (write), the unit of quantity that SingletonHolder38312 reads: the
    /// plain purchase register's sheet read (frm_DetailsSuppliesPurchasesReceived.ValidateAndExportErrors) sets it from the cell after the quantity, and the PRIVAVAN projections
    /// copy it as SharedHolder2682.Set(result, SingletonHolder38312.Get(first)). frm_eligibleitc's row builders
    /// (.payload, .SummaryDelegates) set it with hhef, and its filters (.SummaryDelegates) read it back with heyr. Every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class SharedHolder2682
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.UQC = newValue;
        }

        public static void hhef(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.UQC = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls the Singletons.SaleSummaryBuilder.PartywisePurchaseFilters() constructor (the shared instance its Instance field holds); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3195
    {
        internal static SaleSummaryBuilder.PartywisePurchaseFilters iynh()
        {
            return new SaleSummaryBuilder.PartywisePurchaseFilters();
        }
    }
}

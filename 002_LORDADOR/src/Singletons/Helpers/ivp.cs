namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.State (write): SaleSummaryBuilder.GstrClassMappers fills it from column 83377 under the member name gnle that Holder3203, the State setter, has for the same column in Frm_DrCrDistribution.LayoutAndDistribution; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ivp
    {
        public static void gnle(LORDADOR.PartywisePurchageSummary summary, string value)
        {
            summary.State = value;
        }
    }
}

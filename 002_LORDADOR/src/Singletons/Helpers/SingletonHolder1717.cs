namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.PremiseId (write): Frm_GSTR4A_Annual .ReconcileHelpers, .CellAndTotalsMatch, .PurchaseSummaryMaps and Frm_GSTR2AAnnual .MapPartywisePurchase-.PurchaseSummaryMaps
    /// fill it with column 494866, a long, which InstanceHolder28910 puts into the purchase summary's PremiseId. Every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1717
    {
        public static void Set(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, long newValue)
        {
            partywisePurchageSummary2A.PremiseId = newValue;
        }

        public static void gcha(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, long newValue)
        {
            partywisePurchageSummary2A.PremiseId = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.CessValue (write): the summary mappers of Frm_GSTR4A_Annual (.ReconcileHelpers, .CellAndTotalsMatch) and Frm_GSTR2AAnnual fill it from column 485327, the column that the purchase summary's mapper (Frm_GSTR4A_Annual.PurchaseSummaryMaps) puts into PartywisePurchageSummary.CessValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag037
    {
        public static void Set(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, decimal newValue)
        {
            partywisePurchageSummary2A.CessValue = newValue;
        }

        public static void gyuo(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, decimal newValue)
        {
            partywisePurchageSummary2A.CessValue = newValue;
        }
    }
}

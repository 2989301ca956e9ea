namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.TaxableValue (write): the summary mappers of Frm_GSTR4A_Annual (.ReconcileHelpers, .CellAndTotalsMatch) and Frm_GSTR2AAnnual fill it from column 163312, the column that the purchase summary's mapper (Frm_GSTR4A_Annual.PurchaseSummaryMaps) puts into PartywisePurchageSummary.TaxableValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class MapleMeadowHolder
    {
        public static void Set(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, decimal newValue)
        {
            partywisePurchageSummary2A.TaxableValue = newValue;
        }

        public static void hfwb(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, decimal newValue)
        {
            partywisePurchageSummary2A.TaxableValue = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.SGSTValue (write): the summary mappers of Frm_GSTR4A_Annual (.ReconcileHelpers, .CellAndTotalsMatch) and Frm_GSTR2AAnnual fill it from column 163362, the column that the purchase summary's mapper (Frm_GSTR4A_Annual.PurchaseSummaryMaps) puts into PartywisePurchageSummary.SGSTValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33216
    {
        public static void hafi(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, decimal newValue)
        {
            partywisePurchageSummary2A.SGSTValue = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.IGSTValue (write): the summary mappers of Frm_GSTR4A_Annual (.ReconcileHelpers, .CellAndTotalsMatch) and Frm_GSTR2AAnnual fill it from column 163330, the column that the purchase summary's mapper (Frm_GSTR4A_Annual.PurchaseSummaryMaps) puts into PartywisePurchageSummary.IGSTValue; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21212
    {
        public static void Set(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, decimal newValue)
        {
            partywisePurchageSummary2A.IGSTValue = newValue;
        }

        public static void hell(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, decimal newValue)
        {
            partywisePurchageSummary2A.IGSTValue = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.InvoiceValue (write): the summary mappers of Frm_GSTR4A_Annual (.ReconcileHelpers, .CellAndTotalsMatch) and Frm_GSTR2AAnnual fill it from column 208035, the invoice value (val) column, beside the taxable value and the four taxes of SingletonHolder21212, 11410, InstanceHolder33216 and Tag037; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder26310
    {
        public static void Set(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, decimal newValue)
        {
            partywisePurchageSummary2A.InvoiceValue = newValue;
        }

        public static void gtds(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, decimal newValue)
        {
            partywisePurchageSummary2A.InvoiceValue = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls .Count (read) of the collection it is handed (System.ComponentModel.PropertyDescriptorCollection, or the GSTR-2B statement's B2B list for Frm_3bComparison2B.MonthlyTotalsAndSync); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Sentinel0652
    {
        public static int Count(System.ComponentModel.PropertyDescriptorCollection propertyDescriptorCollection)
        {
            return propertyDescriptorCollection.Count;
        }

        public static int hhvp(System.Collections.Generic.List<LORDADOR.selvinex.B2bInvoiceRecord> list)
        {
            return list.Count;
        }
    }
}

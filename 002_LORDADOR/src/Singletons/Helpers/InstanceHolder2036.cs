namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.ItemType (write), the goods/services text read from the sale sheet (InstanceHolder0729 reads it back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2036
    {
        public static void SetDocumentCode(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string value)
        {
            xls_PartywiseSaleSummary.ItemType = value;
        }

        public static void janj(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string value)
        {
            xls_PartywiseSaleSummary.ItemType = value;
        }
    }
}

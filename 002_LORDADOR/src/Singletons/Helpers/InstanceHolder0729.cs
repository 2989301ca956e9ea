namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.ItemType (read), the goods/services text of the sheet row (the sale export writes it after the HSN code); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0729
    {
        public static string Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ItemType;
        }

        public static string GetDocumentCode(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ItemType;
        }

        public static string ghca(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ItemType;
        }

        public static string GetStateName(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ItemType;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.LineItemCode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2036
    {
        public static void SetDocumentCode(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.LineItemCode = newValue;
        }

        public static void janj(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.LineItemCode = newValue;
        }
    }
}

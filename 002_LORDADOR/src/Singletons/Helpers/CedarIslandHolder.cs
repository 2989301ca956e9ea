namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.InvoiceNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CedarIslandHolder
    {
        public static void SetInvoiceNumber(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.InvoiceNo = newValue;
        }

        public static void hfon(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.InvoiceNo = newValue;
        }
    }
}

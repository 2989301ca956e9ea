namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.InvoiceNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16311
    {
        public static string gjxe(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.InvoiceNo;
        }
    }
}

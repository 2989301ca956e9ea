namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.ExportType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token0652
    {
        public static void SetExportWithTax(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string value)
        {
            xls_PartywiseSaleSummary.ExportType = value;
        }
    }
}

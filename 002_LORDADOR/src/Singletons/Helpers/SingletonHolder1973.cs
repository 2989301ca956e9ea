namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.ExportType (read), the export kind (with or without tax); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1973
    {
        public static string Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ExportType;
        }

        public static string GetExportWithTax(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ExportType;
        }

        public static string iztv(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ExportType;
        }
    }
}

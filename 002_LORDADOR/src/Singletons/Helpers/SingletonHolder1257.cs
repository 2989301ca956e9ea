namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.HSNCode (read), the HSN/SAC code that frm_SaleRegister.ApplyColumnFormat.cs stores on the item line (SingletonHolder09819); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1257
    {
        public static string Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.HSNCode;
        }

        public static string GetCountryCode(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.HSNCode;
        }

        public static string gims(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.HSNCode;
        }

        public static string GetGstin(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.HSNCode;
        }
    }
}

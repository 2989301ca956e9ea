namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.ECOMGSTIN (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1920
    {
        public static void SetEcommerceGstin(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string value)
        {
            xls_PartywiseSaleSummary.ECOMGSTIN = value;
        }

        public static void ggee(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string value)
        {
            xls_PartywiseSaleSummary.ECOMGSTIN = value;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.ShippingBillNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2369
    {
        public static string Get(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ShippingBillNo;
        }

        public static string GetShippingBillNumber(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ShippingBillNo;
        }

        public static string gmqy(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ShippingBillNo;
        }

        public static string GetStateCode(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary)
        {
            return xls_PartywiseSaleSummary.ShippingBillNo;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.ShippingBillNo (write), read back by SingletonHolder2369; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2888
    {
        public static void SetShippingBillNumber(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string value)
        {
            xls_PartywiseSaleSummary.ShippingBillNo = value;
        }

        public static void gizk(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string value)
        {
            xls_PartywiseSaleSummary.ShippingBillNo = value;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.xls_PartywiseSaleSummary.ShippingBillDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder23510
    {
        public static void SetShippingBillDate(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.ShippingBillDate = newValue;
        }

        public static void ghow(LORDADOR.xls_PartywiseSaleSummary xls_PartywiseSaleSummary, string newValue)
        {
            xls_PartywiseSaleSummary.ShippingBillDate = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.ShippingBillDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class KeyBuilderG
    {
        public static string Build(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ShippingBillDate;
        }

        public static string Get(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ShippingBillDate;
        }

        public static string GetBillDate(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ShippingBillDate;
        }

        public static string Read(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ShippingBillDate;
        }

        public static string ReadStartNumber(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ShippingBillDate;
        }

        public static string gblu(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ShippingBillDate;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.InvoiceNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder10410
    {
        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }

        public static string GetPortalInvoiceValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }

        public static string hbpn(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.InvoiceNo;
        }
    }
}

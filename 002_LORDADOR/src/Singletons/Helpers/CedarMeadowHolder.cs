namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywisePurchageSummary.InvoiceDate, the member InstanceHolder03313 writes (the invoice date, stored on the register master after conversion to a number); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class CedarMeadowHolder
    {
        public static string hfvf(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.InvoiceDate;
        }

        public static string Get(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.InvoiceDate;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary summary)
        {
            return summary.InvoiceDate;
        }
    }
}

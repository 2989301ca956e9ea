namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.InvoiceNo (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder184
    {
        public static string Get(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A)
        {
            return partywisePurchageSummary2A.InvoiceNo;
        }
    }
}

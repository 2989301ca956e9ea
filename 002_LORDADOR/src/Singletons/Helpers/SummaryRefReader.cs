namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.InvoiceId (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SummaryRefReader
    {
        public static long Get(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A)
        {
            return partywisePurchageSummary2A.InvoiceId;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.InvoiceId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18723
    {
        public static void gvzg(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, long newValue)
        {
            partywisePurchageSummary2A.InvoiceId = newValue;
        }
    }
}

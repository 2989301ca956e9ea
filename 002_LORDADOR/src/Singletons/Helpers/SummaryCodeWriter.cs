namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.HSNCode (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SummaryCodeWriter
    {
        public static void Set(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, string newValue)
        {
            partywisePurchageSummary2A.HSNCode = newValue;
        }
    }
}

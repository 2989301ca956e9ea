namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ItemType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder181
    {
        public static string GetDocumentType(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ItemType;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ItemType;
        }

        public static string ihko(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.ItemType;
        }
    }
}

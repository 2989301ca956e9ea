namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.PortCode (read), the purchase's port code (the import check flags it when it is set and its length is not the fixed length; the imports-of-goods forms show it in their grids, and the import saves it on the master through Sentinel0412); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class TulipHarvestHolder
    {
        public static string hfof(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PortCode;
        }

        public static string Get(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PortCode;
        }

        public static string Read(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PortCode;
        }

        public static string GetValue(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.PortCode;
        }
    }
}

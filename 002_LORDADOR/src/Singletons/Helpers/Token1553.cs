namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ItemType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token1553
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ItemType = newValue;
        }

        public static void SetGstnPartyGstNo(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ItemType = newValue;
        }

        public static void gqgr(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ItemType = newValue;
        }
    }
}

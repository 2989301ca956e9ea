namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.POS (write), the place of supply (callers name it SetPlaceOfSupply); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3293
    {
        public static void Assign(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.POS = newValue;
        }

        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.POS = newValue;
        }

        public static void SetPlaceOfSupply(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.POS = newValue;
        }

        public static void hiqt(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.POS = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ItemType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36211
    {
        public static void gkmy(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.ItemType = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.ItemHead (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost128
    {
        public static void gawq(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, string newValue)
        {
            partywisePurchageSummary2A.ItemHead = newValue;
        }
    }
}

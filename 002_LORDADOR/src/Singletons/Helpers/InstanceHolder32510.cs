namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.ItemHead (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32510
    {
        public static void ghwm(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, string newValue)
        {
            partywisePurchageSummary2A.ItemHead = newValue;
        }
    }
}

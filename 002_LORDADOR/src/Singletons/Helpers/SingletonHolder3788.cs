namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary2A.ItemHead (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3788
    {
        public static void gjgy(LORDADOR.PartywisePurchageSummary2A partywisePurchageSummary2A, string newValue)
        {
            partywisePurchageSummary2A.ItemHead = newValue;
        }
    }
}

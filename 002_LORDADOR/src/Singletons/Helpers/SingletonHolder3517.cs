namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.ItemType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3517
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.ItemType = newValue;
        }

        public static void gcuy(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.ItemType = newValue;
        }
    }
}

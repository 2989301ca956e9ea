namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.ItemId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel148
    {
        public static void Set(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, long newValue)
        {
            partywiseSaleSummary.ItemId = newValue;
        }

        public static void ixmx(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, long newValue)
        {
            partywiseSaleSummary.ItemId = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.ItemId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost365
    {
        public static void gbow(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, long newValue)
        {
            partywiseSaleSummary.ItemId = newValue;
        }
    }
}

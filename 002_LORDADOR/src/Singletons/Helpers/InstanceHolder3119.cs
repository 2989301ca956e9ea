namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.ItemId (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3119
    {
        public static void gaek(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, long newValue)
        {
            partywiseSaleSummary.ItemId = newValue;
        }
    }
}

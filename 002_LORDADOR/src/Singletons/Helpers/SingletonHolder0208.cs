namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.ItemType (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0208
    {
        public static void gskf(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.ItemType = newValue;
        }
    }
}

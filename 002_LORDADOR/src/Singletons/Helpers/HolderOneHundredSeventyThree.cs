namespace Singletons
{
    /// <summary>
    /// Sets LORDADOR.PartywiseSaleSummary.Description (the business vertical's description, which SingletonHolder3118 reads back into the list); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HolderOneHundredSeventyThree
    {
        public static void ivpl(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, string newValue)
        {
            partywiseSaleSummary.Description = newValue;
        }
    }
}

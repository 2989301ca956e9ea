namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.PartywiseSaleSummary.Description (set by HolderOneHundredSeventyThree); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3118
    {
        public static string gjbg(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.Description;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsFilingData.FilingDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder321
    {
        public static string iikq(LORDADOR.clsFilingData clsFilingData)
        {
            return clsFilingData.FilingDate;
        }
    }
}

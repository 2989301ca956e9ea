namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsFilingData.FilingDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1363
    {
        public static string jcjr(LORDADOR.clsFilingData clsFilingData)
        {
            return clsFilingData.FilingDate;
        }
    }
}

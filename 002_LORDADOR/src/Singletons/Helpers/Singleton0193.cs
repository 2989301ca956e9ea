namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsFilingData.FilingDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0193
    {
        public static string iohu(LORDADOR.clsFilingData clsFilingData)
        {
            return clsFilingData.FilingDate;
        }
    }
}

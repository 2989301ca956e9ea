namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.clsFilingData.FilingDate (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2934
    {
        public static string ivmt(LORDADOR.clsFilingData clsFilingData)
        {
            return clsFilingData.FilingDate;
        }
    }
}

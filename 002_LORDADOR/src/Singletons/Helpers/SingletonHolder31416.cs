namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.DeemedExportSection.Documents (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31416
    {
        public static void SetDocuments(LORDADOR.DeemedExportSection deemedExportSection, System.Collections.Generic.List<LORDADOR.ANX1_De_Doc> newValue)
        {
            deemedExportSection.Documents = newValue;
        }
    }
}

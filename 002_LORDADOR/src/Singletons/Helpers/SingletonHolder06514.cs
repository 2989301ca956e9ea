namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.DeemedExportSection.Documents (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder06514
    {
        public static System.Collections.Generic.List<LORDADOR.ANX1_De_Doc> GetDocuments(LORDADOR.DeemedExportSection deemedExportSection)
        {
            return deemedExportSection.Documents;
        }
    }
}

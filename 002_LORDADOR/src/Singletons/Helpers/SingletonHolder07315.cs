namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.DeemedExportSection() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder07315
    {
        public static LORDADOR.DeemedExportSection CreateSection()
        {
            return new LORDADOR.DeemedExportSection();
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Sezwop_Doc.Document (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2413
    {
        public static LORDADOR.ANX1_Sezwop_Doc2 Read(LORDADOR.ANX1_Sezwop_Doc aNX1_Sezwop_Doc)
        {
            return aNX1_Sezwop_Doc.Document;
        }
    }
}

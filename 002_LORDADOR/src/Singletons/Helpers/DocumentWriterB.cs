namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Sezwop_Doc.Document (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DocumentWriterB
    {
        public static void Assign(LORDADOR.ANX1_Sezwop_Doc aNX1_Sezwop_Doc, LORDADOR.ANX1_Sezwop_Doc2 newValue)
        {
            aNX1_Sezwop_Doc.Document = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_Sezwop_Doc.doctyp (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DocumentWriterA
    {
        public static void Assign(LORDADOR.ANX1_Sezwop_Doc aNX1_Sezwop_Doc, string newValue)
        {
            aNX1_Sezwop_Doc.doctyp = newValue;
        }
    }
}

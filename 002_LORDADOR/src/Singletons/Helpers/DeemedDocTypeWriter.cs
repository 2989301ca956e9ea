namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_De_Doc.doctyp (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class DeemedDocTypeWriter
    {
        public static void SetDocType(LORDADOR.ANX1_De_Doc aNX1_De_Doc, string newValue)
        {
            aNX1_De_Doc.doctyp = newValue;
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_De_Doc.Reference (read: cls_ANX1Json.InvoiceAndNoteDocuments writes the deemed document's reference number, value and date into it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29115
    {
        public static LORDADOR.ANX1_De_Doc2 GetDetail(LORDADOR.ANX1_De_Doc aNX1_De_Doc)
        {
            return aNX1_De_Doc.Reference;
        }
    }
}

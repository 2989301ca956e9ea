namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.ANX1_De_Doc.Reference (write: cls_ANX1Json.InvoiceAndNoteDocuments writes the deemed document's reference number, value and date into it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonSlot333
    {
        public static void SetDetail(LORDADOR.ANX1_De_Doc aNX1_De_Doc, LORDADOR.ANX1_De_Doc2 newValue)
        {
            aNX1_De_Doc.Reference = newValue;
        }
    }
}

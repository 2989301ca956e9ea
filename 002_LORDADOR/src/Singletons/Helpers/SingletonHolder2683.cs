namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.ANX1_De_Doc2() constructor (cls_ANX1Json.InvoiceAndNoteDocuments writes the deemed document's reference number, value and date into it); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2683
    {
        public static LORDADOR.ANX1_De_Doc2 CreateDetail()
        {
            return new LORDADOR.ANX1_De_Doc2();
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls new LORDADOR.selvinex.CreditNoteItem(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3863
    {
        public static LORDADOR.selvinex.CreditNoteItem CreateCreditNoteItem()
        {
            return new LORDADOR.selvinex.CreditNoteItem();
        }
    }
}

namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.OriginalInvoiceDate (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12915
    {
        public static void hojj(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.OriginalInvoiceDate = newValue;
        }
    }
}

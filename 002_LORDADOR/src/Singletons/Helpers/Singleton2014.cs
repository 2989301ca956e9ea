namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.cls_CreditDebitNoteRegister.OriginalInvoiceNo (write) (the original invoice number: the register's sheet load reads it from the column that the sheet fill writes the note's invoice reference to); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2014
    {
        public static void itdc(LORDADOR.cls_CreditDebitNoteRegister cls_CreditDebitNoteRegister, string newValue)
        {
            cls_CreditDebitNoteRegister.OriginalInvoiceNo = newValue;
        }
    }
}
